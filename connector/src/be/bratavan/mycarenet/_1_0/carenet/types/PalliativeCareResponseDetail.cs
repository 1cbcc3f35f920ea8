/*
 * Holds the reply to a palliative care request as a JAXB-bound object whose three fields are read
 * and written directly by JAXB, because access is FIELD, while the get/set pairs serve callers in
 * code. The invoice start date is held as a Joda DateTime but passes through the no-time-zone
 * adapter to and from a string. The fields are the only state, shared by XML binding and by .NET
 * and Java serialization through IKVM's writer and reader. Nothing enforces call order, but the
 * decision should be set before marshalling because only that element is required.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types {
    /// <summary>
    /// Root element PalliativeCareResponseDetail, type PalliativeCareResponseDetailType; element
    /// order is consultantDoctor, decision, invoiceStartDate.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "PalliativeCareResponseDetail" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PalliativeCareResponseDetailType", "propOrder", new object[] { (byte)91, "consultantDoctor", "decision", "invoiceStartDate" } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class PalliativeCareResponseDetail : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // Java serialization checks this version; keeping it at 1 lets stored instances
        // deserialize, and changing it makes them unreadable.
        private const long serialVersionUID = 1L;

        // Optional element, left out when null.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ConsultantDoctor" })]
        protected internal string consultantDoctor;

        // Required element; its values come from DecisionType, which the JAXB binding maps.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Decision", "required", true })]
        protected internal DecisionType decision;

        // Optional date written as a string without time zone through the adapter; a null value
        // omits the element.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InvoiceStartDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        protected internal org.joda.time.DateTime invoiceStartDate;
        // Every field starts null, so a freshly built reply has no Decision until setDecision is
        // called.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)53)]
        public PalliativeCareResponseDetail() {
            return;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)76)]
        public virtual string getConsultantDoctor() {
            return consultantDoctor;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)120, (byte)66, (byte)104 })]
        public virtual void setConsultantDoctor(string value) {
            consultantDoctor = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)100)]
        public virtual DecisionType getDecision() {
            // Returns null until a decision is set or unmarshalled; callers reading a parsed reply
            // should not assume it is present.
            return decision;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)114, (byte)66, (byte)104 })]
        public virtual void setDecision(DecisionType value) {
            // No null check, so clearing the decision here yields output without its required
            // element.
            decision = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)124)]
        public virtual org.joda.time.DateTime getInvoiceStartDate() {
            // Returns the stored reference; Joda DateTime is immutable, so a caller cannot alter
            // this object's date through it.
            return invoiceStartDate;
        }
        // Accepts null, which removes InvoiceStartDate from the output.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)108, (byte)66, (byte)104 })]
        public virtual void setInvoiceStartDate(org.joda.time.DateTime value) {
            invoiceStartDate = value;
        }
        // Wraps the instance for code typed as IKVM java.io.Serializable.
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(PalliativeCareResponseDetail i) {
            java.io.Serializable v;
            // java.io.Serializable is a value type here, so assigning its reference field is
            // enough to build the wrapper; a null argument gives a wrapper holding null.
            v.__ref = i;
            return v;
        }
        // Routes .NET serialization through IKVM's Java field writer.
        [IKVM.Attributes.HideFromJava, System.Security.SecurityCriticalAttribute()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject((object)this, i);
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            // The explicit interface member forwards to the protected virtual method, so a
            // subclass override is still reached when .NET serialization calls through
            // ISerializable.
            this.GetObjectData(p0, p1);
        }
        // Deserialization constructor matching GetObjectData.
        [IKVM.Attributes.HideFromJava]
        protected PalliativeCareResponseDetail(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject((object)this, i);
    }
}
