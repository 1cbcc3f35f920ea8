/*
 * Holds one XML element made of a text value plus a required type attribute; the empty XmlType
 * name makes its schema type anonymous. JAXB binds both fields directly, and the getters and
 * setters pass values through without checks.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types {
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "value" } })]
    public class PeriodLength : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // Java serialization version identifier; changing it breaks reading of streams written
        // with the old value.
        private const long serialVersionUID = 1L;

        // Bound with XmlValue, so this string becomes the element's text content rather than a
        // child element; JAXB then allows only attributes, such as type, alongside it.
        [javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        protected internal string value;

        // Marked as a required attribute named type, yet setType accepts null and this class never
        // checks it.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "type", "required", true })]
        protected internal PeriodLengthTypeType type;
        [IKVM.Attributes.LineNumberTableAttribute((ushort)42)]
        public PeriodLength() {
            return;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)63)]
        public virtual string getValue() {
            return value;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)124, (byte)162, (byte)104 })]
        public virtual void setValue(string value) {
            // The parameter shares the field's name, so this.value is needed to reach the field; a
            // bare assignment would only overwrite the parameter.
            this.value = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)87)]
        public virtual PeriodLengthTypeType getType() {
            return type;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)118, (byte)162, (byte)104 })]
        public virtual void setType(PeriodLengthTypeType value) {
            type = value;
        }
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(PeriodLength i) {
            java.io.Serializable v;
            v.__ref = i;
            return v;
        }
        [IKVM.Attributes.HideFromJava, System.Security.SecurityCriticalAttribute()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject((object)this, i);
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        [IKVM.Attributes.HideFromJava]
        protected PeriodLength(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject((object)this, i);
    }
}
