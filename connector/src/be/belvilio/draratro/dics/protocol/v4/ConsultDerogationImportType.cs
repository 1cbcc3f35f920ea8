/*
 * Pairs a derogation import key with a note and a validity period for XML binding. The note is
 * held as a ConsultTextType object from the same protocol package, so it is marshalled as a nested
 * element with its own content rather than as a plain string.
 */
namespace be.belvilio.draratro.dics.protocol.v4 {
	[System.SerializableAttribute()]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name = @"ConsultDerogationImportType", PropOrder = new string[] {
		@"note"})]
	public class ConsultDerogationImportType : be.belvilio.draratro.dics.core.v4.actual.common.DerogationImportKeyType, java.io.Serializable.__Interface {
		private const long serialVersionUID = 1L;
		// Note is required, yet the field starts null and setNote stores whatever reference it is
		// given. The caller must set it before marshalling for the output to carry the element.
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"Note", Required = true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType note;
		// Start and end dates are XML attributes converted by XmlDateAdapter with schema type
		// xs:date; only StartDate is required.
		[javax.xml.bind.annotation.XmlAttributeAttribute(Name = @"StartDate", Required = true)]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name = @"date")]
		protected internal global::org.joda.time.DateTime startDate;
		[javax.xml.bind.annotation.XmlAttributeAttribute(Name = @"EndDate")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name = @"date")]
		protected internal global::org.joda.time.DateTime endDate;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConsultDerogationImportType() : 
				base() {
		}
		
		// The getter and setter share the ConsultTextType reference instead of copying it, so
		// edits to the returned note change this record.
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getNote() {
			return note;
		}
		public virtual void setNote(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value) {
			note = value;
		}
		
		public virtual global::org.joda.time.DateTime getStartDate() {
			return startDate;
		}
		public virtual void setStartDate(global::org.joda.time.DateTime value) {
			startDate = value;
		}
		
		public virtual global::org.joda.time.DateTime getEndDate() {
			return endDate;
		}
		public virtual void setEndDate(global::org.joda.time.DateTime value) {
			endDate = value;
		}
		
		protected ConsultDerogationImportType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}
	}
}
