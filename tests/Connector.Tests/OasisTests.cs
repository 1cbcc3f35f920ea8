/*
 * Checks that the DSS core, XAdES 1.3 and 1.4 and xmldsig ObjectFactory classes give the elements
 * they create their schema's namespace URI and local name. It also checks that the XAdES
 * QualifierType enum is looked up by its XML text.
 */
using javax.xml.@namespace;
using Xunit;
using xades = org.etsi.uri._01903.v1_3;

namespace Connector.Tests
{
	// 065's dss core schema, XAdES 1.3 / 1.4 and xmldsig packages: ObjectFactory creators, the QualifierType enum.
	public class OasisTests
	{
		[Fact]
		public void DssFactoryWrapsDocumentUnderItsQName()
		{
			var e = new oasis.names.tc.dss._1_0.core.schema.ObjectFactory().createDocument(new oasis.names.tc.dss._1_0.core.schema.DocumentType());
			Assert.Equal(new QName("urn:oasis:names:tc:dss:1.0:core:schema", "Document"), e.getName());
		}

		[Fact]
		public void XadesFactoryWrapsSignatureTimeStampUnderItsQName()
		{
			var e = new xades.ObjectFactory().createSignatureTimeStamp(new xades.XAdESTimeStampType());
			Assert.Equal(new QName("http://uri.etsi.org/01903/v1.3.2#", "SignatureTimeStamp"), e.getName());
		}

		[Fact]
		public void Xades14FactoryWrapsArchiveTimeStampV2UnderItsQName()
		{
			// The 1.4 factory wraps a type from the 1.3 package, yet the element takes the 1.4
			// namespace.
			var e = new org.etsi.uri._01903.v1_4.ObjectFactory().createArchiveTimeStampV2(new xades.XAdESTimeStampType());
			Assert.Equal(new QName("http://uri.etsi.org/01903/v1.4.1#", "ArchiveTimeStampV2"), e.getName());
		}

		[Fact]
		public void XmldsigFactoryWrapsKeyNameUnderItsQName()
		{
			var e = new org.w3._2000._09.xmldsig.ObjectFactory().createKeyName("k");
			Assert.Equal(new QName("http://www.w3.org/2000/09/xmldsig#", "KeyName"), e.getName());
		}

		[Fact]
		public void QualifierFromValueTakesTheXmlText()
		{
			// The XML text differs from the constant name, and only the XML text is accepted.
			Assert.Same(xades.QualifierType.OID_AS_URN, xades.QualifierType.fromValue("OIDAsURN"));
			Assert.Throws<java.lang.IllegalArgumentException>(() => xades.QualifierType.fromValue("OID_AS_URN"));
		}
	}
}
