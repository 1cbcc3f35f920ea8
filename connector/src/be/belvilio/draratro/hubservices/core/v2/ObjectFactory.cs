/*
 * Supplies new, empty objects for the request, response and data types of the hub services core v2
 * XML schema. It also wraps a TherapeuticLinkType in the named global element therapeuticlink. An
 * XML binding runtime that finds this class through its XmlRegistry marker can call these methods
 * to get objects, and callers can use them the same way to build messages before marshalling.
 * Apart from that wrapper, every method calls a parameterless constructor and returns the result,
 * so calls may come in any order and no instance state is kept. The only shared state is one
 * static qualified name, which the static constructor sets before any member of the class is used.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// The XmlRegistry attribute tells the JAXB runtime to treat this class as a source of factory
	/// methods and element declarations. Its object array carries the annotation's type descriptor
	/// string, so keep the array exactly as it is or the runtime may no longer recognise the
	/// registry.
	/// </summary>
	[XmlRegistry(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
	public class ObjectFactory : global::java.lang.@Object
	{
		// Qualified name (namespace URI plus local part therapeuticlink) that
		// createTherapeuticlink puts on every element it builds. The Modifiers attribute marks it
		// private, static and final for the Java side. In C# it is not readonly, but the static
		// constructor is its only writer in this class, so after type initialization it does not
		// change.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Therapeuticlink_QNAME;

		// Takes no arguments and sets nothing, because the factory has no instance fields.
		// Instances can be created, shared or thrown away freely, since no create method depends
		// on which instance it is called on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			104
		})]
		public ObjectFactory()
		{
		}

		// Returns a new TherapeuticLinkType on every call, never a cached one, so one caller can
		// fill in and change the result without affecting another. This is the type that
		// createTherapeuticlink accepts and wraps into a named element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(48)]
		public virtual TherapeuticLinkType createTherapeuticLinkType()
		{
			return new TherapeuticLinkType();
		}

		// Like every factory method here, this is virtual, so a subclass can override it to return
		// a derived or pre-filled RequestType instead of a plain one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(56)]
		public virtual RequestType createRequestType()
		{
			return new RequestType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(64)]
		public virtual AuthorWithPatientAndPersonType createAuthorWithPatientAndPersonType()
		{
			return new AuthorWithPatientAndPersonType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(72)]
		public virtual AcknowledgeType createAcknowledgeType()
		{
			return new AcknowledgeType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(80)]
		public virtual ResponseType createResponseType()
		{
			return new ResponseType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(88)]
		public virtual PatientIdType createPatientIdType()
		{
			return new PatientIdType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(96)]
		public virtual HCPartyIdType createHCPartyIdType()
		{
			return new HCPartyIdType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(104)]
		public virtual TransactionIdType createTransactionIdType()
		{
			// Each call builds a separate TransactionIdType. Two calls give two distinct objects
			// even if the caller later sets them to the same values, so compare their contents,
			// not their references.
			return new TransactionIdType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(112)]
		public virtual ConsentType createConsentType()
		{
			return new ConsentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(120)]
		public virtual ConsentWithStatusType createConsentWithStatusType()
		{
			// ConsentType and ConsentWithStatusType come from separate methods, and the factory
			// does not convert one into the other. A caller that needs both must build and fill in
			// each.
			return new ConsentWithStatusType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(128)]
		public virtual ConsentHCPartyType createConsentHCPartyType()
		{
			return new ConsentHCPartyType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(136)]
		public virtual TherapeuticLinkListType createTherapeuticLinkListType()
		{
			// The factory puts no entries into the list object. Filling it is up to the caller,
			// and two calls give two unrelated lists.
			return new TherapeuticLinkListType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(144)]
		public virtual TherapeuticLinkWithOperationContext createTherapeuticLinkWithOperationContext()
		{
			// This method does not call createOperationContextType. Any operation context the
			// caller needs beyond what the constructor sets must be created separately and
			// attached.
			return new TherapeuticLinkWithOperationContext();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(152)]
		public virtual OperationContextType createOperationContextType()
		{
			return new OperationContextType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(160)]
		public virtual AccessRightType createAccessRightType()
		{
			return new AccessRightType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(168)]
		public virtual AccessRightListType createAccessRightListType()
		{
			return new AccessRightListType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(176)]
		public virtual SelectGetTransactionListType createSelectGetTransactionListType()
		{
			// Selection objects like this one are created unattached. Nothing here links a select
			// type to a request, so the caller must assign it to the request object itself.
			return new SelectGetTransactionListType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(184)]
		public virtual BasicTransactionWithPeriodType createBasicTransactionWithPeriodType()
		{
			return new BasicTransactionWithPeriodType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(192)]
		public virtual SelectGetTransactionType createSelectGetTransactionType()
		{
			return new SelectGetTransactionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(200)]
		public virtual BasicTransactionType createBasicTransactionType()
		{
			return new BasicTransactionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(208)]
		public virtual SelectRevokeTransactionType createSelectRevokeTransactionType()
		{
			return new SelectRevokeTransactionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(216)]
		public virtual SelectGetPatientType createSelectGetPatientType()
		{
			// Like the other select factories, this returns a new object with no link to the
			// patient request classes further down.
			return new SelectGetPatientType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(224)]
		public virtual SelectGetHCPartyType createSelectGetHCPartyType()
		{
			return new SelectGetHCPartyType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(232)]
		public virtual SelectGetHCPartyConsentType createSelectGetHCPartyConsentType()
		{
			return new SelectGetHCPartyConsentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(240)]
		public virtual SelectGetHCPartyPatientConsentType createSelectGetHCPartyPatientConsentType()
		{
			return new SelectGetHCPartyPatientConsentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(248)]
		public virtual GetTherapeuticLinkSelectType createGetTherapeuticLinkSelectType()
		{
			return new GetTherapeuticLinkSelectType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(256)]
		public virtual SelectGetAccessRightType createSelectGetAccessRightType()
		{
			return new SelectGetAccessRightType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(264)]
		public virtual SelectRevokeAccessRightType createSelectRevokeAccessRightType()
		{
			return new SelectRevokeAccessRightType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(272)]
		public virtual BasicHcPartyType createBasicHcPartyType()
		{
			// BasicHcPartyType is spelled with different casing from HCPartyIdType and
			// HCPartyAdaptedType, and each is a separate class. Pick the factory method by its
			// exact return type, not by a guessed spelling.
			return new BasicHcPartyType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(280)]
		public virtual SelectGetPatientAuditTrailType createSelectGetPatientAuditTrailType()
		{
			return new SelectGetPatientAuditTrailType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(288)]
		public virtual SelectRequestPublicationType createSelectRequestPublicationType()
		{
			// Creating the selection for a publication request does not create the request itself.
			// createRequestPublicationRequest must be called separately.
			return new SelectRequestPublicationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(296)]
		public virtual HasTherapeuticLinkSelectType createHasTherapeuticLinkSelectType()
		{
			return new HasTherapeuticLinkSelectType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(304)]
		public virtual DeclareTransactionRequest createDeclareTransactionRequest()
		{
			// From here on, operations come as Request and Response factory pairs placed side by
			// side. The two objects are independent, and nothing in the factory ties a response to
			// the request it answers.
			return new DeclareTransactionRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(312)]
		public virtual DeclareTransactionResponse createDeclareTransactionResponse()
		{
			return new DeclareTransactionResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(320)]
		public virtual PutTransactionRequest createPutTransactionRequest()
		{
			return new PutTransactionRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(328)]
		public virtual PutTransactionResponse createPutTransactionResponse()
		{
			return new PutTransactionResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(336)]
		public virtual GetTransactionListRequest createGetTransactionListRequest()
		{
			// The transaction-list request and the single-transaction request further down are
			// different classes. Each has its own factory method and its own selection type.
			return new GetTransactionListRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(344)]
		public virtual GetTransactionListResponse createGetTransactionListResponse()
		{
			return new GetTransactionListResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(352)]
		public virtual GetTransactionRequest createGetTransactionRequest()
		{
			return new GetTransactionRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(360)]
		public virtual GetTransactionResponse createGetTransactionResponse()
		{
			return new GetTransactionResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(368)]
		public virtual RevokeTransactionRequest createRevokeTransactionRequest()
		{
			return new RevokeTransactionRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(376)]
		public virtual RevokeTransactionResponse createRevokeTransactionResponse()
		{
			return new RevokeTransactionResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(384)]
		public virtual PutPatientRequest createPutPatientRequest()
		{
			// Patient requests and responses follow the same pairing as the transaction ones. Each
			// call returns a new, unfilled object.
			return new PutPatientRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(392)]
		public virtual PutPatientResponse createPutPatientResponse()
		{
			return new PutPatientResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(400)]
		public virtual GetPatientRequest createGetPatientRequest()
		{
			return new GetPatientRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(408)]
		public virtual GetPatientResponse createGetPatientResponse()
		{
			return new GetPatientResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(416)]
		public virtual PutPatientConsentRequest createPutPatientConsentRequest()
		{
			// Consent creation, lookup, revocation and status each have their own request class.
			// Filling one kind does not give the caller an object of another.
			return new PutPatientConsentRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(424)]
		public virtual PutPatientConsentResponse createPutPatientConsentResponse()
		{
			return new PutPatientConsentResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(432)]
		public virtual GetPatientConsentRequest createGetPatientConsentRequest()
		{
			return new GetPatientConsentRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(440)]
		public virtual SelectGetPatientConsentType createSelectGetPatientConsentType()
		{
			// Although this sits between the consent request and response methods, its position
			// has no effect. The factory methods are independent and can be called in any order.
			return new SelectGetPatientConsentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(448)]
		public virtual GetPatientConsentResponse createGetPatientConsentResponse()
		{
			return new GetPatientConsentResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(456)]
		public virtual RevokePatientConsentRequest createRevokePatientConsentRequest()
		{
			return new RevokePatientConsentRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(464)]
		public virtual RevokePatientConsentResponse createRevokePatientConsentResponse()
		{
			return new RevokePatientConsentResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(472)]
		public virtual GetPatientConsentStatusRequest createGetPatientConsentStatusRequest()
		{
			return new GetPatientConsentStatusRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(480)]
		public virtual GetPatientConsentStatusResponse createGetPatientConsentStatusResponse()
		{
			return new GetPatientConsentStatusResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(488)]
		public virtual PutHCPartyRequest createPutHCPartyRequest()
		{
			return new PutHCPartyRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(496)]
		public virtual PutHCPartyResponse createPutHCPartyResponse()
		{
			return new PutHCPartyResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(504)]
		public virtual GetHCPartyRequest createGetHCPartyRequest()
		{
			// As with the other pairs, the response created here is empty. The caller fills it in,
			// or it is filled when XML is read into it.
			return new GetHCPartyRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(512)]
		public virtual GetHCPartyResponse createGetHCPartyResponse()
		{
			return new GetHCPartyResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(520)]
		public virtual PutHCPartyConsentRequest createPutHCPartyConsentRequest()
		{
			return new PutHCPartyConsentRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(528)]
		public virtual PutHCPartyConsentResponse createPutHCPartyConsentResponse()
		{
			return new PutHCPartyConsentResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(536)]
		public virtual GetHCPartyConsentRequest createGetHCPartyConsentRequest()
		{
			return new GetHCPartyConsentRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(544)]
		public virtual GetHCPartyConsentResponse createGetHCPartyConsentResponse()
		{
			return new GetHCPartyConsentResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(552)]
		public virtual RevokeHCPartyConsentRequest createRevokeHCPartyConsentRequest()
		{
			return new RevokeHCPartyConsentRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(560)]
		public virtual RevokeHCPartyConsentResponse createRevokeHCPartyConsentResponse()
		{
			return new RevokeHCPartyConsentResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(568)]
		public virtual PutTherapeuticLinkBulkRequest createPutTherapeuticLinkBulkRequest()
		{
			// The bulk and single therapeutic link put requests are distinct classes with separate
			// methods. The factory does not turn one into the other.
			return new PutTherapeuticLinkBulkRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(576)]
		public virtual PutTherapeuticLinkRequest createPutTherapeuticLinkRequest()
		{
			return new PutTherapeuticLinkRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(584)]
		public virtual PutTherapeuticLinkResponseType createPutTherapeuticLinkResponseType()
		{
			// The result type name here ends in Type rather than Response, so search by the exact
			// method name when looking for it.
			return new PutTherapeuticLinkResponseType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(592)]
		public virtual ProofType createProofType()
		{
			// Returns a standalone ProofType. Attaching it to a request is left to the caller.
			return new ProofType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(600)]
		public virtual GetTherapeuticLinkRequest createGetTherapeuticLinkRequest()
		{
			return new GetTherapeuticLinkRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(608)]
		public virtual GetTherapeuticLinkResponse createGetTherapeuticLinkResponse()
		{
			return new GetTherapeuticLinkResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(616)]
		public virtual RevokeTherapeuticLinkRequest createRevokeTherapeuticLinkRequest()
		{
			return new RevokeTherapeuticLinkRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(624)]
		public virtual RevokeTherapeuticLinkResponse createRevokeTherapeuticLinkResponse()
		{
			return new RevokeTherapeuticLinkResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(632)]
		public virtual HasTherapeuticLinkRequest createHasTherapeuticLinkRequest()
		{
			return new HasTherapeuticLinkRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(640)]
		public virtual HasTherapeuticLinkResponse createHasTherapeuticLinkResponse()
		{
			return new HasTherapeuticLinkResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(648)]
		public virtual PutAccessRightRequest createPutAccessRightRequest()
		{
			// Access right put, get and revoke operations again come as independent request and
			// response pairs.
			return new PutAccessRightRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(656)]
		public virtual PutAccessRightResponse createPutAccessRightResponse()
		{
			return new PutAccessRightResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(664)]
		public virtual GetAccessRightRequest createGetAccessRightRequest()
		{
			return new GetAccessRightRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(672)]
		public virtual GetAccessRightResponse createGetAccessRightResponse()
		{
			return new GetAccessRightResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(680)]
		public virtual RevokeAccessRightRequest createRevokeAccessRightRequest()
		{
			return new RevokeAccessRightRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(688)]
		public virtual RevokeAccessRightResponse createRevokeAccessRightResponse()
		{
			return new RevokeAccessRightResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(696)]
		public virtual KmehrHeaderDeclareTransactionType createKmehrHeaderDeclareTransactionType()
		{
			// KmehrHeaderDeclareTransactionType and KmehrHeaderGetTransactionListType are distinct
			// header types made by separate methods. Using one where the other is expected gives
			// an object of the wrong class, not an adapted copy.
			return new KmehrHeaderDeclareTransactionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(704)]
		public virtual FolderType createFolderType()
		{
			return new FolderType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(712)]
		public virtual FolderTypeUnbounded createFolderTypeUnbounded()
		{
			// FolderType and FolderTypeUnbounded are separate classes. The factory does not derive
			// one from the other, so choose the method that matches the class the receiving
			// property declares.
			return new FolderTypeUnbounded();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(720)]
		public virtual TransactionSummaryType createTransactionSummaryType()
		{
			return new TransactionSummaryType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(728)]
		public virtual KmehrHeaderGetTransactionListType createKmehrHeaderGetTransactionListType()
		{
			return new KmehrHeaderGetTransactionListType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(736)]
		public virtual HCPartyAdaptedType createHCPartyAdaptedType()
		{
			return new HCPartyAdaptedType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(744)]
		public virtual GetPatientAuditTrailRequest createGetPatientAuditTrailRequest()
		{
			// The audit trail request gets its selection from
			// createSelectGetPatientAuditTrailType. This method creates only the request object.
			return new GetPatientAuditTrailRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(752)]
		public virtual GetPatientAuditTrailResponse createGetPatientAuditTrailResponse()
		{
			return new GetPatientAuditTrailResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(760)]
		public virtual TransactionAccessListType createTransactionAccessListType()
		{
			return new TransactionAccessListType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(768)]
		public virtual TransactionWithAuthorType createTransactionWithAuthorType()
		{
			return new TransactionWithAuthorType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(776)]
		public virtual RequestPublicationResponse createRequestPublicationResponse()
		{
			// Here the response method comes before its request. Like all the factory methods,
			// they do not depend on each other.
			return new RequestPublicationResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(784)]
		public virtual RequestPublicationRequest createRequestPublicationRequest()
		{
			return new RequestPublicationRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(792)]
		public virtual BasicConsentType createBasicConsentType()
		{
			// BasicConsentType is separate from ConsentType and ConsentWithStatusType. Each of the
			// three needs its own factory call.
			return new BasicConsentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(800)]
		public virtual PutTherapeuticExclusionRequest createPutTherapeuticExclusionRequest()
		{
			// The therapeutic exclusion methods mirror the therapeutic link ones with put, get,
			// history and revoke pairs. Each returns a new, unattached object.
			return new PutTherapeuticExclusionRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(808)]
		public virtual PutTherapeuticExclusionResponse createPutTherapeuticExclusionResponse()
		{
			return new PutTherapeuticExclusionResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(816)]
		public virtual GetTherapeuticExclusionRequest createGetTherapeuticExclusionRequest()
		{
			return new GetTherapeuticExclusionRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(824)]
		public virtual GetTherapeuticExclusionResponse createGetTherapeuticExclusionResponse()
		{
			return new GetTherapeuticExclusionResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(832)]
		public virtual GetTherapeuticExclusionHistoryRequest createGetTherapeuticExclusionHistoryRequest()
		{
			return new GetTherapeuticExclusionHistoryRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(840)]
		public virtual GetTherapeuticExclusionHistoryResponse createGetTherapeuticExclusionHistoryResponse()
		{
			return new GetTherapeuticExclusionHistoryResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(848)]
		public virtual TherapeuticExclusionListType createTherapeuticExclusionListType()
		{
			// As with the link list, the factory adds no exclusions to this list type.
			return new TherapeuticExclusionListType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(856)]
		public virtual TherapeuticExclusionWithOperationContext createTherapeuticExclusionWithOperationContext()
		{
			return new TherapeuticExclusionWithOperationContext();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(864)]
		public virtual RevokeTherapeuticExclusionRequest createRevokeTherapeuticExclusionRequest()
		{
			return new RevokeTherapeuticExclusionRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(872)]
		public virtual RevokeTherapeuticExclusionResponse createRevokeTherapeuticExclusionResponse()
		{
			return new RevokeTherapeuticExclusionResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(880)]
		public virtual TherapeuticExclusionType createTherapeuticExclusionType()
		{
			return new TherapeuticExclusionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(888)]
		public virtual TherapeuticExclusionHistorySelectType createTherapeuticExclusionHistorySelectType()
		{
			return new TherapeuticExclusionHistorySelectType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(896)]
		public virtual TherapeuticExclusionSelectType createTherapeuticExclusionSelectType()
		{
			return new TherapeuticExclusionSelectType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(904)]
		public virtual Therapeuticlinkrequest createTherapeuticlinkrequest()
		{
			// Therapeuticlinkrequest and TherapeuticLinkType differ in name and casing and are
			// separate classes. This method does not produce the type that createTherapeuticlink
			// wraps.
			return new Therapeuticlinkrequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(912)]
		public virtual Transactionaccess createTransactionaccess()
		{
			// Transactionaccess is a different class from TransactionAccessListType. The
			// identifiers are case-sensitive, so the two methods cannot be used in place of each
			// other.
			return new Transactionaccess();
		}

		// Wraps value in a JAXBElement named by _Therapeuticlink_QNAME with declared type
		// TherapeuticLinkType, so a marshaller writes it as a therapeuticlink element in the core
		// v2 namespace. The Signature attribute records the generic return type
		// JAXBElement<TherapeuticLinkType>, which the C# signature drops. The namespace and name
		// in XmlElementDecl must stay in step with the QName built in the static constructor, or
		// the declared element and the wrapped element names will disagree.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticLinkType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticLinkType;>;")]
		[LineNumberTable(921)]
		[XmlElementDecl(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementDecl;",
			"namespace",
			"http://www.draratro.belvilio.be/hubservices/core/v2",
			"name",
			"therapeuticlink"
		})]
		public virtual JAXBElement createTherapeuticlink(TherapeuticLinkType value)
		{
			// ClassLiteral supplies the Java class object for TherapeuticLinkType, which the
			// JAXBElement constructor takes in place of a .NET Type. The null scope marks the
			// element as global rather than local to an enclosing class, and value is passed on
			// without any check. For example, createTherapeuticlink(link) returns a new wrapper
			// holding link under the name therapeuticlink.
			return new JAXBElement(ObjectFactory._Therapeuticlink_QNAME, ikvm.@internal.ClassLiteral<TherapeuticLinkType>.Value, null, value);
		}

		// Runs once before the class is first used, so _Therapeuticlink_QNAME is set before
		// createTherapeuticlink can read it. If building the QName threw here, the type would fail
		// to initialize and every later use of ObjectFactory would throw as well.
		[LineNumberTable(34)]
		static ObjectFactory()
		{
			// Namespace URI and local part must match the XmlElementDecl on createTherapeuticlink.
			// Together they form the single element name this factory declares.
			ObjectFactory._Therapeuticlink_QNAME = new QName("http://www.draratro.belvilio.be/hubservices/core/v2", "therapeuticlink");
		}
	}
}
