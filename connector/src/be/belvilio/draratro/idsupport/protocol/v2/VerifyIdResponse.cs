/*
 * Binds the VerifyIdResponse root element: whatever StatusResponseType carries, followed by one
 * optional ValidationResult element in the idsupport core namespace. The nested ValidationResult
 * holds the Id list, the Card and IsValidCombination strings, and the Info entries.
 */
namespace be.belvilio.draratro.idsupport.protocol.v2
{
    /**
     * <p>Java class for VerifyIdResponseType complex type.
     * 
     */
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "VerifyIdResponseType", "propOrder", new object[] { (byte)91, "validationResult" } })]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "VerifyIdResponse" })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class VerifyIdResponse
        : be.belvilio.draratro.commons.protocol.v2.StatusResponseType
        , java.io.Serializable.__Interface
    {

        private const long serialVersionUID = 1L;
        // Optional: a null value omits the ValidationResult element, and a response without it
        // unmarshals with this field null, so callers of getValidationResult must allow for null.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ValidationResult", "namespace", "urn:be:belvilio:draratro:idsupport:core:v2" })]
        protected internal be.belvilio.draratro.idsupport.core.v2.ValidationResult validationResult;

        // Used by JAXB when unmarshalling and by the protocol ObjectFactory's
        // createVerifyIdResponse.
        public VerifyIdResponse() {
        }

        /**
         * Gets the value of the validationResult property.
         * 
         * @return
         *     possible object is
         *     {@link ValidationResult }
         *     
         */
        public virtual be.belvilio.draratro.idsupport.core.v2.ValidationResult getValidationResult() {
            // Returns the stored reference, not a copy, so changes to the returned
            // ValidationResult show in this response.
            return validationResult;
        }

        /**
         * Sets the value of the validationResult property.
         * 
         * @param value
         *     allowed object is
         *     {@link ValidationResult }
         *     
         */
        public virtual void setValidationResult(be.belvilio.draratro.idsupport.core.v2.ValidationResult value) {
            this.validationResult = value;
        }

        // Converts to IKVM's java.io.Serializable struct by pointing __ref at this response.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(VerifyIdResponse obj) {
            java.io.Serializable _sa = default(java.io.Serializable);
            _sa.__ref = obj;
            return _sa;
        }

        // Forwards deserialization to the StatusResponseType constructor; this class reads nothing
        // itself.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected VerifyIdResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }
    }
}
