/*
 * Collects one no-argument factory method per XML type of this namespace. Each method returns a
 * new object built with that type's public default constructor. The class keeps no fields, so one
 * instance can be shared and its methods called in any order. Nothing is cached, so two calls
 * never return the same object. The XmlRegistry attribute is what lets a JAXB context built on
 * this package find these methods. Enumerations such as LocalSearchType have no method here; their
 * instances come from their constants, valueOf or fromValue.
 */
using IKVM.Attributes;
using IKVM.Runtime;

using javax.xml.bind.annotation;


namespace be.belvilio.draratro.hubservices.core.v1
{
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {
        /// <summary>
        /// No setup is needed: a freshly constructed factory is immediately usable.
        /// </summary>
        [LineNumberTable(new byte[] {159, 133, 66, 105})]
        public ObjectFactory()
        {
        }
        
        /// <summary>
        /// The returned header has a null folder. Pass it a FolderTypeUnbounded, which the next
        /// method supplies, before marshalling, because that element is marked required.
        /// </summary>
        [LineNumberTable(44)]
        public virtual KmehrHeaderGetTransactionList createKmehrHeaderGetTransactionList()
        {
            return new KmehrHeaderGetTransactionList();
        }
        
        /// <summary>
        /// This supplies the value type that KmehrHeaderGetTransactionList.setFolder accepts.
        /// </summary>
        [LineNumberTable(52)]
        public virtual FolderTypeUnbounded createFolderTypeUnbounded()
        {
            return new FolderTypeUnbounded();
        }
        
        /// <summary>
        /// This works like the list header above, but its setFolder takes a FolderType. The two
        /// folder types cannot be swapped between the two headers.
        /// </summary>
        [LineNumberTable(60)]
        public virtual KmehrHeaderDeclareTransaction createKmehrHeaderDeclareTransaction()
        {
            return new KmehrHeaderDeclareTransaction();
        }
        
        /// <summary>
        /// This supplies the folder for KmehrHeaderDeclareTransaction.setFolder. The result is not
        /// attached to any header until the caller sets it.
        /// </summary>
        [LineNumberTable(68)]
        public virtual FolderType createFolderType()
        {
            return new FolderType();
        }
        
        /// <summary>
        /// Like every method in this class, this returns an unconfigured instance; the factory
        /// fills in nothing.
        /// </summary>
        [LineNumberTable(76)]
        public virtual PatientIdType createPatientIdType()
        {
            return new PatientIdType();
        }
        
        [LineNumberTable(84)]
        public virtual TransactionIdType createTransactionIdType()
        {
            return new TransactionIdType();
        }
        
        [LineNumberTable(92)]
        public virtual TransactionWithPeriodType createTransactionWithPeriodType()
        {
            return new TransactionWithPeriodType();
        }
        
        [LineNumberTable(100)]
        public virtual TransactionBaseType createTransactionBaseType()
        {
            return new TransactionBaseType();
        }
        
        [LineNumberTable(108)]
        public virtual HCPartyAdaptedType createHCPartyAdaptedType()
        {
            return new HCPartyAdaptedType();
        }
        
        [LineNumberTable(116)]
        public virtual HCPartyIdType createHCPartyIdType()
        {
            return new HCPartyIdType();
        }
        
        [LineNumberTable(124)]
        public virtual ConsentHCPartyType createConsentHCPartyType()
        {
            return new ConsentHCPartyType();
        }
        
        [LineNumberTable(132)]
        public virtual ConsentType createConsentType()
        {
            return new ConsentType();
        }
        
        [LineNumberTable(140)]
        public virtual SelectGetPatientConsentType createSelectGetPatientConsentType()
        {
            return new SelectGetPatientConsentType();
        }
        
        [LineNumberTable(148)]
        public virtual Consent createConsent()
        {
            return new Consent();
        }

        [LineNumberTable(156)]
        public virtual TherapeuticLinkType createTherapeuticLinkType()
        {
            return new TherapeuticLinkType();
        }
        
        [LineNumberTable(164)]
        public virtual SelectGetHCPartyPatientConsentType createSelectGetHCPartyPatientConsentType()
        {
            return new SelectGetHCPartyPatientConsentType();
        }
        
        [LineNumberTable(172)]
        public virtual AccessRightType createAccessRightType()
        {
            return new AccessRightType();
        }
        
        /// <summary>
        /// The new HcpartyType starts with no lists. getIds and getCds each create and keep an
        /// empty ArrayList on first call, so populate the object by adding to the lists those
        /// getters return.
        /// </summary>
        [LineNumberTable(180)]
        public virtual HcpartyType createHcpartyType()
        {
            return new HcpartyType();
        }
        
        [LineNumberTable(188)]
        public virtual SelectRevokeAccessRightType createSelectRevokeAccessRightType()
        {
            return new SelectRevokeAccessRightType();
        }
        
        [LineNumberTable(196)]
        public virtual SelectGetPatientAuditTrailType createSelectGetPatientAuditTrailType()
        {
            return new SelectGetPatientAuditTrailType();
        }
        
        [LineNumberTable(204)]
        public virtual AccessRightListType createAccessRightListType()
        {
            return new AccessRightListType();
        }
        
        [LineNumberTable(212)]
        public virtual TransactionAccessListType createTransactionAccessListType()
        {
            return new TransactionAccessListType();
        }
        
        [LineNumberTable(220)]
        public virtual Transactionaccess createTransactionaccess()
        {
            return new Transactionaccess();
        }
        
        [LineNumberTable(228)]
        public virtual RequestType createRequestType()
        {
            return new RequestType();
        }
        
        [LineNumberTable(236)]
        public virtual AcknowledgeType createAcknowledgeType()
        {
            return new AcknowledgeType();
        }
        
        [LineNumberTable(244)]
        public virtual ResponseType createResponseType()
        {
            return new ResponseType();
        }
        
        [LineNumberTable(252)]
        public virtual TherapeuticLinkListType createTherapeuticLinkListType()
        {
            return new TherapeuticLinkListType();
        }
        
        [LineNumberTable(260)]
        public virtual SelectGetTransactionListType createSelectGetTransactionListType()
        {
            return new SelectGetTransactionListType();
        }
        
        [LineNumberTable(268)]
        public virtual SelectGetTransactionType createSelectGetTransactionType()
        {
            return new SelectGetTransactionType();
        }
        
        [LineNumberTable(276)]
        public virtual SelectRevokeTransactionType createSelectRevokeTransactionType()
        {
            return new SelectRevokeTransactionType();
        }
        
        [LineNumberTable(284)]
        public virtual SelectGetPatientType createSelectGetPatientType()
        {
            return new SelectGetPatientType();
        }
        
        [LineNumberTable(292)]
        public virtual SelectGetHCPartyType createSelectGetHCPartyType()
        {
            return new SelectGetHCPartyType();
        }
        
        [LineNumberTable(300)]
        public virtual SelectGetHCPartyConsentType createSelectGetHCPartyConsentType()
        {
            return new SelectGetHCPartyConsentType();
        }
        
        [LineNumberTable(308)]
        public virtual SelectGetAccessRightType createSelectGetAccessRightType()
        {
            return new SelectGetAccessRightType();
        }
        
        [LineNumberTable(316)]
        public virtual SelectRequestPublicationType createSelectRequestPublicationType()
        {
            return new SelectRequestPublicationType();
        }
        
        /// <summary>
        /// From here through createRevokeAccessRightResponse, request and response factories come
        /// in adjacent pairs. Each call builds an independent object, so a response made here is
        /// never linked to the request made just before it.
        /// </summary>
        [LineNumberTable(324)]
        public virtual DeclareTransactionRequest createDeclareTransactionRequest()
        {
            return new DeclareTransactionRequest();
        }
        
        [LineNumberTable(332)]
        public virtual DeclareTransactionResponse createDeclareTransactionResponse()
        {
            return new DeclareTransactionResponse();
        }
        
        [LineNumberTable(340)]
        public virtual PutTransactionRequest createPutTransactionRequest()
        {
            return new PutTransactionRequest();
        }
        
        [LineNumberTable(348)]
        public virtual PutTransactionResponse createPutTransactionResponse()
        {
            return new PutTransactionResponse();
        }
        
        [LineNumberTable(356)]
        public virtual GetTransactionListRequest createGetTransactionListRequest()
        {
            return new GetTransactionListRequest();
        }
        
        [LineNumberTable(364)]
        public virtual GetTransactionListResponse createGetTransactionListResponse()
        {
            return new GetTransactionListResponse();
        }
        
        [LineNumberTable(372)]
        public virtual GetTransactionRequest createGetTransactionRequest()
        {
            return new GetTransactionRequest();
        }
        
        [LineNumberTable(380)]
        public virtual GetTransactionResponse createGetTransactionResponse()
        {
            return new GetTransactionResponse();
        }
        
        [LineNumberTable(388)]
        public virtual RevokeTransactionRequest createRevokeTransactionRequest()
        {
            return new RevokeTransactionRequest();
        }
        
        [LineNumberTable(396)]
        public virtual RevokeTransactionResponse createRevokeTransactionResponse()
        {
            return new RevokeTransactionResponse();
        }
        
        [LineNumberTable(404)]
        public virtual PutPatientRequest createPutPatientRequest()
        {
            return new PutPatientRequest();
        }
        
        [LineNumberTable(412)]
        public virtual PutPatientResponse createPutPatientResponse()
        {
            return new PutPatientResponse();
        }
        
        [LineNumberTable(420)]
        public virtual GetPatientRequest createGetPatientRequest()
        {
            return new GetPatientRequest();
        }
        
        [LineNumberTable(428)]
        public virtual GetPatientResponse createGetPatientResponse()
        {
            return new GetPatientResponse();
        }
        
        [LineNumberTable(436)]
        public virtual PutPatientConsentRequest createPutPatientConsentRequest()
        {
            return new PutPatientConsentRequest();
        }
        
        [LineNumberTable(444)]
        public virtual PutPatientConsentResponse createPutPatientConsentResponse()
        {
            return new PutPatientConsentResponse();
        }
        
        [LineNumberTable(452)]
        public virtual GetPatientConsentRequest createGetPatientConsentRequest()
        {
            return new GetPatientConsentRequest();
        }
        
        [LineNumberTable(460)]
        public virtual GetPatientConsentResponse createGetPatientConsentResponse()
        {
            return new GetPatientConsentResponse();
        }
        
        [LineNumberTable(468)]
        public virtual RevokePatientConsentRequest createRevokePatientConsentRequest()
        {
            return new RevokePatientConsentRequest();
        }
        
        [LineNumberTable(476)]
        public virtual RevokePatientConsentResponse createRevokePatientConsentResponse()
        {
            return new RevokePatientConsentResponse();
        }
        
        [LineNumberTable(484)]
        public virtual PutHCPartyRequest createPutHCPartyRequest()
        {
            return new PutHCPartyRequest();
        }
        
        [LineNumberTable(492)]
        public virtual PutHCPartyResponse createPutHCPartyResponse()
        {
            return new PutHCPartyResponse();
        }
        
        [LineNumberTable(500)]
        public virtual GetHCPartyRequest createGetHCPartyRequest()
        {
            return new GetHCPartyRequest();
        }
        
        [LineNumberTable(508)]
        public virtual GetHCPartyResponse createGetHCPartyResponse()
        {
            return new GetHCPartyResponse();
        }
        
        [LineNumberTable(516)]
        public virtual PutHCPartyConsentRequest createPutHCPartyConsentRequest()
        {
            return new PutHCPartyConsentRequest();
        }
        
        [LineNumberTable(524)]
        public virtual PutHCPartyConsentResponse createPutHCPartyConsentResponse()
        {
            return new PutHCPartyConsentResponse();
        }
        
        [LineNumberTable(532)]
        public virtual GetHCPartyConsentRequest createGetHCPartyConsentRequest()
        {
            return new GetHCPartyConsentRequest();
        }
        
        [LineNumberTable(540)]
        public virtual GetHCPartyConsentResponse createGetHCPartyConsentResponse()
        {
            return new GetHCPartyConsentResponse();
        }
        
        [LineNumberTable(548)]
        public virtual RevokeHCPartyConsentRequest createRevokeHCPartyConsentRequest()
        {
            return new RevokeHCPartyConsentRequest();
        }
        
        [LineNumberTable(556)]
        public virtual RevokeHCPartyConsentResponse createRevokeHCPartyConsentResponse()
        {
            return new RevokeHCPartyConsentResponse();
        }
        
        [LineNumberTable(564)]
        public virtual PutTherapeuticLinkRequest createPutTherapeuticLinkRequest()
        {
            return new PutTherapeuticLinkRequest();
        }
        
        [LineNumberTable(572)]
        public virtual PutTherapeuticLinkResponse createPutTherapeuticLinkResponse()
        {
            return new PutTherapeuticLinkResponse();
        }
        
        [LineNumberTable(580)]
        public virtual GetTherapeuticLinkRequest createGetTherapeuticLinkRequest()
        {
            return new GetTherapeuticLinkRequest();
        }
        
        [LineNumberTable(588)]
        public virtual GetTherapeuticLinkResponse createGetTherapeuticLinkResponse()
        {
            return new GetTherapeuticLinkResponse();
        }
        
        [LineNumberTable(596)]
        public virtual RevokeTherapeuticLinkRequest createRevokeTherapeuticLinkRequest()
        {
            return new RevokeTherapeuticLinkRequest();
        }
        
        [LineNumberTable(604)]
        public virtual RevokeTherapeuticLinkResponse createRevokeTherapeuticLinkResponse()
        {
            return new RevokeTherapeuticLinkResponse();
        }
        
        [LineNumberTable(612)]
        public virtual PutAccessRightRequest createPutAccessRightRequest()
        {
            return new PutAccessRightRequest();
        }
        
        [LineNumberTable(620)]
        public virtual PutAccessRightResponse createPutAccessRightResponse()
        {
            return new PutAccessRightResponse();
        }
        
        [LineNumberTable(628)]
        public virtual GetAccessRightRequest createGetAccessRightRequest()
        {
            return new GetAccessRightRequest();
        }
        
        [LineNumberTable(636)]
        public virtual GetAccessRightResponse createGetAccessRightResponse()
        {
            return new GetAccessRightResponse();
        }
        
        [LineNumberTable(644)]
        public virtual RevokeAccessRightRequest createRevokeAccessRightRequest()
        {
            return new RevokeAccessRightRequest();
        }
        
        [LineNumberTable(652)]
        public virtual RevokeAccessRightResponse createRevokeAccessRightResponse()
        {
            return new RevokeAccessRightResponse();
        }
        
        /// <summary>
        /// This single type breaks the run of request and response pairs; it has no partner method.
        /// </summary>
        [LineNumberTable(660)]
        public virtual TransactionSummaryType createTransactionSummaryType()
        {
            return new TransactionSummaryType();
        }
        
        [LineNumberTable(668)]
        public virtual GetPatientAuditTrailRequest createGetPatientAuditTrailRequest()
        {
            return new GetPatientAuditTrailRequest();
        }
        
        [LineNumberTable(676)]
        public virtual GetPatientAuditTrailResponse createGetPatientAuditTrailResponse()
        {
            return new GetPatientAuditTrailResponse();
        }
        
        /// <summary>
        /// Here the response method comes before the request method. The order of methods has no
        /// effect, because each one is independent.
        /// </summary>
        [LineNumberTable(684)]
        public virtual RequestPublicationResponse createRequestPublicationResponse()
        {
            return new RequestPublicationResponse();
        }
        
        [LineNumberTable(692)]
        public virtual RequestPublicationRequest createRequestPublicationRequest()
        {
            return new RequestPublicationRequest();
        }
        
        /// <summary>
        /// This is the last factory method. Like the others, it only constructs, and leaves any
        /// required content for the caller to set before marshalling.
        /// </summary>
        [LineNumberTable(700)]
        public virtual TransactionWithSpecificTime createTransactionWithSpecificTime()
        {
            return new TransactionWithSpecificTime();
        }
    }
}
