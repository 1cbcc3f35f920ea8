/*
 * Carries one consultation annex as an XML-bound bean: a required title stored as raw bytes,
 * optional text content or binary content, and the required download file name and MIME type.
 * Binding reads and writes the fields directly, in the element order that propOrder lists. The
 * getters and setters only pass values through and do not copy or check them.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3 {
	
	
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultationAnnexType", propOrder=new string[] { "encryptableTitle", "encryptableTextContent", "encryptableBinaryContent", "downloadFileName", "mimeType" })]
	public class ConsultationAnnexType : global::java.lang.Object, global::java.io.Serializable.__Interface {
		
		private const long serialVersionUID = 1L;
		
		// The title is held as bytes rather than as a string. The required flag marks the element
		// in the schema mapping, but the setter still accepts null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="EncryptableTitle", required=true)]
		protected internal byte[] encryptableTitle;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="EncryptableTextContent")]
		protected internal byte[] encryptableTextContent;
		
		// Binary content is sent as an attachment reference. The DataHandler is written as a URI
		// string that points at a separate part, not as inline bytes.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="EncryptableBinaryContent", type=typeof(string))]
		[global::javax.xml.bind.annotation.XmlAttachmentRefAttribute()]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="anyURI")]
		protected internal global::javax.activation.DataHandler encryptableBinaryContent;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="DownloadFileName", required=true)]
		protected internal string downloadFileName;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="MimeType", required=true)]
		protected internal string mimeType;
		
		public virtual byte[] getEncryptableTitle() {
			return encryptableTitle;
		}
		
		// Stores the caller's array itself, so later changes to that array show through this
		// object.
		public virtual void setEncryptableTitle(byte[] value) {
			encryptableTitle = value;
		}
		
		public virtual byte[] getEncryptableTextContent() {
			return encryptableTextContent;
		}
		
		public virtual void setEncryptableTextContent(byte[] value) {
			encryptableTextContent = value;
		}
		
		public virtual global::javax.activation.DataHandler getEncryptableBinaryContent() {
			return encryptableBinaryContent;
		}
		
		public virtual void setEncryptableBinaryContent(global::javax.activation.DataHandler value) {
			encryptableBinaryContent = value;
		}
		
		public virtual string getDownloadFileName() {
			return downloadFileName;
		}
		
		public virtual void setDownloadFileName(string value) {
			downloadFileName = value;
		}
		
		public virtual string getMimeType() {
			return mimeType;
		}
		
		public virtual void setMimeType(string value) {
			mimeType = value;
		}
	}
}
