/*
 * Returns the single attestation produced by a send call, alongside the status fields of the
 * StatusResponseType base. The field, its accessors and its element are all spelled Attestion.
 * Unlike the request fields it is not marked required, so the field stays null when the element is
 * absent.
 */
using System;
namespace be.belvilio.draratro.mediprima.uma.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="SendUrgentMedicalAidAttestationResponseType", propOrder=new string[]{"attestion"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SendUrgentMedicalAidAttestationResponse")]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class SendUrgentMedicalAidAttestationResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// The element name on the wire is Attestion, and renaming it changes the XML that both
		// sides must agree on.
		[global::javax.xml.bind.annotation.XmlElement(name="Attestion")]
		protected internal global::be.belvilio.draratro.mediprima.uma.core.v1.AttestationType attestion;
		
		[global::IKVM.Attributes.LineNumberTable(49)]
		public SendUrgentMedicalAidAttestationResponse() : 
				base()
		{
		}
		
		// Returns null when the unmarshalled response held no Attestion element, so callers should
		// check it before use.
		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual global::be.belvilio.draratro.mediprima.uma.core.v1.AttestationType getAttestion()
		{
			return this.attestion;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 162, 104})]
		public virtual void setAttestion(global::be.belvilio.draratro.mediprima.uma.core.v1.AttestationType value)
		{
			this.attestion = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected SendUrgentMedicalAidAttestationResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
