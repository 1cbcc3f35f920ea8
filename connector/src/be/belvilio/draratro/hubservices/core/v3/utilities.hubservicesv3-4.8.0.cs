/*
 * Defines XML-bound data classes for a hub services protocol, along with the JAXB registry that
 * builds them. ObjectFactory hands out fresh, empty instances of the bound types, one create
 * method per type, so a JAXB context or calling code can construct request, response and payload
 * objects through a single entry point. Each bound class here keeps plain protected fields that
 * JAXB reads and writes directly, with get and set methods over them and a fixed propOrder for its
 * child elements. Each bound class also supports Java and .NET serialization by routing
 * GetObjectData and its deserialization constructor through the ikvm runtime's Serialization
 * helpers. The objects share no state: each is filled by setters or by unmarshalling and read back
 * through its getters.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// XmlRegistry marks this class as a JAXB registry, the class JAXB looks for in a package when
	/// a context is built from that package. It holds no fields, so one instance can serve any
	/// number of callers, and every call to a create method builds a separate new object.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// The constructor only chains to java.lang.Object, so the factory needs no setup and can
		/// be used as soon as it is constructed.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 105 })]
		public ObjectFactory() : base()
		{
		}

		/// <summary>
		/// Every create method in this class follows this pattern. It takes no arguments and
		/// returns a newly constructed instance from the type's public parameterless constructor,
		/// with all fields at their defaults: null for references and zero for primitives. Because
		/// the methods are virtual, a subclass can return a subtype in place of the declared type.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderGetTransactionList createKmehrHeaderGetTransactionList()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderGetTransactionList();
		}
		
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.FolderTypeUnbounded createFolderTypeUnbounded()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.FolderTypeUnbounded();
		}
		
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderDeclareTransaction createKmehrHeaderDeclareTransaction()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderDeclareTransaction();
		}
		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.FolderType createFolderType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.FolderType();
		}
		
		/// <summary>
		/// The returned PatientIdType starts with its ids list still null. The list is created on
		/// the first call to getIds, so callers should fill it through that getter.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PatientIdType createPatientIdType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PatientIdType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionIdType createTransactionIdType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.TransactionIdType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionWithPeriodType createTransactionWithPeriodType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.TransactionWithPeriodType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionBaseType createTransactionBaseType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.TransactionBaseType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(108)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.HCPartyAdaptedType createHCPartyAdaptedType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.HCPartyAdaptedType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.HCPartyIdType createHCPartyIdType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.HCPartyIdType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(124)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.ConsentHCPartyType createConsentHCPartyType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.ConsentHCPartyType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(132)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.ConsentType createConsentType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.ConsentType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(140)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientConsentType createSelectGetPatientConsentType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientConsentType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(148)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.Consent createConsent()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.Consent();
		}
		
		[global::IKVM.Attributes.LineNumberTable(156)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkType createTherapeuticLinkType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(164)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyPatientConsentType createSelectGetHCPartyPatientConsentType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyPatientConsentType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(172)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.AccessRightType createAccessRightType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.AccessRightType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(180)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.HcpartyType createHcpartyType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.HcpartyType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(188)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectRevokeAccessRightType createSelectRevokeAccessRightType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectRevokeAccessRightType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(196)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientAuditTrailType createSelectGetPatientAuditTrailType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientAuditTrailType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(204)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.AccessRightListType createAccessRightListType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.AccessRightListType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(212)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionAccessListType createTransactionAccessListType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.TransactionAccessListType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(220)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.Transactionaccess createTransactionaccess()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.Transactionaccess();
		}
		
		[global::IKVM.Attributes.LineNumberTable(228)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestType createRequestType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RequestType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(236)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestListType createRequestListType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RequestListType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(244)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType createAcknowledgeType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(252)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.ResponseType createResponseType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.ResponseType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(260)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.ResponseListType createResponseListType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.ResponseListType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(268)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkListType createTherapeuticLinkListType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkListType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(276)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.LatestUpdateListType createLatestUpdateListType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.LatestUpdateListType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(284)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionListType createSelectGetTransactionListType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionListType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(292)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType createSelectGetTransactionType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(300)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectRevokeTransactionType createSelectRevokeTransactionType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectRevokeTransactionType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(308)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientType createSelectGetPatientType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetPatientType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(316)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyType createSelectGetHCPartyType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(324)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyConsentType createSelectGetHCPartyConsentType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyConsentType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(332)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetAccessRightType createSelectGetAccessRightType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetAccessRightType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(340)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectRequestPublicationType createSelectRequestPublicationType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectRequestPublicationType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(348)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetLatestUpdateType createSelectGetLatestUpdateType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.SelectGetLatestUpdateType();
		}
		
		/// <summary>
		/// From here on, the methods come mostly in request and response pairs for each operation.
		/// The order of the methods only groups related types and has no effect on what any of them
		/// returns.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(356)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.DeclareTransactionRequest createDeclareTransactionRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.DeclareTransactionRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(364)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.DeclareTransactionResponse createDeclareTransactionResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.DeclareTransactionResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(372)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutTransactionRequest createPutTransactionRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutTransactionRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(380)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutTransactionSetRequest createPutTransactionSetRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutTransactionSetRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(388)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutTransactionResponse createPutTransactionResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutTransactionResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(396)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutTransactionSetResponse createPutTransactionSetResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutTransactionSetResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(404)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTransactionListRequest createGetTransactionListRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTransactionListRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(412)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTransactionListResponse createGetTransactionListResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTransactionListResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(420)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTransactionRequest createGetTransactionRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTransactionRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(428)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTransactionSetRequest createGetTransactionSetRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTransactionSetRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(436)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTransactionResponse createGetTransactionResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTransactionResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(444)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTransactionSetResponse createGetTransactionSetResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTransactionSetResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(452)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeTransactionRequest createRevokeTransactionRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeTransactionRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(460)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeTransactionResponse createRevokeTransactionResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeTransactionResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(468)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutPatientRequest createPutPatientRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutPatientRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(476)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutPatientResponse createPutPatientResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutPatientResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(484)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetPatientRequest createGetPatientRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetPatientRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(492)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetPatientResponse createGetPatientResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetPatientResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(500)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutPatientConsentRequest createPutPatientConsentRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutPatientConsentRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(508)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutPatientConsentResponse createPutPatientConsentResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutPatientConsentResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(516)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetPatientConsentRequest createGetPatientConsentRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetPatientConsentRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(524)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetPatientConsentResponse createGetPatientConsentResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetPatientConsentResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(532)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokePatientConsentRequest createRevokePatientConsentRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokePatientConsentRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(540)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokePatientConsentResponse createRevokePatientConsentResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokePatientConsentResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(548)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyRequest createPutHCPartyRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(556)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyResponse createPutHCPartyResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(564)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyRequest createGetHCPartyRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(572)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyResponse createGetHCPartyResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(580)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyConsentRequest createPutHCPartyConsentRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyConsentRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(588)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyConsentResponse createPutHCPartyConsentResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutHCPartyConsentResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(596)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyConsentRequest createGetHCPartyConsentRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyConsentRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(604)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyConsentResponse createGetHCPartyConsentResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetHCPartyConsentResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(612)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeHCPartyConsentRequest createRevokeHCPartyConsentRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeHCPartyConsentRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(620)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeHCPartyConsentResponse createRevokeHCPartyConsentResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeHCPartyConsentResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(628)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutTherapeuticLinkRequest createPutTherapeuticLinkRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutTherapeuticLinkRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(636)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutTherapeuticLinkResponse createPutTherapeuticLinkResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutTherapeuticLinkResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(644)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTherapeuticLinkRequest createGetTherapeuticLinkRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTherapeuticLinkRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(652)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetTherapeuticLinkResponse createGetTherapeuticLinkResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetTherapeuticLinkResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(660)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeTherapeuticLinkRequest createRevokeTherapeuticLinkRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeTherapeuticLinkRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(668)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeTherapeuticLinkResponse createRevokeTherapeuticLinkResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeTherapeuticLinkResponse();
		}
		
		/// <summary>
		/// The returned request has both request and accessright set to null. Both are marked as
		/// required XML elements, so a caller is expected to set them with the setters before
		/// marshalling.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(676)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutAccessRightRequest createPutAccessRightRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutAccessRightRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(684)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.PutAccessRightResponse createPutAccessRightResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.PutAccessRightResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(692)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetAccessRightRequest createGetAccessRightRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetAccessRightRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(700)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetAccessRightResponse createGetAccessRightResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetAccessRightResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(708)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeAccessRightRequest createRevokeAccessRightRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeAccessRightRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(716)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RevokeAccessRightResponse createRevokeAccessRightResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RevokeAccessRightResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(724)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetLatestUpdateRequest createGetLatestUpdateRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetLatestUpdateRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(732)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetLatestUpdateResponse createGetLatestUpdateResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetLatestUpdateResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(740)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionSummaryType createTransactionSummaryType()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.TransactionSummaryType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(748)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetPatientAuditTrailRequest createGetPatientAuditTrailRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetPatientAuditTrailRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(756)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.GetPatientAuditTrailResponse createGetPatientAuditTrailResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.GetPatientAuditTrailResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(764)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestPublicationResponse createRequestPublicationResponse()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RequestPublicationResponse();
		}
		
		[global::IKVM.Attributes.LineNumberTable(772)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestPublicationRequest createRequestPublicationRequest()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.RequestPublicationRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(780)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionWithSpecificTime createTransactionWithSpecificTime()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.TransactionWithSpecificTime();
		}
		
		/// <summary>
		/// The new instance has index 0, because an int field cannot be null and starts at zero.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(788)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.Paginationrequestinfo createPaginationrequestinfo()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.Paginationrequestinfo();
		}
		
		/// <summary>
		/// Both pagesize and totalrecordcount start at 0 on the returned object until they are set
		/// or unmarshalled.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(796)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.Paginationresponseinfo createPaginationresponseinfo()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.Paginationresponseinfo();
		}
		
		[global::IKVM.Attributes.LineNumberTable(804)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.Criteria createCriteria()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.Criteria();
		}
		
		/// <summary>
		/// This is the last create method in the factory. Like the others, it adds nothing beyond
		/// calling the type's parameterless constructor.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(812)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.Latestupdate createLatestupdate()
		{
			
			return new global::be.belvilio.draratro.hubservices.core.v3.Latestupdate();
		}
	}
}

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// XmlAccessType.FIELD makes JAXB bind the protected fields directly instead of the get and set
	/// methods, so the field names determine the default element names. The names in propOrder must
	/// match the field names. The class has no XmlRootElement, so it is written as a child of
	/// another element or must be wrapped explicitly to be marshalled on its own.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "Paginationrequestinfo", propOrder = new string[] { "index" })]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class Paginationrequestinfo : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization compares this value when reading a stream. Changing it makes
		// previously serialized instances fail to deserialize.
		private const long serialVersionUID = 1L;
		// Because index is a primitive int, it is never null. It stays 0 when it is never set, or
		// when the element is absent during unmarshalling and the field keeps its default.
		protected internal int index;
		
		// JAXB and the factory both create instances through this parameterless constructor, so
		// removing it would stop unmarshalling and createPaginationrequestinfo from building
		// objects.
		[global::IKVM.Attributes.LineNumberTable(42)]
		public Paginationrequestinfo() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(54)]
		public virtual int getIndex()
		{
			return index;
		}
		
		// The setter stores the value as given, with no range check. For example, setIndex(-1)
		// leaves index at -1, and getIndex returns -1.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 130, 104 })]
		public virtual void setIndex(int value)
		{
			index = value;
		}
		
		// This method writes the object's state into the SerializationInfo through ikvm's
		// Serialization.writeObject, so .NET serialization uses the same field data as Java
		// serialization. HideFromJava keeps the method out of the Java-facing view of the class.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.writeObject(this, h);
		}

		// .NET deserialization rebuilds the object through a constructor with exactly this
		// signature, filling the fields with ikvm's Serialization.readObject. Removing the
		// constructor or changing its signature would make deserialization of this type fail.
		[global::IKVM.Attributes.HideFromJava]
		protected Paginationrequestinfo(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.readObject(this, h);
		}
		
		// The explicit ISerializable implementation only forwards to the protected virtual
		// GetObjectData, so a subclass that overrides that method is used whenever .NET serializes
		// an instance.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			GetObjectData(h, i);
		}
	}
}

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// The class is mapped to XML by field, like Paginationrequestinfo, with two int children
	/// written in the order pagesize, then totalrecordcount. It computes nothing from the two
	/// values and does not relate them to each other. For example, pagesize 0 with totalrecordcount
	/// 250 is stored and returned exactly as set.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "Paginationresponseinfo", propOrder = new string[] { "pagesize", "totalrecordcount" })]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class Paginationresponseinfo : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The serialization version is fixed at 1; changing it breaks reading of instances
		// serialized before the change.
		private const long serialVersionUID = 1L;
		// Both counts are primitive ints, so each reads as 0 until it is set or unmarshalled, and
		// neither can be null.
		protected internal int pagesize;
		protected internal int totalrecordcount;
		
		[global::IKVM.Attributes.LineNumberTable(44)]
		public Paginationresponseinfo() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(57)]
		public virtual int getPagesize()
		{
			return pagesize;
		}
		
		// The setter performs no validation, so zero or negative page sizes are kept as given.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 98, 104 })]
		public virtual void setPagesize(int value)
		{
			pagesize = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(73)]
		public virtual int getTotalrecordcount()
		{
			return totalrecordcount;
		}
		
		// Like setPagesize, this setter overwrites the field without checks. A later call simply
		// replaces the earlier value.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 98, 104 })]
		public virtual void setTotalrecordcount(int value)
		{
			totalrecordcount = value;
		}
		
		// This method serializes the state through ikvm's writeObject helper, as in the pagination
		// request class, so both counts travel with the object.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.writeObject(this, h);
		}
		
		// The .NET deserialization constructor restores pagesize and totalrecordcount through
		// readObject. Its signature must stay as it is for .NET deserialization to find it.
		[global::IKVM.Attributes.HideFromJava]
		protected Paginationresponseinfo(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.readObject(this, h);
		}
		
		// The explicit interface implementation forwards to the virtual method, so overrides in
		// subclasses take effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			GetObjectData(h, i);
		}
	}
}

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// Unlike the pagination classes, this type carries XmlRootElement, so it can be marshalled or
	/// unmarshalled as a top-level PatientIdType element. Its only content is a repeated sequence
	/// of patient identifiers.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PatientIdType", propOrder = new string[] { "ids" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "PatientIdType")]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class PatientIdType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// The version constant is fixed at 1, and changing it makes older serialized streams
		// unreadable.
		private const long serialVersionUID = 1L;
		// Each entry of the list is written as its own "id" element, in list order. The field has
		// no setter, so the only way to fill it from code is through the list returned by getIds.
		[global::javax.xml.bind.annotation.XmlElement(name = "id", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
		protected internal global::java.util.List ids;
		
		[global::IKVM.Attributes.LineNumberTable(48)]
		public PatientIdType() : base()
		{
		}
		
		// The element type appears only in the Signature attribute. At the .NET level the list is
		// a raw java.util.List, so the type of items added through this getter is not checked
		// here.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		public virtual global::java.util.List getIds()
		{
			// The list is created lazily, so getIds never returns null. Before the first call, the
			// field itself may still be null, for example when the object is serialized without
			// getIds ever having been called.
			if (ids == null)
			{
				// ArrayList keeps insertion order, so identifiers marshal in the order they were
				// added.
				ids = new global::java.util.ArrayList();
			}
			// The getter returns the live list rather than a copy. Adding to it changes this
			// object directly: after new PatientIdType(), calling getIds().add(x) and then
			// getIds().size() gives 1, because both calls return the same list.
			return ids;
		}
		
		// This method writes the ids field, including a null list if getIds was never called,
		// through ikvm's writeObject helper.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.writeObject(this, h);
		}
		
		// The .NET deserialization constructor rebuilds the object, including its ids list, with
		// readObject; .NET deserialization looks for a constructor with this exact signature.
		[global::IKVM.Attributes.HideFromJava]
		protected PatientIdType(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.readObject(this, h);
		}
		
		// The explicit interface implementation forwards to the protected virtual GetObjectData so
		// that subclass overrides are honoured.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			GetObjectData(h, i);
		}
	}
}

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// The class is a root element in the protocol namespace, while its XML type is named
	/// PutAccessRightRequestType, so the element name and the type name differ. Children are
	/// written in the order request, then accessright.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRootElement(name = "PutAccessRightRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "PutAccessRightRequestType", propOrder = new string[] { "request", "accessright" })]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class PutAccessRightRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The version constant is fixed at 1 for Java serialization compatibility, and changing it
		// invalidates older streams.
		private const long serialVersionUID = 1L;
		// The required flag marks request as mandatory in the XML mapping. The field still starts
		// as null, and the setter does not check it.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.RequestType request;
		// Like request, accessright is a required element that stays null until it is set or
		// unmarshalled.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.AccessRightType accessright;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public PutAccessRightRequest() : base()
		{
		}
		
		// The getter returns the field as stored, so it returns null until setRequest is called or
		// the element is unmarshalled. There is no lazy creation here, unlike PatientIdType's
		// list.
		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestType getRequest()
		{
			return request;
		}
		
		// The setter stores the reference, not a copy, so later changes to the passed RequestType
		// are visible through this request. Passing null clears the field.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 104 })]
		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v3.RequestType value)
		{
			request = value;
		}
		
		// The getter returns the stored AccessRightType reference, or null if none was set.
		[global::IKVM.Attributes.LineNumberTable(90)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.AccessRightType getAccessright()
		{
			return accessright;
		}
		
		// The setter keeps the caller's AccessRightType object itself, so both this request and
		// the caller share that instance afterwards.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setAccessright(global::be.belvilio.draratro.hubservices.core.v3.AccessRightType value)
		{
			accessright = value;
		}
		
		// This method serializes both child references through ikvm's writeObject helper, so the
		// RequestType and AccessRightType objects are written along with this request.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.writeObject(this, h);
		}
		
		// The .NET deserialization constructor restores request and accessright through readObject
		// and must keep this signature to be found during deserialization.
		[global::IKVM.Attributes.HideFromJava]
		protected PutAccessRightRequest(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.readObject(this, h);
		}
		
		// The explicit interface implementation forwards to the protected virtual method, so
		// subclasses can change what .NET serialization writes by overriding it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo h, global::System.Runtime.Serialization.StreamingContext i)
		{
			GetObjectData(h, i);
		}
	}
}
