/*
 * Pairs a required quantity with an optional BigDecimal multiplier and an optional dosage
 * parameter. These are bound as XML elements in the order quantity, multiplier, parameter. The
 * accessors are plain field reads and writes without checks, and .NET serialization goes through
 * the IKVM helpers.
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
	[XmlType(name = "ConsultParameterizedQuantityType", propOrder = new string[]
	{
		"quantity",
		"multiplier",
		"parameter"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultParameterizedQuantityType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[XmlElement(name = "Quantity", required = true)]
		protected internal QuantityType quantity;

		// BigDecimal keeps the exact decimal text from the XML. It is optional, so it is null when
		// the element is absent, and nothing here substitutes a default.
		[XmlElement(name = "Multiplier")]
		protected internal global::java.math.BigDecimal multiplier;

		// Optional; getParameter returns null when the element was absent.
		[XmlElement(name = "Parameter")]
		protected internal ConsultDosageParameterType parameter;

		[LineNumberTable(48)]
		public ConsultParameterizedQuantityType()
		{
		}

		[LineNumberTable(69)]
		public virtual QuantityType getQuantity()
		{
			return this.quantity;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			98,
			104
		})]
		public virtual void setQuantity(QuantityType value)
		{
			this.quantity = value;
		}

		[LineNumberTable(93)]
		public virtual global::java.math.BigDecimal getMultiplier()
		{
			return this.multiplier;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setMultiplier(global::java.math.BigDecimal value)
		{
			this.multiplier = value;
		}

		[LineNumberTable(117)]
		public virtual ConsultDosageParameterType getParameter()
		{
			return this.parameter;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			98,
			104
		})]
		public virtual void setParameter(ConsultDosageParameterType value)
		{
			this.parameter = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultParameterizedQuantityType c)
		{
			return global::java.io.Serializable.Cast(c);
		}

		// Hands the field state to the IKVM helper. The explicit ISerializable implementation
		// below calls this protected method, so subclasses can override it.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			global::ikvm.@internal.Serialization.writeObject(this, c);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor: the helper repopulates the fields written by GetObjectData.
		[HideFromJava]
		protected ConsultParameterizedQuantityType(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
		{
			ikvm.@internal.Serialization.readObject(this, c);
		}

		private const long serialVersionUID = 1L;
	}
}
