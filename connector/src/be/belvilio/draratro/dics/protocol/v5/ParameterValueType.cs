/*
 * Holds one parameter value for the v5 protocol as a JAXB-mapped bean. It has six optional child
 * elements, written in the order given by propOrder, and JAXB reads and writes each one straight
 * from its field. The getter and setter pairs only copy references in and out. For .NET
 * serialization, both directions hand the whole object to IKVM's Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// With field access, JAXB binds the annotated fields directly, so logic added to the getters
	/// or setters would not run during marshalling. propOrder fixes the order in which the six
	/// child elements are written, and it must use the field names such as _boolean, not the XML
	/// names.
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "ParameterValueType", propOrder = new string[]
	{
		"_boolean",
		"code",
		"strengthRange",
		"strength",
		"quantityRange",
		"quantity"
	})]
	[Serializable]
	public class ParameterValueType : Object, ISerializable, java.io.Serializable.__Interface
	{
		// Returns the boxed Boolean, so null means the element was absent or never set.
		public virtual java.lang.Boolean isBoolean()
		{
			return this._boolean;
		}

		public virtual void setBoolean(java.lang.Boolean value)
		{
			this._boolean = value;
		}

		public virtual string getCode()
		{
			return this.code;
		}

		public virtual void setCode(string value)
		{
			this.code = value;
		}

		public virtual StrengthRangeType getStrengthRange()
		{
			return this.strengthRange;
		}

		public virtual void setStrengthRange(StrengthRangeType value)
		{
			this.strengthRange = value;
		}

		public virtual StrengthType getStrength()
		{
			return this.strength;
		}

		public virtual void setStrength(StrengthType value)
		{
			this.strength = value;
		}

		public virtual RangeType getQuantityRange()
		{
			return this.quantityRange;
		}

		public virtual void setQuantityRange(RangeType value)
		{
			this.quantityRange = value;
		}

		public virtual QuantityType getQuantity()
		{
			return this.quantity;
		}

		public virtual void setQuantity(QuantityType value)
		{
			this.quantity = value;
		}

		// None of these six elements is marked required, and nothing in this class stops several
		// of them, or none, from being set at once.
		[XmlElement(name = "Boolean")]
		protected internal java.lang.Boolean _boolean;
		[XmlElement(name = "Code")]
		protected internal string code;
		[XmlElement(name = "StrengthRange")]
		protected internal StrengthRangeType strengthRange;
		[XmlElement(name = "Strength")]
		protected internal StrengthType strength;
		[XmlElement(name = "QuantityRange")]
		protected internal RangeType quantityRange;
		[XmlElement(name = "Quantity")]
		protected internal QuantityType quantity;

		public ParameterValueType()
		{
		}

		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor: .NET serialization calls it instead of the public one, and
		// it fills the fields from info through the same helper that wrote them.
		protected ParameterValueType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
	}
}
