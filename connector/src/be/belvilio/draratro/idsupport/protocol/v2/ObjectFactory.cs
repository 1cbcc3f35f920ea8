namespace be.belvilio.draratro.idsupport.protocol.v2
{
    /**
     * This object contains factory methods for each
     * Java content interface and Java element interface 
     * generated in the be.belvilio.draratro.idsupport.protocol.v2 package. 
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


        /**
         * Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.belvilio.draratro.idsupport.protocol.v2
         * 
         */
        public ObjectFactory() {
        }

        /**
         * Create an instance of {@link VerifyIdRequest }
         * 
         */
        public virtual VerifyIdRequest createVerifyIdRequest() {
            // Returns an empty request; IdentificationData is required by the schema and must be
            // set before sending.
            return new VerifyIdRequest();
        }

        /**
         * Create an instance of {@link VerifyIdResponse }
         * 
         */
        public virtual VerifyIdResponse createVerifyIdResponse() {
            // Returns an empty response; the validation result is optional and stays null until
            // set.
            return new VerifyIdResponse();
        }

    }
}
