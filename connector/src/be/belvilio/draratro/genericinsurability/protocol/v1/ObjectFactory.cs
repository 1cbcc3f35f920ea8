/*
 * Acts as the JAXB registry for this protocol namespace: it creates empty request and response
 * objects and wraps a request value in a JAXBElement carrying the right element name. The two
 * request element names share one namespace and one content type,
 * GetInsurabilityAsXmlOrFlatRequestType, so only the chosen factory method decides which root
 * element a request is marshalled under.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;

using be.belvilio.draratro.commons.protocol.v1;
using java.lang;
using javax.xml.@namespace;
using javax.xml.bind;
using javax.xml.bind.annotation;

#pragma warning disable 169
#pragma warning disable 1591

namespace be.belvilio.draratro.genericinsurability.protocol.v1
{
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// Built once in the static constructor and reused by createGetInsurabilityRequest for
		/// every wrapped element.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _GetInsurabilityRequest_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _GetInsurabilityAsFlatRequest_QNAME;

		[LineNumberTable(new byte[]
		{
			159,
			134,
			130,
			117
		})]
		static ObjectFactory()
		{
			// Both QNames use the same namespace URI and differ only in the local name.
			_GetInsurabilityRequest_QNAME = new QName("urn:be:belvilio:draratro:genericinsurability:protocol:v1", "GetInsurabilityRequest");
			_GetInsurabilityAsFlatRequest_QNAME = new QName("urn:be:belvilio:draratro:genericinsurability:protocol:v1", "GetInsurabilityAsFlatRequest");
		}

		[LineNumberTable(new byte[] 
		{
			159, 132, 98, 105
		})]
		public ObjectFactory()
		{
		}

		[LineNumberTable(49)]
		public virtual GetInsurabilityAsXmlOrFlatRequestType createGetInsurabilityAsXmlOrFlatRequestType()
		{
			return new GetInsurabilityAsXmlOrFlatRequestType();
		}

		[LineNumberTable(57)]
		public virtual GetInsurabilityResponse createGetInsurabilityResponse()
		{
			return new GetInsurabilityResponse();
		}

		[LineNumberTable(65)]
		public virtual GetInsurabilityAsFlatResponse createGetInsurabilityAsFlatResponse()
		{
			return new GetInsurabilityAsFlatResponse();
		}

		/// <summary>
		/// The raw JAXBElement return type carries its generic element type only in this Signature
		/// attribute.
		/// </summary>
		[Signature("(Lbe/belvilio/draratro/genericinsurability/protocol/v1/GetInsurabilityAsXmlOrFlatRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/genericinsurability/protocol/v1/GetInsurabilityAsXmlOrFlatRequestType;>;")]
		[LineNumberTable(78)]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:genericinsurability:protocol:v1", name = "GetInsurabilityRequest")]
		public virtual JAXBElement createGetInsurabilityRequest(GetInsurabilityAsXmlOrFlatRequestType value)
		{
			// Arguments are the element name, the declared value type, a null scope that makes the
			// element global, and the value itself; the value is wrapped as given, so a null value
			// yields an element holding null.
			return new JAXBElement(_GetInsurabilityRequest_QNAME, (java.lang.Class)ClassLiteral<GetInsurabilityAsXmlOrFlatRequestType>.Value, null, value);
		}

		[Signature("(Lbe/belvilio/draratro/genericinsurability/protocol/v1/GetInsurabilityAsXmlOrFlatRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/genericinsurability/protocol/v1/GetInsurabilityAsXmlOrFlatRequestType;>;")]
		[LineNumberTable(91)]
		[XmlElementDecl(@namespace = "urn:be:belvilio:draratro:genericinsurability:protocol:v1", name = "GetInsurabilityAsFlatRequest")]
		public virtual JAXBElement createGetInsurabilityAsFlatRequest(GetInsurabilityAsXmlOrFlatRequestType value)
		{
			// Same content type as createGetInsurabilityRequest; the only difference is the QName,
			// so the flat variant is chosen here.
			return new JAXBElement(_GetInsurabilityAsFlatRequest_QNAME, (java.lang.Class)ClassLiteral<GetInsurabilityAsXmlOrFlatRequestType>.Value, null, value);
		}
	}
}
