/*
 * Gives a pricing unit as an exact decimal quantity plus a text label, both required XML elements
 * in that order. The accessors only read and write the fields, and .NET serialization is delegated
 * to the IKVM helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ConsultPricingUnitType", propOrder = new string[]
	{
		"quantity",
		"label"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultPricingUnitType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// BigDecimal rather than a floating type, so a value such as 0.1 is kept exactly through
		// marshalling.
		[XmlElement(name = "Quantity", required = true)]
		protected internal global::java.math.BigDecimal quantity;

		// required=true only describes the XML; setLabel still stores null if given.
		[XmlElement(name = "Label", required = true)]
		protected internal ConsultTextType label;

		[LineNumberTable(46)]
		public ConsultPricingUnitType()
		{
		}

		[LineNumberTable(65)]
		public virtual global::java.math.BigDecimal getQuantity()
		{
			return this.quantity;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			98,
			104
		})]
		public virtual void setQuantity(global::java.math.BigDecimal value)
		{
			this.quantity = value;
		}

		[LineNumberTable(89)]
		public virtual ConsultTextType getLabel()
		{
			return this.label;
		}

		[LineNumberTable(new byte[]
		{
			159,
			117,
			98,
			104
		})]
		public virtual void setLabel(ConsultTextType value)
		{
			this.label = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultPricingUnitType c)
		{
			return global::java.io.Serializable.Cast(c);
		}

		// Writes the fields through the IKVM helper. The explicit interface method below forwards
		// here so overrides apply.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
		{
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor: restores the fields that GetObjectData wrote.
		[HideFromJava]
		protected ConsultPricingUnitType(SerializationInfo c, StreamingContext d)
		{
			ikvm.@internal.Serialization.readObject(this, c);
		}

		private const long serialVersionUID = 1L;
	}
}
