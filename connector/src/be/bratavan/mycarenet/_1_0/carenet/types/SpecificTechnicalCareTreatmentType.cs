/*
 * Holds the fields of one treatment entry, which JAXB reads and writes directly because access is
 * by field. The getters and setters only read or store those fields and check nothing. For .NET
 * serialization, GetObjectData and the protected constructor at the end hand the work to IKVM's
 * writeObject and readObject. The implicit operator lets an instance be passed where
 * java.io.Serializable is expected.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	/// <summary>
	/// Describes a treatment by its care type. It has no root element, so it is marshalled only
	/// when nested inside another element.
	/// </summary>
	[Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name="SpecificTechnicalCareTreatmentType", propOrder = new string[] {
		"reason", 
		"frequency", 
		"product"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class SpecificTechnicalCareTreatmentType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// All three elements are optional. A null value leaves that element out of the XML.
		[XmlElement(name="Reason", required=false)]
		protected internal string reason;
		// Frequency is free text. Nothing here checks its format, so any string, even an empty
		// one, is written as given.
		[XmlElement(name="Frequency", required=false)]
		protected internal string frequency;
		[XmlElement(name="Product", required=false)]
		protected internal string product;

		// The care type is the only value this class requires.
		[XmlAttribute(name="type", required=true)]
		protected internal SpecificTechnicalCareTypeType type;

		// A new instance has every field null, so type stays null until setType is called, even
		// though the schema requires it.
		public SpecificTechnicalCareTreatmentType()
		{
		}

		public virtual string getReason()
		{
			return this.reason;
		}

		public virtual void setReason(string value)
		{
			this.reason = value;
		}

		public virtual string getFrequency()
		{
			return this.frequency;
		}

		public virtual void setFrequency(string value)
		{
			this.frequency = value;
		}

		public virtual string getProduct()
		{
			return this.product;
		}

		public virtual void setProduct(string value)
		{
			this.product = value;
		}

		public virtual SpecificTechnicalCareTypeType getType()
		{
			return this.type;
		}

		// Null is stored as given. A missing type only shows up when the XML is produced or
		// checked.
		public virtual void setType(SpecificTechnicalCareTypeType value)
		{
			this.type = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SpecificTechnicalCareTreatmentType i)
		{
			global::java.io.Serializable result;
			// The wrapper holds the same reference in __ref, so it points at this object rather
			// than a copy.
			result.__ref = i;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// The fields written here are read back by the protected constructor below, so the two
			// must change together.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// The explicit interface member forwards to the virtual method, so a subclass override
			// of GetObjectData takes effect.
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SpecificTechnicalCareTreatmentType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
