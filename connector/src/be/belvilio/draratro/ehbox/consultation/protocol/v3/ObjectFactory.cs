/*
 * Supplies the JAXB factory for the consultation protocol namespace. Each no-argument create
 * method returns a new instance of one bound type. Four wrapper methods put an existing payload
 * into a JAXBElement tagged with a qualified element name. Those four names are built once in the
 * static constructor and held in static fields. Two pairs of wrappers share a payload type:
 * MessageRequestType for GetFullMessageRequest and GetHistoryRequest, and
 * GetMessageListResponseType for both list responses. So the element name written on the wire
 * comes from the QName field, not from the payload class.
 */
using System.Runtime.CompilerServices;

using ikvm.@internal;
using IKVM.Attributes;

using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	/// <summary>
	/// XmlRegistry marks the class so that a JAXB context built over this package can find its
	/// factory methods and XmlElementDecl element declarations.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		
		/// <summary>
		/// Qualified name of the GetFullMessageRequest root element; it is read only by
		/// createGetFullMessageRequest, and the other three QName fields pair with their wrappers
		/// the same way.
		/// </summary>
		private static QName _GetFullMessageRequest_QNAME;
		
		private static QName _GetHistoryRequest_QNAME;
		
		private static QName _GetMessagesListResponse_QNAME;
		
		private static QName _GetAllEhboxesMessagesListResponse_QNAME;

		/// <summary>
		/// Runs once before the class is first used. Every name uses the same namespace URI, which
		/// has to match the namespace in the matching XmlElementDecl below or the declared element
		/// and the marshalled one will differ.
		/// </summary>
		static ObjectFactory()
		{
			_GetFullMessageRequest_QNAME = new QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetFullMessageRequest");
			_GetHistoryRequest_QNAME = new QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetHistoryRequest");
			_GetMessagesListResponse_QNAME = new QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetMessagesListResponse");
			_GetAllEhboxesMessagesListResponse_QNAME = new QName("urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", "GetAllEhboxesMessagesListResponse");
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObjectFactory()
        {
        }

        /// <summary>
        /// Returns a new instance that the factory does not fill in; the caller sets its values
        /// through the type's setters. Every other no-argument create method in this class follows
        /// the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetBoxInfoRequest createGetBoxInfoRequest()
		{
			return new GetBoxInfoRequest();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetMessagesListRequest createGetMessagesListRequest()
		{
			return new GetMessagesListRequest();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetAllEhboxesMessagesListRequest createGetAllEhboxesMessagesListRequest()
		{
			return new GetAllEhboxesMessagesListRequest();
		}

        /// <summary>
        /// MessageRequestType has no element wrapper of its own here; it is the payload for both
        /// the full-message and the history request elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MessageRequestType createMessageRequestType()
		{
			return new MessageRequestType();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MoveMessageRequest createMoveMessageRequest()
		{
			return new MoveMessageRequest();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DeleteMessageRequest createDeleteMessageRequest()
		{
			return new DeleteMessageRequest();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetMessageAcknowledgmentsStatusRequest createGetMessageAcknowledgmentsStatusRequest()
		{
			return new GetMessageAcknowledgmentsStatusRequest();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual InsertOoORequest createInsertOoORequest()
		{
			return new InsertOoORequest();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DeleteOoORequest createDeleteOoORequest()
		{
			return new DeleteOoORequest();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetOoOListRequest createGetOoOListRequest()
		{
			return new GetOoOListRequest();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetBoxInfoResponse createGetBoxInfoResponse()
		{
			return new GetBoxInfoResponse();
		}

        /// <summary>
        /// GetMessageListResponseType is likewise the payload for two elements,
        /// GetAllEhboxesMessagesListResponse and GetMessagesListResponse.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetMessageListResponseType createGetMessageListResponseType()
		{
			return new GetMessageListResponseType();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetFullMessageResponse createGetFullMessageResponse()
		{
			return new GetFullMessageResponse();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ConsultationMessageType createConsultationMessageType()
		{
			return new ConsultationMessageType();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MoveMessageResponse createMoveMessageResponse()
		{
			return new MoveMessageResponse();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DeleteMessageResponse createDeleteMessageResponse()
		{
			return new DeleteMessageResponse();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetHistoryResponse createGetHistoryResponse()
		{
			return new GetHistoryResponse();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetMessageAcknowledgmentsStatusResponse createGetMessageAcknowledgmentsStatusResponse()
		{
			return new GetMessageAcknowledgmentsStatusResponse();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AcknowledgmentsStatus createAcknowledgmentsStatus()
		{
			return new AcknowledgmentsStatus();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual InsertOoOResponse createInsertOoOResponse()
		{
			return new InsertOoOResponse();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SubstituteType createSubstituteType()
		{
			return new SubstituteType();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DeleteOoOResponse createDeleteOoOResponse()
		{
			return new DeleteOoOResponse();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GetOoOListResponse createGetOoOListResponse()
		{
			return new GetOoOListResponse();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual OoO createOoO()
		{
			return new OoO();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DestinationContextType createDestinationContextType()
		{
			return new DestinationContextType();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ConsultationContentType createConsultationContentType()
		{
			return new ConsultationContentType();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ContentContextType createContentContextType()
		{
			return new ContentContextType();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ConsultationAnnexType createConsultationAnnexType()
		{
			return new ConsultationAnnexType();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ConsultationDocumentType createConsultationDocumentType()
		{
			return new ConsultationDocumentType();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Row createRow()
		{
			return new Row();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Message createMessage()
		{
			return new Message();
		}

		/// <summary>
		/// Wraps value so that it marshals as a GetFullMessageRequest element.
		/// createGetHistoryRequest takes the same payload type, so only the QName passed here
		/// separates the two requests.
		/// </summary>
		[XmlElementDecl(@namespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", name="GetFullMessageRequest")]
		[Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/MessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/MessageRequestType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual JAXBElement createGetFullMessageRequest(MessageRequestType value)
		{
			// A null scope makes JAXBElement use its global scope, matching the top-level
			// XmlElementDecl. The declared class tells JAXB how to bind the content, and a null
			// value gives an element that JAXBElement reports as nil.
			return new JAXBElement(_GetFullMessageRequest_QNAME, ClassLiteral<MessageRequestType>.Value, null, value);
		}

		[XmlElementDecl(@namespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", name="GetHistoryRequest")]
		[Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/MessageRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/MessageRequestType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual JAXBElement createGetHistoryRequest(MessageRequestType value)
		{
			return new JAXBElement(_GetHistoryRequest_QNAME, ClassLiteral<MessageRequestType>.Value, null, value);
		}

		/// <summary>
		/// Same payload type as createGetMessagesListResponse; swapping the two QName fields would
		/// silently change which response element is written.
		/// </summary>
		[XmlElementDecl(@namespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", name="GetAllEhboxesMessagesListResponse")]
		[Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/GetMessageListResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/GetMessageListResponseType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual JAXBElement createGetAllEhboxesMessagesListResponse(GetMessageListResponseType value)
		{
			return new JAXBElement(_GetAllEhboxesMessagesListResponse_QNAME, ClassLiteral<GetMessageListResponseType>.Value, null, value);
		}

		[XmlElementDecl(@namespace="urn:be:belvilio:draratro:ehbox:consultation:protocol:v3", name="GetMessagesListResponse")]
		[Signature("(Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/GetMessageListResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/ehbox/consultation/protocol/v3/GetMessageListResponseType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual JAXBElement createGetMessagesListResponse(GetMessageListResponseType value)
		{
			return new JAXBElement(_GetMessagesListResponse_QNAME, ClassLiteral<GetMessageListResponseType>.Value, null, value);
		}
	}
}
