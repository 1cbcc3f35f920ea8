/*
 * Maps the Payment root element, of schema type PaymentType, carrying the PaymentByIo flag, a list
 * of MaxInvoiced years and the SpecialSocialCategory flag, written in that order. The three fields
 * treat absence differently. The primitive flag defaults to false, the list is created on first
 * access, and the boxed Boolean can stay null. JAXB reads and writes the fields directly, so the
 * lazy list creation only happens when calling code goes through getMaxInvoiceds.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types {
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Payment" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PaymentType", "propOrder", new object[] { (byte)91, "paymentByIo", "maxInvoiceds", "specialSocialCategory" } })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class Payment : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
        // Java serialization version identifier; changing it breaks reading of streams written
        // with the old value.
        private const long serialVersionUID = 1L;

        // Primitive bool, so it can never be null: a missing PaymentByIo element reads as false,
        // the same as an explicit false, and the element is always written on marshal.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PaymentByIo" })]
        protected internal bool paymentByIo;

        // Raw java.util.List of XMLGregorianCalendar values of schema type gYear, each marshalled
        // as a repeated MaxInvoiced element. There is no setter; callers add entries to the list
        // that getMaxInvoiceds returns.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljavax/xml/datatype/XMLGregorianCalendar;>;")]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "gYear" })]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MaxInvoiced" })]
        protected internal java.util.List maxInvoiceds;

        // Boxed Boolean, so null means the element is absent and it is left out on marshal;
        // isSpecialSocialCategory may therefore return null.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SpecialSocialCategory" })]
        protected internal java.lang.Boolean specialSocialCategory;
        [IKVM.Attributes.LineNumberTableAttribute((ushort)53)]
        public Payment() {
            return;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)73)]
        public virtual bool isPaymentByIo() {
            return paymentByIo;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)122, (byte)97, (byte)67, (byte)104 })]
        public virtual void setPaymentByIo(bool value) {
            // The stored flag always equals value: true becomes 1 and then true again, and false
            // becomes 0 and then false.
            int i = value ? 1 : 0;
            paymentByIo = i != 0;
        }
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljavax/xml/datatype/XMLGregorianCalendar;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)115, (byte)130, (byte)108, (byte)140 })]
        public virtual java.util.List getMaxInvoiceds() {
            // Creates an empty ArrayList on first call so callers never receive null; an unmarshal
            // with no MaxInvoiced elements can leave the field null until this runs. The returned
            // list is the live field, so adding to it changes this Payment.
            if ((object)maxInvoiceds == null) {
                maxInvoiceds = new java.util.ArrayList();
            }
            return maxInvoiceds;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)125)]
        public virtual java.lang.Boolean isSpecialSocialCategory() {
            return specialSocialCategory;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)108, (byte)98, (byte)104 })]
        public virtual void setSpecialSocialCategory(java.lang.Boolean value) {
            specialSocialCategory = value;
        }
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(Payment i) {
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
        protected Payment(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject((object)this, i);
    }
}
