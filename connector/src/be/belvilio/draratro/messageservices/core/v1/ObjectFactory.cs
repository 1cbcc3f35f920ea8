/*
 * Creates empty instances of the message types in this namespace, one method per type, for JAXB
 * and for code that builds messages. Each call returns a new object with every field unset, so no
 * two calls share an instance.
 */
namespace be.belvilio.draratro.messageservices.core.v1
{
    /// <summary>
    /// XmlRegistry marks this class as the place JAXB looks for factory methods for the types in
    /// this package.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlRegistry;"})]
    public class ObjectFactory : global::java.lang.Object
    {
        
        #region Constructors
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 133, 66, 105})]
        public ObjectFactory()
        {
        }
        
        #endregion
        
        #region Methods
        
        [global::IKVM.Attributes.LineNumberTable(44)]
        public virtual RequestType createRequestType()
        {
            // All fields of the new request start null; id, author, date and time are marked
            // required in the XML, so set them before marshalling.
            return new RequestType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(52)]
        public virtual AcknowledgeType createAcknowledgeType()
        {
            // The new acknowledgement has iscomplete false and no error list until getErrors is
            // first called.
            return new AcknowledgeType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(60)]
        public virtual ResponseType createResponseType()
        {
            return new ResponseType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(68)]
        public virtual PatientType createPatientType()
        {
            // The list getters of the returned PatientType create their lists on first call, so no
            // list setup is needed here.
            return new PatientType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(76)]
        public virtual TransactionType createTransactionType()
        {
            return new TransactionType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(84)]
        public virtual SelectRetrieveTransactionType createSelectRetrieveTransactionType()
        {
            return new SelectRetrieveTransactionType();
        }
        
        [global::IKVM.Attributes.LineNumberTable(92)]
        public virtual SendTransactionRequest createSendTransactionRequest()
        {
            return new SendTransactionRequest();
        }
        
        [global::IKVM.Attributes.LineNumberTable(100)]
        public virtual SendTransactionResponse createSendTransactionResponse()
        {
            return new SendTransactionResponse();
        }
        
        [global::IKVM.Attributes.LineNumberTable(108)]
        public virtual RetrieveTransactionRequest createRetrieveTransactionRequest()
        {
            return new RetrieveTransactionRequest();
        }
        
        [global::IKVM.Attributes.LineNumberTable(116)]
        public virtual RetrieveTransactionResponse createRetrieveTransactionResponse()
        {
            return new RetrieveTransactionResponse();
        }
        
        [global::IKVM.Attributes.LineNumberTable(124)]
        public virtual Nationality createNationality()
        {
            // The country code starts null and must be set through setCd.
            return new Nationality();
        }
        
        #endregion
    }
}
