/*
 * Holds a copayment key with its fee amount and validity period as an XML-bound data object.
 * Values go in through the setters or through unmarshalling and come back unchanged through the
 * getters.
 */
namespace be.belvilio.draratro.dics.protocol.v4 {
	[System.SerializableAttribute()]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name = @"ConsultCopaymentType", PropOrder = new string[] {
		@"feeAmount"})]
	public class ConsultCopaymentType : be.belvilio.draratro.dics.core.v4.reimbursement.submit.CopaymentKeyType, java.io.Serializable.__Interface {
		private const long serialVersionUID = 1L;
		// BigDecimal keeps the fee as an exact decimal, so an amount like 2.50 is written without
		// binary rounding. The element is required, but the setter would still accept a null here.
		[javax.xml.bind.annotation.XmlElementAttribute(Name = @"FeeAmount", Required = true)]
		protected internal global::java.math.BigDecimal feeAmount;
		// StartDate is required and EndDate optional, and both become xs:date attributes through
		// XmlDateAdapter. A record with no end is one whose EndDate is null, which leaves the
		// attribute out.
		[javax.xml.bind.annotation.XmlAttributeAttribute(Name = @"StartDate", Required = true)]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name = @"date")]
		protected internal global::org.joda.time.DateTime startDate;
		[javax.xml.bind.annotation.XmlAttributeAttribute(Name = @"EndDate")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name = @"date")]
		protected internal global::org.joda.time.DateTime endDate;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConsultCopaymentType() : 
				base() {
		}
		
		public virtual global::java.math.BigDecimal getFeeAmount() {
			return feeAmount;
		}
		public virtual void setFeeAmount(global::java.math.BigDecimal value) {
			feeAmount = value;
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
		
		protected ConsultCopaymentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}
	}
}
