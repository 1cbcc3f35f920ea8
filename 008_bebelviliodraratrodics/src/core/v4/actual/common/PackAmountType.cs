/*
 * Pairs a text value with an optional Unit attribute when mapped to XML through JAXB field access:
 * the value field becomes the element's text, and unit becomes its attribute. Both are plain
 * strings, so no parsing or unit check happens here, and either may be null. .NET serialization
 * goes through IKVM's helpers in GetObjectData and the protected constructor.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.core.v4.actual.common
{
	[Serializable]
	[XmlType(name = "PackAmountType", propOrder = new string[] { "value" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class PackAmountType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Bound as the element's character content, which is why propOrder lists only this field;
		// an amount such as 2.5 is kept as the text "2.5", not as a number.
		[XmlValue]
		protected internal string value;

		// Not marked required, so null here means the element carries no Unit attribute.
		[XmlAttribute(name = "Unit")]
		protected internal string unit;

		[LineNumberTable(42)]
		public PackAmountType()
		{
		}

		[LineNumberTable(61)]
		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			124,
			98,
			104
		})]
		public virtual void setValue(string value)
		{
			// The this qualifier is needed because the parameter shares the field's name; without
			// it the parameter would be assigned to itself and the field would stay unchanged.
			this.value = value;
		}

		[LineNumberTable(85)]
		public virtual string getUnit()
		{
			return unit;
		}

		[LineNumberTable(new byte[]
		{
			159,
			118,
			98,
			104
		})]
		public virtual void setUnit(string value)
		{
			unit = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected PackAmountType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
