/*
 * Holds the attestations a search returned, on top of the status fields of the StatusResponseType
 * base. The list field stays null until getAttestations is first called. That call creates an
 * empty ArrayList and returns the live list, so callers add or remove entries on it directly, and
 * there is no setter. With field access, JAXB binds the Attestation elements to this same field.
 */
using System;
namespace be.belvilio.draratro.mediprima.uma.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SearchUrgentMedicalAidAttestationResponse")]
	[global::javax.xml.bind.annotation.XmlType(name="SearchUrgentMedicalAidAttestationResponseType", propOrder=new string[]{"attestations"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class SearchUrgentMedicalAidAttestationResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// Entries are meant to be AttestationType, as the Signature attribute records, but the raw
		// List type does not check what is added.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/mediprima/uma/core/v1/AttestationType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="Attestation")]
		protected internal global::java.util.List attestations;
		
		[global::IKVM.Attributes.LineNumberTable(51)]
		public SearchUrgentMedicalAidAttestationResponse() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 122, 162, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/mediprima/uma/core/v1/AttestationType;" +
			">;")]
		public virtual global::java.util.List getAttestations()
		{
			// Lazy creation means a search with no matches and a list never touched both give
			// callers an empty list rather than null.
			if (this.attestations == null)
			{
				this.attestations = new global::java.util.ArrayList();
			}
			// Returns the stored reference itself, not a copy, so changes made by the caller are
			// part of this response.
			return this.attestations;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected SearchUrgentMedicalAidAttestationResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
