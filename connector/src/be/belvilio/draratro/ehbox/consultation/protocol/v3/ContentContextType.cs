/*
 * Pairs a consultation content with its required content specification and optional custom meta
 * entries, bound to XML through the fields in that order. A consultation message holds one of
 * these as its content context, which links the message to its document, annexes and status parts.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3 {
	
	
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ContentContextType", propOrder=new string[] { "content", "contentSpecification", "customMetas" })]
	public class ContentContextType : global::java.lang.Object, global::java.io.Serializable.__Interface {
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Content", required=true)]
		protected internal be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationContentType content;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ContentSpecification", required=true)]
		protected internal be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType contentSpecification;
		
		// Written as repeated CustomMeta elements. The list has no setter, and getCustomMetas
		// creates it on first use.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="CustomMeta")]
		protected internal global::java.util.List customMetas;
		
		public virtual be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationContentType getContent() {
			return content;
		}
		
		public virtual void setContent(be.belvilio.draratro.ehbox.consultation.protocol.v3.ConsultationContentType value) {
			content = value;
		}
		
		public virtual be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType getContentSpecification() {
			return contentSpecification;
		}
		
		public virtual void setContentSpecification(be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType value) {
			contentSpecification = value;
		}
		
		// Returns the same list on later calls, so entries added through one call are seen by the
		// next call and by the binder.
		public virtual global::java.util.List getCustomMetas() {
			if (customMetas == null) {
				customMetas = new global::java.util.ArrayList();
			}
			return customMetas;
		}
	}
}
