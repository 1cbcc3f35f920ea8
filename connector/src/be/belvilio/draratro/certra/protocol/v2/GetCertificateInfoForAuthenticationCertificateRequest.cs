/*
 * Holds a request whose only content, besides the fields of the base request type, is an XML
 * digital signature element. That element is required in the schema and placed in the W3C XML
 * Signature namespace. The object keeps whatever Signature the caller sets and does no signing or
 * checking itself.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using org.w3._2000._09.xmldsig;


namespace be.belvilio.draratro.certra.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="GetCertificateInfoForAuthenticationCertificateRequestType", propOrder=new string[]{"signature"})]
    [Implements(new string[]{"java.io.Serializable"})]
    [XmlRootElement(name="GetCertificateInfoForAuthenticationCertificateRequest")]
	public class GetCertificateInfoForAuthenticationCertificateRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[XmlElement(name="Signature", @namespace="http://www.w3.org/2000/09/xmldsig#", required=true)]
		protected internal Signature signature;
		
		[LineNumberTable(49)]
		public GetCertificateInfoForAuthenticationCertificateRequest() : base()
		{
		}
		
		[LineNumberTable(67)]
		public virtual Signature getSignature()
		{
			return this.signature;
		}
		
		// Replaces the stored reference; passing null leaves the required element unset.
		[LineNumberTable(new byte[]{159, 123, 162, 104})]
		public virtual void setSignature(Signature value)
		{
			this.signature = value;
		}
		
		[HideFromJava]
		protected GetCertificateInfoForAuthenticationCertificateRequest(SerializationInfo i, StreamingContext c) : base(i, c)
		{
		}
	}
}
