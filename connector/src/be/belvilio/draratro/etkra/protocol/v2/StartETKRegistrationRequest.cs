/*
 * Defines the XML request that carries a public encryption key and an XML-DSig signature, on top
 * of the shared request base type. Unlike the completion request, both elements are marked
 * Required. JAXB writes them in PropOrder order with the key first, and the accessors read and
 * replace the bound fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using org.w3._2000._09.xmldsig;

namespace be.belvilio.draratro.etkra.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType( Name="StartETKRegistrationRequestType", PropOrder=new string[]
	{
		"publicEncryptionKey",
		"signature"
	})]

	[global::javax.xml.bind.annotation.XmlRootElement(Name="StartETKRegistrationRequest")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class StartETKRegistrationRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{

		[LineNumberTable(51)]
		public StartETKRegistrationRequest()
		{
		}

		[LineNumberTable(70)]
		public virtual byte[] getPublicEncryptionKey()
		{
			return this.publicEncryptionKey;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			98,
			104
		})]
		public virtual void setPublicEncryptionKey(byte[] value)
		{
			this.publicEncryptionKey = value;
		}

		[LineNumberTable(93)]
		public virtual Signature getSignature()
		{
			return this.signature;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setSignature(Signature value)
		{
			this.signature = value;
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name="PublicEncryptionKey", Required=true)]
		protected internal byte[] publicEncryptionKey;

		// The Signature element is qualified with the W3C XML-DSig namespace instead of this
		// package's namespace, and it is matched against that namespace during unmarshalling.
		[XmlElement(Name="Signature", Namespace="http://www.w3.org/2000/09/xmldsig#", Required=true)]
		protected internal Signature signature;
	}
}
