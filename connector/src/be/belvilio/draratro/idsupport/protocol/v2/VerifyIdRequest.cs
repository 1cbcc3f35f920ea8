/*
 * Binds the VerifyIdRequest root element: whatever RequestType contributes, plus an optional
 * LegalContext string and a required IdentificationData block carrying the Id list. JAXB writes
 * LegalContext before IdentificationData as propOrder states, and both elements use the idsupport
 * core namespace rather than this package's. Serialization support comes from the base class,
 * which this type extends only with its own deserialization constructor.
 */
namespace be.belvilio.draratro.idsupport.protocol.v2
{
    /**
     * <p>Java class for VerifyIdRequestType complex type.
     * 
     */
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "VerifyIdRequestType", "propOrder", new object[] { (byte)91, "legalContext", "identificationData" } })]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "VerifyIdRequest" })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class VerifyIdRequest
        : be.belvilio.draratro.commons.protocol.v2.RequestType
        , java.io.Serializable.__Interface
    {

        // Version stamp checked when Java serialization reads a stream back; changing it breaks
        // objects written with the old value.
        private const long serialVersionUID = 1L;
        // Its namespace matches the LegalContext QName in the core ObjectFactory, whose
        // createLegalContext builds this element as a standalone JAXBElement.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LegalContext", "namespace", "urn:be:belvilio:draratro:idsupport:core:v2" })]
        protected internal string legalContext;
        // Marked required in the binding metadata, but the setter accepts null and this class adds
        // no check of its own.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IdentificationData", "namespace", "urn:be:belvilio:draratro:idsupport:core:v2", "required", true })]
        protected internal be.belvilio.draratro.idsupport.core.v2.IdentificationData identificationData;

        // JAXB uses this constructor when unmarshalling, and the protocol ObjectFactory's
        // createVerifyIdRequest also calls it.
        public VerifyIdRequest() {
        }

        /**
         * Gets the value of the legalContext property.
         * 
         * @return
         *     possible object is
         *     {@link String }
         *     
         */
        public virtual string getLegalContext() {
            return legalContext;
        }

        /**
         * Sets the value of the legalContext property.
         * 
         * @param value
         *     allowed object is
         *     {@link String }
         *     
         */
        public virtual void setLegalContext(string value) {
            this.legalContext = value;
        }

        /**
         * Gets the value of the identificationData property.
         * 
         * @return
         *     possible object is
         *     {@link IdentificationData }
         *     
         */
        public virtual be.belvilio.draratro.idsupport.core.v2.IdentificationData getIdentificationData() {
            return identificationData;
        }

        /**
         * Sets the value of the identificationData property.
         * 
         * @param value
         *     allowed object is
         *     {@link IdentificationData }
         *     
         */
        public virtual void setIdentificationData(be.belvilio.draratro.idsupport.core.v2.IdentificationData value) {
            // Keeps the caller's IdentificationData reference, so later changes to its Id list
            // show up in this request.
            this.identificationData = value;
        }

        // Exposes the request as IKVM's java.io.Serializable struct by storing it in __ref.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(VerifyIdRequest obj) {
            java.io.Serializable _sa = default(java.io.Serializable);
            _sa.__ref = obj;
            return _sa;
        }

        // Deserialization constructor that passes info and context on to the RequestType
        // constructor and reads nothing itself.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected VerifyIdRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }

    }
}
