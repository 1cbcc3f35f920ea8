/*
 * Registers two things with the XML binding runtime: plain constructors for the protocol types,
 * and element declarations that wrap a value in a named JAXBElement. The static constructor builds
 * the three qualified names once. Each element create method pairs one of those names with the
 * declared value type, so the same object can be marshalled under either request element name.
 * Types that carry their own XmlRootElement, such as ConsultRelatedSsinsResponse, get only a plain
 * create method here.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using javax.xml.bind;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.consultrn.ssinhistory.protocol.v1
{
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		[Signature("(Lbe/belvilio/draratro/consultrn/ssinhistory/protocol/v1/ConsultSsinRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/consultrn/ssinhistory/protocol/v1/ConsultSsinRequestType;>;")]
		[LineNumberTable((ushort)79)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:consultrn:ssinhistory:protocol:v1", Name = "ConsultCurrentSsinRequest")]
		public virtual JAXBElement createConsultCurrentSsinRequest(ConsultSsinRequestType value)
		{
			// The null scope argument marks the element as global rather than local to an
			// enclosing type. The declared class is the base request type, so either a
			// ConsultCurrentSsinRequest or a plain ConsultSsinRequestType fits.
			return new JAXBElement(_ConsultCurrentSsinRequest_QNAME, ClassLiteral<ConsultSsinRequestType>.Value, null, value);
		}

		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:consultrn:ssinhistory:protocol:v1", Name = "ConsultRelatedSsinsRequest")]
		[LineNumberTable((ushort)92)]
		[Signature("(Lbe/belvilio/draratro/consultrn/ssinhistory/protocol/v1/ConsultSsinRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/consultrn/ssinhistory/protocol/v1/ConsultSsinRequestType;>;")]
		public virtual JAXBElement createConsultRelatedSsinsRequest(ConsultSsinRequestType value)
		{
			// This uses the same value type as the current-Ssin element; only the QName differs,
			// and that name is what tells the two requests apart in the XML.
			return new JAXBElement(_ConsultRelatedSsinsRequest_QNAME, ClassLiteral<ConsultSsinRequestType>.Value, null, value);
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 130, 105
		})]
		public ObjectFactory()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 130, 117, 117
		})]
		static ObjectFactory()
		{
			// The static constructor runs before any create method, so the QName fields are set
			// before the element factories read them.
			_ConsultCurrentSsinRequest_QNAME = new QName("urn:be:belvilio:draratro:consultrn:ssinhistory:protocol:v1", "ConsultCurrentSsinRequest");
			_ConsultRelatedSsinsRequest_QNAME = new QName("urn:be:belvilio:draratro:consultrn:ssinhistory:protocol:v1", "ConsultRelatedSsinsRequest");
			_ConsultCurrentSsinResponse_QNAME = new QName("urn:be:belvilio:draratro:consultrn:ssinhistory:protocol:v1", "ConsultCurrentSsinResponse");
		}

		[LineNumberTable((ushort)50)]
		public virtual ConsultSsinRequestType createConsultSsinRequestType()
		{
			return new ConsultSsinRequestType();
		}

		[LineNumberTable((ushort)58)]
		public virtual ConsultCurrentSsinResponseType createConsultCurrentSsinResponseType()
		{
			return new ConsultCurrentSsinResponseType();
		}

		[LineNumberTable((ushort)66)]
		public virtual ConsultRelatedSsinsResponse createConsultRelatedSsinsResponse()
		{
			return new ConsultRelatedSsinsResponse();
		}

		[LineNumberTable((ushort)105)]
		[Signature("(Lbe/belvilio/draratro/consultrn/ssinhistory/protocol/v1/ConsultCurrentSsinResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/consultrn/ssinhistory/protocol/v1/ConsultCurrentSsinResponseType;>;")]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:consultrn:ssinhistory:protocol:v1", Name = "ConsultCurrentSsinResponse")]
		public virtual JAXBElement createConsultCurrentSsinResponse(ConsultCurrentSsinResponseType value)
		{
			// Accepts the base response type, so a ConsultRelatedSsinsResponse passed here is
			// wrapped under the ConsultCurrentSsinResponse element name.
			return new JAXBElement(_ConsultCurrentSsinResponse_QNAME, ClassLiteral<ConsultCurrentSsinResponseType>.Value, null, value);
		}

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName _ConsultCurrentSsinRequest_QNAME;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName _ConsultRelatedSsinsRequest_QNAME;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static QName _ConsultCurrentSsinResponse_QNAME;
	}
}
