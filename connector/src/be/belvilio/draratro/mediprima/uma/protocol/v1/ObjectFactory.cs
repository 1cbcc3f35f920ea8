/*
 * Supplies new, empty instances of the request and response classes for the delete, search and
 * send attestation operations. The XmlRegistry marker lets a JAXB context use the create methods
 * as factories for these root elements. Each method takes no input and builds a new object on
 * every call, and nothing is cached or shared between calls. Callers fill the returned object
 * through its setters afterwards.
 */
using System;
namespace be.belvilio.draratro.mediprima.uma.protocol.v1
{
	[global::javax.xml.bind.annotation.XmlRegistry()]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// Holds no state, so one factory instance can serve any number of create calls.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 133, 66, 105})]
		public ObjectFactory() : 
				base()
		{
		}
		
		/// <summary>
		/// Virtual, so a subclass can override a create method to return a subtype or a pre-filled
		/// object.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.mediprima.uma.protocol.v1.DeleteUrgentMedicalAidAttestationRequest createDeleteUrgentMedicalAidAttestationRequest()
		{
			return new global::be.belvilio.draratro.mediprima.uma.protocol.v1.DeleteUrgentMedicalAidAttestationRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.mediprima.uma.protocol.v1.DeleteUrgentMedicalAidAttestationResponse createDeleteUrgentMedicalAidAttestationResponse()
		{
			return new global::be.belvilio.draratro.mediprima.uma.protocol.v1.DeleteUrgentMedicalAidAttestationResponse();
		}
		
		/// <summary>
		/// The search request carries one required criteria element, while the response holds a
		/// list that is created on first read.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.mediprima.uma.protocol.v1.SearchUrgentMedicalAidAttestationRequest createSearchUrgentMedicalAidAttestationRequest()
		{
			return new global::be.belvilio.draratro.mediprima.uma.protocol.v1.SearchUrgentMedicalAidAttestationRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::be.belvilio.draratro.mediprima.uma.protocol.v1.SearchUrgentMedicalAidAttestationResponse createSearchUrgentMedicalAidAttestationResponse()
		{
			return new global::be.belvilio.draratro.mediprima.uma.protocol.v1.SearchUrgentMedicalAidAttestationResponse();
		}
		
		/// <summary>
		/// The send request needs the beneficiary Ssin, validity period and medical cover, and its
		/// response holds at most one attestion.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.belvilio.draratro.mediprima.uma.protocol.v1.SendUrgentMedicalAidAttestationRequest createSendUrgentMedicalAidAttestationRequest()
		{
			return new global::be.belvilio.draratro.mediprima.uma.protocol.v1.SendUrgentMedicalAidAttestationRequest();
		}
		
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual global::be.belvilio.draratro.mediprima.uma.protocol.v1.SendUrgentMedicalAidAttestationResponse createSendUrgentMedicalAidAttestationResponse()
		{
			return new global::be.belvilio.draratro.mediprima.uma.protocol.v1.SendUrgentMedicalAidAttestationResponse();
		}
	}
}
