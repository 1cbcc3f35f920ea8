/*
 * Holds a citizen certificate-information request that carries, besides the base request fields,
 * just a required XML Signature element declared in the W3C signature namespace. It has the same
 * shape as the authentication-certificate request and differs only in its XML type and root names.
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
	[XmlType(name="GetCertificateInfoForCitizenRequestType", propOrder=new string[]{"signature"})]
    [Implements(new string[]{"java.io.Serializable"})]
    [XmlRootElement(name="GetCertificateInfoForCitizenRequest")]
	public class GetCertificateInfoForCitizenRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[XmlElement(name="Signature", @namespace="http://www.w3.org/2000/09/xmldsig#", required=true)]
		protected internal Signature signature;
		
		[LineNumberTable(49)]
		public GetCertificateInfoForCitizenRequest() : base()
		{
		}
		
		[LineNumberTable(67)]
		public virtual Signature getSignature()
		{
			return this.signature;
		}
		
		[LineNumberTable(new byte[]{159, 123, 162, 104})]
		public virtual void setSignature(Signature value)
		{
			this.signature = value;
		}
		
		// Deserialization constructor for .NET; it is hidden from Java code and leaves all the
		// work to the base type.
		[HideFromJava]
		protected GetCertificateInfoForCitizenRequest(SerializationInfo i, StreamingContext c) : base(i, c)
		{
		}
	}
}
