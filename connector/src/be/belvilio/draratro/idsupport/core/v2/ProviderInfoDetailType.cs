/*
 * Binds one name/value pair of the ProviderInfoDetailType XML type, the item type of
 * ProviderInfo's informations list. JAXB reads and writes the two fields directly, with FieldName
 * placed before FieldValue as propOrder states, so the getters and setters only serve calling
 * code. The type has no root-element binding, so it only appears nested inside another element.
 * The remaining members let IKVM treat instances as java.io.Serializable and route .NET
 * serialization through IKVM's Java serialization helpers.
 */
namespace be.belvilio.draratro.idsupport.core.v2
{
    /**
     * <p>Java class for ProviderInfoDetailType complex type.
     * 
     */
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ProviderInfoDetailType", "propOrder", new object[] { (byte)91, "fieldName", "fieldValue" } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ProviderInfoDetailType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {

        // Java serialization stamps streams with this value, so changing it makes streams written
        // under the old value fail to read back.
        private const long serialVersionUID = 1L;
        // Optional element: a null value is left out when marshalled, and an absent element
        // unmarshals to null.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FieldName" })]
        protected internal string fieldName;
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FieldValue" })]
        protected internal string fieldValue;

        // JAXB needs this no-argument constructor to create instances when unmarshalling, and
        // ObjectFactory.createProviderInfoDetailType calls it too.
        public ProviderInfoDetailType() {
        }

        /**
         * Gets the value of the fieldName property.
         * 
         * @return
         *     possible object is
         *     {@link String }
         *     
         */
        public virtual string getFieldName() {
            return fieldName;
        }

        /**
         * Sets the value of the fieldName property.
         * 
         * @param value
         *     allowed object is
         *     {@link String }
         *     
         */
        public virtual void setFieldName(string value) {
            // Stores the string as given, null included, with no trimming or checks.
            this.fieldName = value;
        }

        /**
         * Gets the value of the fieldValue property.
         * 
         * @return
         *     possible object is
         *     {@link String }
         *     
         */
        public virtual string getFieldValue() {
            return fieldValue;
        }

        /**
         * Sets the value of the fieldValue property.
         * 
         * @param value
         *     allowed object is
         *     {@link String }
         *     
         */
        public virtual void setFieldValue(string value) {
            this.fieldValue = value;
        }

        // Wraps the object in IKVM's java.io.Serializable struct by storing it in __ref, so it can
        // be passed where Java code expects that interface.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(ProviderInfoDetailType obj) {
            java.io.Serializable _sa = default(java.io.Serializable);
            _sa.__ref = obj;
            return _sa;
        }

        // Puts the object's state into info through IKVM's writeObject, and the protected
        // constructor below reads it back with readObject, so the two must stay paired.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit interface member that forwards to the protected virtual method, so an override
        // in a subclass is the one .NET serialization reaches.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            GetObjectData(info, context);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected ProviderInfoDetailType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
