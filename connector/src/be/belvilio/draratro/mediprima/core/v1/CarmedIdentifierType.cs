/*
 * Holds one card-version identifier for XML binding, reading and writing its five fields straight
 * from the field declarations in propOrder sequence. Each getter and setter only reads or stores
 * its field, with no checks or copying. Binary serialization runs both ways through the Java
 * bridge: GetObjectData writes the object and the protected constructor reads it back.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.mediprima.core.v1
{
	/// <summary>
	/// Identifies one card version: number, version, holder, validity and the issuing centre;
	/// propOrder fixes element order.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CarmedIdentifierType", propOrder = new string[]
	{
		"carmedNumber",
		"versionNumber",
		"beneficiary",
		"validityPeriod",
		"pswc"
	})]
	[Serializable]
	public class CarmedIdentifierType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// All five elements are required by the schema, though the setters accept null.
		[XmlElement(name = "CarmedNumber", required = true)]
		protected internal string carmedNumber;

		// BigInteger so the schema integer fits without overflow limits.
		[XmlElement(name = "VersionNumber", required = true)]
		protected internal BigInteger versionNumber;

		// The setter stores the given reference, so later changes to that BeneficiaryType show
		// through this object too.
		[XmlElement(name = "Beneficiary", required = true)]
		protected internal BeneficiaryType beneficiary;

		// Same PeriodType as the search period in BySsinType.
		[XmlElement(name = "ValidityPeriod", required = true)]
		protected internal PeriodType validityPeriod;

		// The XML element is named Pswc even though the field holds an OcmwCpasType.
		[XmlElement(name = "Pswc", required = true)]
		protected internal OcmwCpasType pswc;

		// The XML binder needs this public no-argument constructor to create an instance before it
		// fills the fields.
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CarmedIdentifierType()
		{
		}

		public virtual string getCarmedNumber()
		{
			return this.carmedNumber;
		}

		public virtual void setCarmedNumber([In] string value)
		{
			this.carmedNumber = value;
		}

		public virtual BigInteger getVersionNumber()
		{
			return this.versionNumber;
		}

		public virtual void setVersionNumber([In] BigInteger value)
		{
			this.versionNumber = value;
		}

		public virtual BeneficiaryType getBeneficiary()
		{
			return this.beneficiary;
		}

		public virtual void setBeneficiary([In] BeneficiaryType value)
		{
			this.beneficiary = value;
		}

		public virtual PeriodType getValidityPeriod()
		{
			return this.validityPeriod;
		}

		public virtual void setValidityPeriod([In] PeriodType value)
		{
			this.validityPeriod = value;
		}

		public virtual OcmwCpasType getPswc()
		{
			return this.pswc;
		}

		public virtual void setPswc([In] OcmwCpasType value)
		{
			this.pswc = value;
		}

		// Lets an instance be passed wherever a Java Serializable is expected.
		[HideFromJava]
		public static implicit operator Serializable(CarmedIdentifierType A_0)
		{
			return Serializable.Cast(A_0);
		}

		// Java-style serialization; changing fields without bumping serialVersionUID breaks
		// reading older data.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.writeObject(this, obj0);
		}

		// The explicit interface member forwards to the protected virtual method, so a subclass
		// override of GetObjectData is still the one used.
		void ISerializable.GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			this.GetObjectData(obj0, obj1);
		}

		// Deserialization constructor that fills the fields through readObject, matching what
		// GetObjectData wrote.
		[HideFromJava]
		protected CarmedIdentifierType([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.readObject(this, obj0);
		}
	}
}
