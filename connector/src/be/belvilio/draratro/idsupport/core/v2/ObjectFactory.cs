namespace be.belvilio.draratro.idsupport.core.v2
{
    /**
     * This object contains factory methods for each
     * Java content interface and Java element interface 
     * generated in the be.belvilio.draratro.idsupport.core.v2 package. 
     * <p>An ObjectFactory allows you to programatically 
     * construct new instances of the Java representation 
     * for XML content. The Java representation of XML 
     * content can consist of schema derived interfaces 
     * and classes representing the binding of schema 
     * type definitions, element declarations and model 
     * groups.  Factory methods for each of these are 
     * provided in this class.
     * 
     */
    [javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : java.lang.Object
    {

        // Qualified name of the LegalContext element; it must match the namespace that
        // VerifyIdRequest uses for its legalContext field, or the element would not bind.
        private static readonly javax.xml.@namespace.QName _LegalContext_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:idsupport:core:v2", "LegalContext");

        /**
         * Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.belvilio.draratro.idsupport.core.v2
         * 
         */
        public ObjectFactory() {
        }

        /**
         * Create an instance of {@link IdentificationData }
         * 
         */
        public virtual IdentificationData createIdentificationData() {
            // All create methods return empty instances; lists stay null until their getter is
            // first called.
            return new IdentificationData();
        }

        /**
         * Create an instance of {@link ProviderInfo }
         * 
         */
        public virtual ProviderInfo createProviderInfo() {
            return new ProviderInfo();
        }

        /**
         * Create an instance of {@link ProviderInfoDetailType }
         * 
         */
        public virtual ProviderInfoDetailType createProviderInfoDetailType() {
            return new ProviderInfoDetailType();
        }

        /**
         * Create an instance of {@link ValidationResult }
         * 
         */
        public virtual ValidationResult createValidationResult() {
            return new ValidationResult();
        }

        /**
         * Create an instance of {@link ValidationInfoType }
         * 
         */
        public virtual ValidationInfoType createValidationInfoType() {
            return new ValidationInfoType();
        }

        /**
         * Create an instance of {@link JAXBElement }{@code <}{@link String }{@code >}}
         * 
         */
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:idsupport:core:v2", "name", "LegalContext" })]
        public virtual javax.xml.bind.JAXBElement createLegalContext(string value) {
            // LegalContext has no class of its own, so it is wrapped as a String element with no
            // declaring scope; a null value yields an element with no content.
            return new javax.xml.bind.JAXBElement(_LegalContext_QNAME, ikvm.@internal.ClassLiteral<java.lang.String>.Value, null, value);
        }

    }
}
