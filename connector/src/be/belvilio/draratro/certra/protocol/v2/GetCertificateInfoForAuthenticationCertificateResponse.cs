/*
 * Carries a single optional certificate-information element back to the caller, along with the
 * status fields of the base response type, bound to XML by JAXB through the field. Only one entry
 * can be returned here, whereas the citizen response in this package holds a list of them.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.certra.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="GetCertificateInfoForAuthenticationCertificateResponseType", propOrder=new string[]{"certificateInfo"})]
    [Implements(new string[]{"java.io.Serializable"})]
    [XmlRootElement(name="GetCertificateInfoForAuthenticationCertificateResponse")]
	public class GetCertificateInfoForAuthenticationCertificateResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Not required, so the field stays null when the reply holds only a status, and callers of
		// the getter must handle that.
		[XmlElement(name="CertificateInfo")]
		protected internal be.belvilio.draratro.certra.core.v2.CertificateInfoType certificateInfo;
		
		[LineNumberTable(49)]
		public GetCertificateInfoForAuthenticationCertificateResponse() : base()
		{
		}
		
		[LineNumberTable(67)]
		public virtual be.belvilio.draratro.certra.core.v2.CertificateInfoType getCertificateInfo()
		{
			return this.certificateInfo;
		}
		
		[LineNumberTable(new byte[]{159, 123, 162, 104})]
		public virtual void setCertificateInfo(be.belvilio.draratro.certra.core.v2.CertificateInfoType value)
		{
			this.certificateInfo = value;
		}
		
		[HideFromJava]
		protected GetCertificateInfoForAuthenticationCertificateResponse(SerializationInfo i, StreamingContext c) : base(i, c)
		{
		}
	}
}
