/*
 * Represents a quantity as XML text content with a required Unit attribute. The number is kept as
 * a BigDecimal, so its decimal digits are stored exactly instead of being rounded to binary. JAXB
 * binds both fields directly, and the accessors only pass references.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.math;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[javax.xml.bind.annotation.XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "QuantityType", propOrder = new string[]
	{
		"value"
	})]
	[Serializable]
	public class QuantityType : Object, ISerializable, java.io.Serializable.__Interface
	{
		public virtual BigDecimal getValue()
		{
			return this.value;
		}

		public virtual void setValue(BigDecimal value)
		{
			this.value = value;
		}

		public virtual string getUnit()
		{
			return this.unit;
		}

		public virtual void setUnit(string value)
		{
			this.unit = value;
		}

		// XmlValue puts the number in the element's text. For example, value 2.5 with unit "ml"
		// gives the text 2.5 inside an element carrying Unit="ml". The element's own name comes
		// from the field that holds this object.
		[XmlValue]
		protected internal BigDecimal value;
		[XmlAttribute(name = "Unit", required = true)]
		protected internal string unit;

		public QuantityType()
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

		// Refills value and unit from info through IKVM's helper during .NET deserialization.
		protected QuantityType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
	}
}
