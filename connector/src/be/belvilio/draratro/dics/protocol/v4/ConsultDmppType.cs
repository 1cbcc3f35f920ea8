/*
 * Holds a DMPP key with its price, two cheapness flags, a reimbursable flag and a validity period,
 * bound to XML field by field. The four elements are explicitly qualified with the
 * urn:be:belvilio:draratro:dics:core:v4:actual:common namespace, so their XML names must carry
 * that namespace to be read back. The accessors pass values straight through.
 */
namespace be.belvilio.draratro.dics.protocol.v4 {
	[System.SerializableAttribute()]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name = @"ConsultDmppType", PropOrder = new string[] {
		@"price",
		@"cheap",
		@"cheapest",
		@"reimbursable"})]
	public class ConsultDmppType : be.belvilio.draratro.dics.core.v4.actual.common.DmppKeyType, java.io.Serializable.__Interface {
		private const long serialVersionUID = 1L;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"Price", Namespace = @"urn:be:belvilio:draratro:dics:core:v4:actual:common")]
		protected internal global::java.math.BigDecimal price;
		// Cheap and Cheapest are boxed Boolean, so each one is null when its element is absent.
		// The is-getters return that null as it is, and a caller that unboxes it gets an
		// exception.
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"Cheap", Namespace = @"urn:be:belvilio:draratro:dics:core:v4:actual:common")]
		protected internal global::java.lang.Boolean cheap;
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"Cheapest", Namespace = @"urn:be:belvilio:draratro:dics:core:v4:actual:common")]
		protected internal global::java.lang.Boolean cheapest;
		// Reimbursable is a primitive bool, so it cannot be absent. It defaults to false and is
		// written even when it was never set, unlike the two boxed flags above.
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"Reimbursable", Namespace = @"urn:be:belvilio:draratro:dics:core:v4:actual:common")]
		protected internal bool reimbursable;
		// StartDate is a required xs:date attribute and EndDate an optional one, and both are
		// converted by XmlDateAdapter.
		[javax.xml.bind.annotation.XmlAttributeAttribute(Name = @"StartDate", Required = true)]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name = @"date")]
		protected internal global::org.joda.time.DateTime startDate;
		[javax.xml.bind.annotation.XmlAttributeAttribute(Name = @"EndDate")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name = @"date")]
		protected internal global::org.joda.time.DateTime endDate;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConsultDmppType() : 
				base() {
		}
		
		public virtual global::java.math.BigDecimal getPrice() {
			return price;
		}
		public virtual void setPrice(global::java.math.BigDecimal value) {
			price = value;
		}
		
		public virtual global::java.lang.Boolean isCheap() {
			return cheap;
		}
		public virtual void setCheap(global::java.lang.Boolean value) {
			cheap = value;
		}
		
		public virtual global::java.lang.Boolean isCheapest() {
			return cheapest;
		}
		public virtual void setCheapest(global::java.lang.Boolean value) {
			cheapest = value;
		}
		
		// Returns the primitive directly, so false means either that the flag was set to false or
		// that it was never set.
		public virtual bool isReimbursable() {
			return reimbursable;
		}
		public virtual void setReimbursable(bool value) {
			reimbursable = value;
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
		
		protected ConsultDmppType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}
	}
}
