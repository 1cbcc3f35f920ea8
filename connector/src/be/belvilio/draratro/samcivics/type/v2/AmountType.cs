/*
 * Pairs an amount with its currency. The float is the element's text content, and the currency is
 * a required attribute. .NET serialization goes through the runtime's writeObject and readObject,
 * in the same way as AgreementTermType.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[XmlType(name = "AmountType", propOrder = new string[] { "value" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class AmountType : Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// The value is a primitive float, so an amount missing from the input reads as 0 and
		// cannot be told apart from an explicit zero. Decimal fractions such as 0.1 are held only
		// approximately.
		[XmlValue]
		protected internal float value;
		
		// The currency text is stored as received; no code here checks its format or length.
		[XmlAttribute(name = "currency", required = true)]
		protected internal string currency;
		
		[LineNumberTable(42)]
		public AmountType()
		{
		}
		
		[LineNumberTable(57)]
		public virtual float getValue()
		{
			return value;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			126,
			98,
			105
		})]
		public virtual void setValue(float value)
		{
			this.value = value;
		}
		
		[LineNumberTable(77)]
		public virtual string getCurrency()
		{
			return currency;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			120,
			98,
			104
		})]
		public virtual void setCurrency(string value)
		{
			currency = value;
		}
		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// This restores the fields through readObject and must stay matched with GetObjectData
		// above.
		[HideFromJava]
		protected AmountType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
