/*
 * Holds one copayment record for XML binding: a required FeeAmount element, optional
 * additional-field elements, and RegimeType, StartDate and EndDate attributes. The binder uses
 * field access, so it reads these fields directly. The two date fields pass through
 * XmlDateAdapter, which turns the schema date value into a Joda DateTime and back. Apart from the
 * lazily created additional-fields list, every getter and setter plainly reads or stores its
 * field, with no validation, range check or cross-check between dates. The class supports both
 * Java and .NET serialization through the IKVM Serialization helpers and an implicit conversion to
 * java.io.Serializable.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultCopaymentType", "propOrder", new object[] { (byte)91, "feeAmount", "additionalFields" } })]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class ConsultCopaymentType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
        // Identifies the serialized form; altering it breaks deserialization of data written with
        // the previous value.
        private const long serialVersionUID = 1L;
        // BigDecimal keeps the exact decimal amount and its scale. For example, 12.50 stays 12.50
        // with scale 2 rather than becoming a binary fraction.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FeeAmount", "required", true })]
        protected internal global::java.math.BigDecimal feeAmount;
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AdditionalFields" })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;
		// Because this is an int, an unset regime reads as 0 and cannot be told apart from an
		// explicit 0. The required flag is schema metadata only.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "RegimeType", "required", true })]
		protected internal int regimeType;
		// Bound as an xs:date attribute through XmlDateAdapter, so only the date part is meant to
		// travel in XML even though the field holds a full DateTime.
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal global::org.joda.time.DateTime startDate;
		// Optional. It may stay null, and nothing here checks that it falls after startDate.
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
		protected internal global::org.joda.time.DateTime endDate;

        
        [global::IKVM.Attributes.LineNumberTableAttribute(55)]
        public ConsultCopaymentType()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(84)]
        public virtual global::java.math.BigDecimal getFeeAmount()
        {
            return feeAmount;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)118, (byte)66, (byte)104 })]
        public virtual void setFeeAmount(global::java.math.BigDecimal value)
        {
            feeAmount = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)112, (byte)130, (byte)108, (byte)140 }), global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
        public virtual global::java.util.List getAdditionalFields()
        {
            // Created on first call and then returned as the same live list, so callers add
            // entries to it because no setter exists.
            if ((additionalFields == null))
            {
                additionalFields = new global::java.util.ArrayList();
            }
            return additionalFields;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(133)]
        public virtual int getRegimeType()
        {
            return regimeType;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)107, (byte)98, (byte)104 })]
        public virtual void setRegimeType(int value)
        {
            // Stores any int without a range check.
            regimeType = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(153)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)101, (byte)98, (byte)104 })]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            // Accepts null even though the attribute is declared required.
            startDate = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(177)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)95, (byte)98, (byte)104 })]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            endDate = value;
        }

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultCopaymentType c)
		{
			// Puts the reference c into the wrapper's __ref field, so the record can be handed to
			// Java APIs that take java.io.Serializable.
			global::java.io.Serializable serializable;
			serializable.__ref = c;
			return serializable;
		}

		// Writes the record's state into c through writeObject; the streaming context d is
		// ignored.
		[global::IKVM.Attributes.HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d) => global::ikvm.@internal.Serialization.writeObject(this, c);

		// The explicit interface implementation forwards to the protected virtual method so that
		// overrides in subclasses take effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Constructor the runtime uses when deserializing; readObject repopulates the fields from
		// c.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultCopaymentType(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d) => global::ikvm.@internal.Serialization.readObject(this, c);

	}
}
