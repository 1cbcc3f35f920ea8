/*
 * Binds an anonymous XML type that holds repeated Row elements. The binding works on the field
 * directly, and the getter creates the list when it is first needed.
 */
namespace be.belvilio.draratro.ehbox.consultation.protocol.v3 {
	
	
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="", propOrder=new string[] { "rows" })]
	public class AcknowledgmentsStatus : global::java.lang.Object, global::java.io.Serializable.__Interface {
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Row", required=true)]
		protected internal global::java.util.List rows;
		
		// Never returns null. A missing list becomes an empty ArrayList that callers fill in
		// place, since the class has no setter.
		public virtual global::java.util.List getRows() {
			if (rows == null) {
				rows = new global::java.util.ArrayList();
			}
			return rows;
		}
	}
}
