/*
 * Describes the main consultation document as an XML-bound bean: a required plain-text title,
 * optional text content as bytes or binary content as an attachment, and the required download
 * file name and MIME type. It matches the annex type field for field, except that the title here
 * is a string rather than bytes. Fields are bound directly in propOrder order, and the accessors
 * pass values through unchanged.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3 {
	
	
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultationDocumentType", propOrder=new string[] { "title", "encryptableTextContent", "encryptableBinaryContent", "downloadFileName", "mimeType" })]
	public class ConsultationDocumentType : global::java.lang.Object, global::java.io.Serializable.__Interface {
		
		private const long serialVersionUID = 1L;
		
		// Unlike the annex title, this title is a string. The required flag marks the schema
		// element only, because setTitle stores null without complaint.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Title", required=true)]
		protected internal string title;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="EncryptableTextContent")]
		protected internal byte[] encryptableTextContent;
		
		// Written as a URI reference to a separate attachment part that carries the DataHandler's
		// data, not as inline element content.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="EncryptableBinaryContent", type=typeof(string))]
		[global::javax.xml.bind.annotation.XmlAttachmentRefAttribute()]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="anyURI")]
		protected internal global::javax.activation.DataHandler encryptableBinaryContent;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="DownloadFileName", required=true)]
		protected internal string downloadFileName;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="MimeType", required=true)]
		protected internal string mimeType;
		
		public virtual string getTitle() {
			return title;
		}
		
		public virtual void setTitle(string value) {
			title = value;
		}
		
		public virtual byte[] getEncryptableTextContent() {
			return encryptableTextContent;
		}
		
		// Keeps the caller's array by reference.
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
