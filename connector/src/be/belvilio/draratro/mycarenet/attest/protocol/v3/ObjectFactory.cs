/*
 * Gives JAXB the element declarations of the attestation v3 namespace. Each create method wraps a
 * request or response object in a JAXBElement named by one of four qualified names. The static
 * constructor builds those names once, before any instance or method of this class can be used.
 * Because the class is marked as a registry, JAXB reads the element declarations from these
 * methods.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

namespace be.belvilio.draratro.mycarenet.attest.protocol.v3
{
	[XmlRegistry]
	public class ObjectFactory : object
	{
		/// <summary>
		/// Holds the namespace URI paired with one element's local name. Like the three fields
		/// below, it is assigned only in the static constructor and read only by its matching
		/// create method.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private readonly static QName _SendAttestationRequest_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private readonly static QName _SendAttestationResponse_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private readonly static QName _CancelAttestationRequest_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private readonly static QName _CancelAttestationResponse_QNAME;
		
		[LineNumberTable(new byte[] { 159, 131, 98, 105 })]
		public ObjectFactory() : base()
		{
		}
		
		[Signature("(Lbe/belvilio/draratro/mycarenet/commons/protocol/v4/SendRequestType;)Ljavax/xml/bind/JAXBEl" +
			"ement<Lbe/belvilio/draratro/mycarenet/commons/protocol/v4/SendRequestType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:mycarenet:attest:protocol:v3", name = "SendAttestationRequest")]
		[LineNumberTable(58)]
		public virtual JAXBElement createSendAttestationRequest(be.belvilio.draratro.mycarenet.commons.protocol.v4.SendRequestType value)
		{
			// Passing default(Class) as the scope makes this a global element rather than one
			// local to a containing type. The declared type is the shared base request type, so
			// only the QName tells this element apart from CancelAttestationRequest, which wraps
			// the same type.
			return new JAXBElement(_SendAttestationRequest_QNAME, ClassLiteral<be.belvilio.draratro.mycarenet.commons.protocol.v4.SendRequestType>.Value, default(Class), value);
		}
		
		[Signature("(Lbe/belvilio/draratro/mycarenet/commons/protocol/v4/SendResponseType;)Ljavax/xml/bind" +
			"/JAXBElement<Lbe/belvilio/draratro/mycarenet/commons/protocol/v4/SendResponseType;>;" +
			"")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:mycarenet:attest:protocol:v3", name = "SendAttestationResponse")]
		[LineNumberTable(71)]
		public virtual JAXBElement createSendAttestationResponse(be.belvilio.draratro.mycarenet.commons.protocol.v4.SendResponseType value)
		{
			// Uses the same base response type as the cancel response, so only
			// _SendAttestationResponse_QNAME decides which element name is written.
			return new JAXBElement(_SendAttestationResponse_QNAME, ClassLiteral<be.belvilio.draratro.mycarenet.commons.protocol.v4.SendResponseType>.Value, default(Class), value);
		}
		
		[Signature("(Lbe/belvilio/draratro/mycarenet/commons/protocol/v4/SendRequestType;)Ljavax/xml/bind/JAXBEl" +
			"ement<Lbe/belvilio/draratro/mycarenet/commons/protocol/v4/SendRequestType;>;")]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:mycarenet:attest:protocol:v3", name = "CancelAttestationRequest")]
		[LineNumberTable(84)]
		public virtual JAXBElement createCancelAttestationRequest(be.belvilio.draratro.mycarenet.commons.protocol.v4.SendRequestType value)
		{
			// Differs from createSendAttestationRequest only in the QName, so a SendRequestType
			// passed here is written as a CancelAttestationRequest element.
			return new JAXBElement(_CancelAttestationRequest_QNAME, ClassLiteral<be.belvilio.draratro.mycarenet.commons.protocol.v4.SendRequestType>.Value, default(Class), value);
		}
		
		[LineNumberTable(97)]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:mycarenet:attest:protocol:v3", name = "CancelAttestationResponse")]
		[Signature("(Lbe/belvilio/draratro/mycarenet/commons/protocol/v4/SendResponseType;)Ljavax/xml/bind" +
			"/JAXBElement<Lbe/belvilio/draratro/mycarenet/commons/protocol/v4/SendResponseType;>;" +
			"")]
		public virtual JAXBElement createCancelAttestationResponse(be.belvilio.draratro.mycarenet.commons.protocol.v4.SendResponseType value)
		{
			// The local name in this QName matches the XmlElementDecl above. Changing one without
			// the other makes the element this method builds differ from the one it declares.
			return new JAXBElement(_CancelAttestationResponse_QNAME, ClassLiteral<be.belvilio.draratro.mycarenet.commons.protocol.v4.SendResponseType>.Value, default(Class), value);
		}
		
		[LineNumberTable(new byte[] { 159, 133, 66, 117, 117, 117 })]
		static ObjectFactory()
		{
			// The namespace URI is repeated as a literal here, in every XmlElementDecl and in each
			// root class. All copies must stay identical for the produced elements to match their
			// declarations.
			_SendAttestationRequest_QNAME = new QName("urn:be:belvilio:draratro:mycarenet:attest:protocol:v3", "SendAttestationRequest");
			_SendAttestationResponse_QNAME = new QName("urn:be:belvilio:draratro:mycarenet:attest:protocol:v3", "SendAttestationResponse");
			_CancelAttestationRequest_QNAME = new QName("urn:be:belvilio:draratro:mycarenet:attest:protocol:v3", "CancelAttestationRequest");
			_CancelAttestationResponse_QNAME = new QName("urn:be:belvilio:draratro:mycarenet:attest:protocol:v3", "CancelAttestationResponse");
		}
	}
}
