/*
 * Binds the ValidationInfoType XML type, the item type of ValidationResult's infos list: the
 * element's text goes in value, and two XML attributes, Date and Detail, go in date and detail.
 * JAXB accesses the fields directly, so the accessors only serve calling code and place no checks
 * on what is stored. The date attribute is converted by XmlDateAdapter and declared as xs:date.
 * The trailing members hook the type into IKVM's Java serialization for .NET.
 */
namespace be.belvilio.draratro.idsupport.core.v2
{
    /**
     * <p>Java class for ValidationInfoType complex type.
     * 
     */
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ValidationInfoType", "propOrder", new object[] { (byte)91, "value" } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ValidationInfoType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {

        // Version stamp for Java serialization streams; changing it breaks reading objects written
        // with the old value.
        private const long serialVersionUID = 1L;
        // Text content of the element itself; JAXB lets a class with an XmlValue property carry
        // only attributes besides it, so adding a child element to this type would be rejected.
        [javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        protected internal string value;
        // Marshalled as the Date attribute; the XmlJavaTypeAdapter names XmlDateAdapter to convert
        // between the attribute text and the Joda DateTime, and XmlSchemaType marks it as xs:date.
        // A null date leaves the attribute out.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Date" })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime date;
        // Detail attribute; a null value omits it from the output.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Detail" })]
        protected internal string detail;

        // No-argument constructor that JAXB uses to create instances while unmarshalling;
        // ObjectFactory.createValidationInfoType calls it as well.
        public ValidationInfoType() {
        }

        /**
         * Gets the value of the value property.
         * 
         * @return
         *     possible object is
         *     {@link String }
         *     
         */
        public virtual string getValue() {
            return value;
        }

        /**
         * Sets the value of the value property.
         * 
         * @param value
         *     allowed object is
         *     {@link String }
         *     
         */
        public virtual void setValue(string value) {
            this.value = value;
        }

        /**
         * Gets the value of the date property.
         * 
         * @return
         *     possible object is
         *     {@link org.joda.time.DateTime }
         *     
         */
        public virtual org.joda.time.DateTime getDate() {
            return date;
        }

        /**
         * Sets the value of the date property.
         * 
         * @param value
         *     allowed object is
         *     {@link org.joda.time.DateTime }
         *     
         */
        public virtual void setDate(org.joda.time.DateTime value) {
            // Stores the reference as given, null included, and nothing here validates it.
            this.date = value;
        }

        /**
         * Gets the value of the detail property.
         * 
         * @return
         *     possible object is
         *     {@link String }
         *     
         */
        public virtual string getDetail() {
            return detail;
        }

        /**
         * Sets the value of the detail property.
         * 
         * @param value
         *     allowed object is
         *     {@link String }
         *     
         */
        public virtual void setDetail(string value) {
            this.detail = value;
        }

        // Lets instances be passed as IKVM's java.io.Serializable struct by setting its __ref to
        // this object.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(ValidationInfoType obj) {
            java.io.Serializable _sa = default(java.io.Serializable);
            _sa.__ref = obj;
            return _sa;
        }

        // Serializes through IKVM's writeObject, and the protected constructor below reverses it
        // with readObject.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            GetObjectData(info, context);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected ValidationInfoType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
