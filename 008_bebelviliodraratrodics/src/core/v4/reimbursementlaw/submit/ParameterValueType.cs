/*
 * JAXB binding for a parameter value in the reimbursement-law submit schema. It holds six child
 * elements: Boolean, Code, StrengthRange, Strength, QuantityRange and Quantity. With access type
 * FIELD, JAXB reads and writes the protected fields directly, and the get/set pairs only pass
 * values through without checks. The class supports both java.io.Serializable and .NET
 * ISerializable. Both .NET paths hand the whole object to IKVM's serialization helper, so the
 * field values are what is persisted.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
	using System;
	using System.Runtime.Serialization;
	using System.Runtime.CompilerServices;
	using System.Security;
	using System.Security.Permissions;
    using java.io;
    using javax.xml.bind.annotation;
    using IKVM.Attributes;
    using IKVM.Runtime;

    [Serializable]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlType(Name = "ParameterValueType", PropOrder = new string[] { 
        "_boolean", "code", "strengthRange", "strength", "quantityRange", "quantity"
    })]
    public class ParameterValueType : global::java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Java deserialization compares this value with the one stored in the stream. Changing it
        // makes data serialized earlier unreadable.
        private const long serialVersionUID = 1L;

        [LineNumberTable(57)]
        public ParameterValueType()
		{
		}

        // The result is a boxed java.lang.Boolean, so null means the Boolean element was never set
        // or was absent from the XML. Check for null before unboxing.
        [LineNumberTable(84)]
        public virtual java.lang.Boolean isBoolean()
		{
            return _boolean;
        }

        [LineNumberTable(new byte[]
        {
            159,
            118,
            66,
            104
        })]
        public virtual void setBoolean(java.lang.Boolean value)
		{
            _boolean = value;
        }

        // Returns null until setCode is called or a Code element is unmarshalled. No format rule
        // is checked on the string.
        [LineNumberTable(108)]
        public virtual string getCode()
		{
            return code;
        }

        [LineNumberTable(new byte[]
        {
            159,
            112,
            66,
            104
        })]
        public virtual void setCode(string value)
		{
            code = value;
        }

        [LineNumberTable(132)]
        public virtual global::be.belvilio.draratro.dics.core.v4.core.StrengthRangeType getStrengthRange()
		{
            return strengthRange;
        }

        [LineNumberTable(new byte[]
        {
            159,
            106,
            66,
            104
        })]
        public virtual void setStrengthRange(global::be.belvilio.draratro.dics.core.v4.core.StrengthRangeType value)
		{
            strengthRange = value;
        }

        [LineNumberTable(156)]
        public virtual global::be.belvilio.draratro.dics.core.v4.core.StrengthType getStrength()
		{
            return strength;
        }

        [LineNumberTable(new byte[]
        {
            159,
            100,
            66,
            104
        })]
        public virtual void setStrength(global::be.belvilio.draratro.dics.core.v4.core.StrengthType value)
		{
            strength = value;
        }

        [LineNumberTable(180)]
        public virtual global::be.belvilio.draratro.dics.core.v4.core.RangeType getQuantityRange()
		{
            return quantityRange;
        }

        [LineNumberTable(new byte[]
        {
            159,
            94,
            66,
            104
        })]
        public virtual void setQuantityRange(global::be.belvilio.draratro.dics.core.v4.core.RangeType value)
		{
            quantityRange = value;
        }

        [LineNumberTable(204)]
        public virtual global::be.belvilio.draratro.dics.core.v4.core.QuantityType getQuantity()
		{
            return quantity;
        }

        [LineNumberTable(new byte[]
        {
            159,
            88,
            66,
            104
        })]
        public virtual void setQuantity(global::be.belvilio.draratro.dics.core.v4.core.QuantityType value)
		{
            quantity = value;
        }

        [XmlElement(Name = "Boolean")]
        protected internal java.lang.Boolean _boolean;

        [XmlElement(Name = "Code")]
        protected internal string code;

        [XmlElement(Name = "StrengthRange")]
        protected internal global::be.belvilio.draratro.dics.core.v4.core.StrengthRangeType strengthRange;

        [XmlElement(Name = "Strength")]
        protected internal global::be.belvilio.draratro.dics.core.v4.core.StrengthType strength;

        [XmlElement(Name = "QuantityRange")]
        protected internal global::be.belvilio.draratro.dics.core.v4.core.RangeType quantityRange;

        [XmlElement(Name = "Quantity")]
        protected internal global::be.belvilio.draratro.dics.core.v4.core.QuantityType quantity;

		// Passes the whole object to IKVM's writeObject helper, which stores its state in info. An
		// override in a subclass should call this base method, or these fields are not written.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface implementation. It sends .NET formatters to the protected virtual
		// method, so subclass overrides are honoured.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor used by .NET formatters in place of the public one. It fills
		// the fields from info through readObject, the counterpart of GetObjectData.
		[HideFromJava]
		protected ParameterValueType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
