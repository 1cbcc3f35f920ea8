/*
 * Returns the certificate information found for a citizen as a list, on top of the base status
 * fields. The list has no setter: JAXB fills the field directly, and code that builds a response
 * adds items to the list returned by the getter.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.certra.protocol.v2
{
	
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="GetCertificateInfoForCitizenResponseType", propOrder=new string[]{"certificateInfos"})]
    [Implements(new string[]{"java.io.Serializable"})]
    [XmlRootElement(name="GetCertificateInfoForCitizenResponse")]
	public class GetCertificateInfoForCitizenResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/certra/core/v2/CertificateInfoType;>;")]
		[XmlElement(name="CertificateInfo")]
		protected internal List certificateInfos;
		
		[LineNumberTable(51)]
		public GetCertificateInfoForCitizenResponse() : base()
		{
		}
		
		[LineNumberTable(new byte[]{159, 122, 162, 108, 140})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/certra/core/v2/CertificateInfoType;>;")]
		public virtual List getCertificateInfos()
		{
			// A response with no items keeps the field null until the first call, which then
			// stores an empty ArrayList and returns it. Either way, the XML for such a response
			// contains no CertificateInfo element.
			if (this.certificateInfos == null)
			{
				this.certificateInfos = new ArrayList();
			}
			return this.certificateInfos;
		}
		
		[HideFromJava]
		protected GetCertificateInfoForCitizenResponse(SerializationInfo i, StreamingContext c) : base(i, c)
		{
		}
	}
}
