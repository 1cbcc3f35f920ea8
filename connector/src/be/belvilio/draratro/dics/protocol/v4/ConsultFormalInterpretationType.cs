/*
 * Holds one formal interpretation that JAXB reads from or writes to XML: a required rule text,
 * lists of reimbursement conditions and terms, and a required start date with an optional end
 * date, added to the key fields it inherits. JAXB binds the fields directly and writes Rule first,
 * then the ReimbursementCondition and ReimbursementTerm elements, with StartDate and EndDate as
 * attributes. The two lists are created lazily and have no setters, so callers fill them through
 * the live list each getter returns.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="ConsultFormalInterpretationType", PropOrder=new string[]{"rule", "reimbursementConditions", "reimbursementTerms"})]
	[System.Serializable()]public class ConsultFormalInterpretationType : be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.FormalInterpretationKeyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Required only in the schema sense; setRule stores whatever it is given, including null.
		[javax.xml.bind.annotation.XmlElement(Name="Rule", Required=true)]
		protected internal string rule;
		// Stays null until getReimbursementConditions is called or JAXB fills it; each
		// ReimbursementCondition element becomes one entry.
		[javax.xml.bind.annotation.XmlElement(Name="ReimbursementCondition")]
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultReimbursementConditionType;>;")]
		protected internal java.util.List reimbursementConditions;
		[javax.xml.bind.annotation.XmlElement(Name="ReimbursementTerm")]
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultReimbursementTermType;>;")]
		protected internal java.util.List reimbursementTerms;
		// Written as an XML attribute; the date adapter converts between the attribute text and
		// the DateTime.
		[javax.xml.bind.annotation.XmlAttribute(Name="StartDate", Required=true)]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal org.joda.time.DateTime startDate;
		// Optional attribute: a null value leaves EndDate out of the output.
		[javax.xml.bind.annotation.XmlAttribute(Name="EndDate")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal org.joda.time.DateTime endDate;
		[IKVM.Attributes.LineNumberTable(56)]
		public ConsultFormalInterpretationType() : 
		base()
		{
		}
		
		public virtual string getRule()
		{
			return this.rule;
		}
		
		public virtual void setRule(string value)
		{
			this.rule = value;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 74, 104, 139 })]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultReimbursementConditionType;" +
";>;")]
		public virtual java.util.List getReimbursementConditions()
		{
			// Creating the list on first access means a caller never gets null and can add to it
			// directly; an instance with nothing added still marshals with no
			// ReimbursementCondition elements.
			if (this.reimbursementConditions == null)
			{
				this.reimbursementConditions = new java.util.ArrayList();
			}
			
			return this.reimbursementConditions;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 103, 104, 139 })]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultReimbursementTermType;>" +
";")]
		public virtual java.util.List getReimbursementTerms()
		{
			// Same lazy creation as for conditions, so the returned list is the very one that gets
			// marshalled.
			if (this.reimbursementTerms == null)
			{
				this.reimbursementTerms = new java.util.ArrayList();
			}
			
			return this.reimbursementTerms;
		}
		
		public virtual org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}
		
		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			this.startDate = value;
		}
		
		public virtual org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}
		
		public virtual void setEndDate(org.joda.time.DateTime value)
		{
			this.endDate = value;
		}
	}
}
