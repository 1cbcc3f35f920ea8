/*
 * Registers JAXB factory methods for the v1.4.1 namespace. One builds an empty
 * TimeStampValidationData, and the other wraps an XAdESTimeStampType as an ArchiveTimeStampV2
 * element, which has no class of its own. The static constructor builds the element's QName once,
 * so it is set before any factory method runs.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
using System;
using System.Runtime.CompilerServices;

namespace org.etsi.uri._01903.v1_4
{
	[XmlRegistry]
	public class ObjectFactory : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _ArchiveTimeStampV2_QNAME;

		[SpecialName]
		public static void ax()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 132, 98, 105
		})]
		public ObjectFactory()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(49)]
		public virtual global::org.etsi.uri._01903.v1_4.TimeStampValidationData createTimeStampValidationData()
		{
			return new global::org.etsi.uri._01903.v1_4.TimeStampValidationData();
		}

		[global::IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[XmlElementDecl(@namespace = "http://uri.etsi.org/01903/v1.4.1#", name = "ArchiveTimeStampV2")]
		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual JAXBElement createArchiveTimeStampV2(global::org.etsi.uri._01903.v1_3.XAdESTimeStampType value)
		{
			// A null scope marks the element as globally declared, and the declared type is fixed
			// as XAdESTimeStampType, so marshalling yields an ArchiveTimeStampV2 element carrying
			// the value's content.
			return new JAXBElement(_ArchiveTimeStampV2_QNAME, ClassLiteral<global::org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, null, value);
		}

		[global::IKVM.Attributes.LineNumberTable(35)]
		static ObjectFactory()
		{
			_ArchiveTimeStampV2_QNAME = new QName("http://uri.etsi.org/01903/v1.4.1#", "ArchiveTimeStampV2");
		}
	}
}
