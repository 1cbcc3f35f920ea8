/*
 * Registers the protocol's element types for XML binding and provides a no-argument factory method
 * for each type. createETK is the one factory that does more than construct: it wraps a byte array
 * in a JAXBElement named ETK in the protocol namespace. The QName it uses is built once in the
 * static constructor.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
using Object = java.lang.Object;

namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
	[XmlRegistryAttribute]
	public class ObjectFactory : Object
	{
		private static QName _ETK_QNAME;

		[LineNumberTable(new byte[] { 159, 132, 66, 105 })]
		public ObjectFactory()
		{
		}

		[LineNumberTable(48)]
		public virtual GetEtkRequest createGetEtkRequest()
		{
			return new GetEtkRequest();
		}

		[LineNumberTable(56)]
		public virtual SearchCriteriaType createSearchCriteriaType()
		{
			return new SearchCriteriaType();
		}

		[LineNumberTable(64)]
		public virtual GetEtkResponse createGetEtkResponse()
		{
			return new GetEtkResponse();
		}

		[LineNumberTable(72)]
		public virtual ErrorType createErrorType()
		{
			return new ErrorType();
		}

		[LineNumberTable(80)]
		public virtual MatchingEtk createMatchingEtk()
		{
			return new MatchingEtk();
		}

		[LineNumberTable(88)]
		public virtual IdentifierType createIdentifierType()
		{
			return new IdentifierType();
		}

		[LineNumberTable(101)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:etkdepot:1_0:protocol", Name = "ETK")]
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual JAXBElement createETK(byte[] value)
		{
			// The declared type is byte[] and the scope is null, which matches the global element
			// declared in the attribute above.
			return new JAXBElement(_ETK_QNAME, ClassLiteral<byte[]>.Value, null, value);
		}

		[LineNumberTable(34)]
		static ObjectFactory()
		{
			// The namespace and local name are kept identical to the XmlElementDecl on createETK,
			// so each created element matches its declaration.
			_ETK_QNAME = new QName("urn:be:belvilio:draratro:etkdepot:1_0:protocol", "ETK");
		}
	}
}
