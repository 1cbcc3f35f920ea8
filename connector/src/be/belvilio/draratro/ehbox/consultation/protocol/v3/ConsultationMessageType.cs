/*
 * Models one consultation message for XML binding: an optional publication id, the required
 * destination contexts, the content context, optional meta and copy-to entries, and a MessageId
 * carried as an XML attribute rather than as an element. The getters create the lists lazily and
 * callers fill them in place, while single values use setters. Binding works on the fields in
 * propOrder order.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3 {
	
	
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultationMessageType", propOrder=new string[] { "publicationId", "destinationContexts", "contentContext", "metas", "copyMailTos" })]
	public class ConsultationMessageType : global::java.lang.Object, global::java.io.Serializable.__Interface {
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="PublicationId")]
		protected internal string publicationId;
		
		// Marked required, but nothing here stops an empty list. Each entry becomes a repeated
		// DestinationContext element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="DestinationContext", required=true)]
		protected internal global::java.util.List destinationContexts;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ContentContext", required=true)]
		protected internal be.belvilio.draratro.ehbox.consultation.protocol.v3.ContentContextType contentContext;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Meta")]
		protected internal global::java.util.List metas;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="CopyMailTo")]
		protected internal global::java.util.List copyMailTos;
		
		// Left out of propOrder because attributes have no order. It appears on the message
		// element itself.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="MessageId")]
		protected internal string messageId;
		
		public virtual string getPublicationId() {
			return publicationId;
		}
		
		public virtual void setPublicationId(string value) {
			publicationId = value;
		}
		
		// Creates an empty ArrayList on the first call so the caller never receives null. The same
		// pattern serves getMetas and getCopyMailTos.
		public virtual global::java.util.List getDestinationContexts() {
			if (destinationContexts == null) {
				destinationContexts = new global::java.util.ArrayList();
			}
			return destinationContexts;
		}
		
		public virtual be.belvilio.draratro.ehbox.consultation.protocol.v3.ContentContextType getContentContext() {
			return contentContext;
		}
		
		public virtual void setContentContext(be.belvilio.draratro.ehbox.consultation.protocol.v3.ContentContextType value) {
			contentContext = value;
		}
		
		public virtual global::java.util.List getMetas() {
			if (metas == null) {
				metas = new global::java.util.ArrayList();
			}
			return metas;
		}
		
		public virtual global::java.util.List getCopyMailTos() {
			if (copyMailTos == null) {
				copyMailTos = new global::java.util.ArrayList();
			}
			return copyMailTos;
		}
		
		public virtual string getMessageId() {
			return messageId;
		}
		
		public virtual void setMessageId(string value) {
			messageId = value;
		}
	}
}
