/*
 * Holds one insurability request as an XML-bound data object: JAXB reads and writes its four
 * fields directly, and the getters and setters serve application code only. On output the elements
 * always appear in the order InsurabilityRequestType, Period, InsurabilityContactType,
 * InsurabilityReference. The first three are declared required and the last is optional. The
 * setters accept any value, null included, so those schema rules are checked only when the XML is
 * marshalled or validated, not when fields are set. .NET serialization passes through the runtime
 * Serialization helper in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace be.bratavan.mycarenet._1_0.carenet.types {
    /// <summary>
    /// Field access makes JAXB bind the protected fields directly, so renaming a field changes the
    /// binding. The propOrder names are field names and must match them exactly.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"
        }
    })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InsurabilityRequestDetailType", "propOrder", new object[] {
            (byte)91, "insurabilityRequestType", "period", "insurabilityContactType", "insurabilityReference"
        }
    })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "InsurabilityRequestDetail"
    })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"
    })]
    public class InsurabilityRequestDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable {

        // This is the Java serialization version. Changing it makes data serialized under the old
        // value unreadable.
        private const long serialVersionUID = 1L;
        // Marked required in the schema mapping. Nothing in this class stops it from staying null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InsurabilityRequestType", "required", true
        })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string"
        })]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType insurabilityRequestType;

        // Required Period element. Its content is defined by PeriodType.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Period", "required", true
        })]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType period;

        // Required contact-type element. It is written as a plain string through the enum's XML
        // value.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InsurabilityContactType", "required", true
        })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "string"
        })]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType insurabilityContactType;

        // Optional free-text reference. It may be null and then is left out of the output.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InsurabilityReference"
        })]
        protected internal string insurabilityReference;

        // JAXB creates instances through this no-argument constructor before it fills the fields,
        // so it must stay public and parameterless.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InsurabilityRequestDetail() {
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType getInsurabilityRequestType() {
            return this.insurabilityRequestType;
        }

        // Stores the value without checks. Passing null clears a required element.
        public virtual void setInsurabilityRequestType(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType value) {
            this.insurabilityRequestType = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType getPeriod() {
            return this.period;
        }

        public virtual void setPeriod(global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType value) {
            this.period = value;
        }

        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType getInsurabilityContactType() {
            return this.insurabilityContactType;
        }

        public virtual void setInsurabilityContactType(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType value) {
            this.insurabilityContactType = value;
        }

        public virtual string getInsurabilityReference() {
            return this.insurabilityReference;
        }

        public virtual void setInsurabilityReference(string value) {
            this.insurabilityReference = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail val) {
            // Lets this object be passed wherever the Java Serializable interface type is
            // expected, through the runtime's interface cast.
            return global::java.io.Serializable.Cast(val);
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void  GetObjectData(SerializationInfo info, StreamingContext context) {
            Serialization.writeObject(this, info);
        }

        [HideFromJava]
        [SecurityCritical]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
            // The explicit interface member only forwards to the virtual method, so an override in
            // a subclass still applies.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected InsurabilityRequestDetail( SerializationInfo info,  StreamingContext context) {
            // The deserialization constructor rebuilds the fields from the stored info, the
            // counterpart of GetObjectData.
            Serialization.readObject(this, info);
        }

    }
}
