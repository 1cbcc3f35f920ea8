/*
 * Carries the identity data of one beneficiary as JAXB-bound XML, with elements ordered by
 * propOrder from Ssin through DeathDate. Every field is a plain string. Ssin and LastName are
 * declared required in the mapping, but the setters accept any value including null, so the caller
 * must fill them before marshalling. Dates and gender are kept as raw strings with no parsing or
 * format check here. The same fields round-trip through .NET serialization via the IKVM bridge.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "BeneficiaryType", propOrder = new string[] { "ssin", "lastName", "firstName", "gender", "birthDate", "deathDate" })]
	public class BeneficiaryType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required only in the XML mapping; nothing in this class rejects a null or empty value.
		[XmlElement(name = "Ssin", required = true)]
		protected internal string ssin;

		[XmlElement(name = "LastName", required = true)]
		protected internal string lastName;

		[XmlElement(name = "FirstName")]
		protected internal string firstName;

		[XmlElement(name = "Gender")]
		protected internal string gender;

		// Kept as text, not a date type, so whatever string the XML holds passes through
		// unchanged.
		[XmlElement(name = "BirthDate")]
		protected internal string birthDate;

		[XmlElement(name = "DeathDate")]
		protected internal string deathDate;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public BeneficiaryType()
		{
		}

		public virtual string getSsin()
		{
			return this.ssin;
		}

		public virtual void setSsin([In] string value)
		{
			this.ssin = value;
		}

		public virtual string getLastName()
		{
			return this.lastName;
		}

		public virtual void setLastName([In] string value)
		{
			this.lastName = value;
		}

		public virtual string getFirstName()
		{
			return this.firstName;
		}

		public virtual void setFirstName([In] string value)
		{
			this.firstName = value;
		}

		public virtual string getGender()
		{
			return this.gender;
		}

		public virtual void setGender([In] string value)
		{
			this.gender = value;
		}

		public virtual string getBirthDate()
		{
			return this.birthDate;
		}

		public virtual void setBirthDate([In] string value)
		{
			this.birthDate = value;
		}

		public virtual string getDeathDate()
		{
			return this.deathDate;
		}

		public virtual void setDeathDate([In] string value)
		{
			this.deathDate = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(BeneficiaryType A_0)
		{
			return Serializable.Cast(A_0);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.writeObject(this, obj0);
		}

		void ISerializable.GetObjectData([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			this.GetObjectData(obj0, obj1);
		}

		// Deserialization constructor: it rebuilds the fields from the SerializationInfo that
		// GetObjectData wrote, so the two must stay in step.
		[HideFromJava]
		protected BeneficiaryType([In] SerializationInfo obj0, [In] StreamingContext obj1)
		{
			Serialization.readObject(this, obj0);
		}
	}
}
