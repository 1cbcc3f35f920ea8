/*
 * Groups the parts of one consultation content for XML binding: the main document, optional free
 * information, the encryptable INSS patient value as bytes, any number of annexes, and an optional
 * acknowledgment or error. Fields are bound directly, in propOrder sequence. Single values go
 * through plain setters, while annexes are added to the list that getAnnices returns. The types
 * for free information, acknowledgment and error come from the shared core namespace.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3 {
	
	
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultationContentType", propOrder=new string[] { "document", "freeInformations", "encryptableINSSPatient", "annices", "acknowledgment", "error" })]
	public class ConsultationContentType : global::java.lang.Object, global::java.io.Serializable.__Interface {
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Document", required=true)]
		protected internal be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationDocumentType document;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="FreeInformations")]
		protected internal be.belvilio.draratro.ehbox.core.v3.FreeInformationsType freeInformations;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="EncryptableINSSPatient")]
		protected internal byte[] encryptableINSSPatient;
		
		// Each list entry is written as its own Annex element, repeated in list order. Only this
		// attribute links the field name annices to the element name.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Annex")]
		protected internal global::java.util.List annices;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Acknowledgment")]
		protected internal be.belvilio.draratro.ehbox.core.v3.AcknowledgmentType acknowledgment;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Error")]
		protected internal be.belvilio.draratro.ehbox.core.v3.ErrorType error;
		
		public virtual be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationDocumentType getDocument() {
			return document;
		}
		
		public virtual void setDocument(be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationDocumentType value) {
			document = value;
		}
		
		public virtual be.belvilio.draratro.ehbox.core.v3.FreeInformationsType getFreeInformations() {
			return freeInformations;
		}
		
		public virtual void setFreeInformations(be.belvilio.draratro.ehbox.core.v3.FreeInformationsType value) {
			freeInformations = value;
		}
		
		// Returns the stored array itself, not a copy.
		public virtual byte[] getEncryptableINSSPatient() {
			return encryptableINSSPatient;
		}
		
		public virtual void setEncryptableINSSPatient(byte[] value) {
			encryptableINSSPatient = value;
		}
		
		// Creates an empty ArrayList on the first call if the field is still null, so callers
		// always get a list to add annexes to. With no setter, the list cannot be replaced through
		// this class. An empty list produces no Annex elements.
		public virtual global::java.util.List getAnnices() {
			if (annices == null) {
				annices = new global::java.util.ArrayList();
			}
			return annices;
		}
		
		public virtual be.belvilio.draratro.ehbox.core.v3.AcknowledgmentType getAcknowledgment() {
			return acknowledgment;
		}
		
		public virtual void setAcknowledgment(be.belvilio.draratro.ehbox.core.v3.AcknowledgmentType value) {
			acknowledgment = value;
		}
		
		public virtual be.belvilio.draratro.ehbox.core.v3.ErrorType getError() {
			return error;
		}
		
		public virtual void setError(be.belvilio.draratro.ehbox.core.v3.ErrorType value) {
			error = value;
		}
	}
}
