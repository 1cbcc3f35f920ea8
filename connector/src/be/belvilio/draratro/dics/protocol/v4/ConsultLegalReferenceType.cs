/*
 * Describes a legal reference for JAXB binding: a required title and type, optional
 * first-published and last-modified dates, a list of trace entries, and StartDate and EndDate
 * attributes, on top of inherited key fields. The XmlSeeAlso entry makes JAXB aware of
 * ConsultRecursiveLegalReferenceType whenever this type is bound. Elements are written in the
 * order title, type, firstPublishedOn, lastModifiedOn, legalReferenceTraces. The trace list is
 * created on first request and filled through the list that is returned.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="ConsultLegalReferenceType", PropOrder=new string[]{"title", "type", "firstPublishedOn", "lastModifiedOn", "legalReferenceTraces"})]
	[javax.xml.bind.annotation.XmlSeeAlso(new System.Type[]{typeof(be.belvilio.draratro.dics.protocol.v4.ConsultRecursiveLegalReferenceType)})]
	[System.Serializable()]public class ConsultLegalReferenceType : be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.LegalReferenceKeyType, java.io.Serializable.__Interface
	{
		// Deserialization constructor the subclasses call; the base restores the fields.
		protected ConsultLegalReferenceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		private const long serialVersionUID = 1L;
		[javax.xml.bind.annotation.XmlElement(Name="Title", Required=true)]
		protected internal be.belvilio.draratro.dics.protocol.v4.ConsultTextType title;
		[javax.xml.bind.annotation.XmlElement(Name="Type", Required=true)]
		protected internal string type;
		// Optional dated element; a null value omits FirstPublishedOn, and the adapter converts
		// between the date and the element text.
		[javax.xml.bind.annotation.XmlElement(Name="FirstPublishedOn", Type=typeof(string))]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal org.joda.time.DateTime firstPublishedOn;
		// Set independently of firstPublishedOn; the setters never compare the two dates, so their
		// order is not enforced here.
		[javax.xml.bind.annotation.XmlElement(Name="LastModifiedOn", Type=typeof(string))]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal org.joda.time.DateTime lastModifiedOn;
		// Each entry is a ConsultLegalReferenceTraceType, which carries only its key fields, and
		// each is written as one LegalReferenceTrace element.
		[javax.xml.bind.annotation.XmlElement(Name="LegalReferenceTrace")]
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultLegalReferenceTraceType;>" +
";")]
		protected internal java.util.List legalReferenceTraces;
		// Required by the schema, yet setStartDate does not reject null.
		[javax.xml.bind.annotation.XmlAttribute(Name="StartDate", Required=true)]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal org.joda.time.DateTime startDate;
		// Optional attribute, omitted from the output while null.
		[javax.xml.bind.annotation.XmlAttribute(Name="EndDate")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal org.joda.time.DateTime endDate;
		// All fields start null, including the trace list, until a setter, getter or JAXB fills
		// them.
		[IKVM.Attributes.LineNumberTable(64)]
		public ConsultLegalReferenceType() : 
		base()
		{
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v4.ConsultTextType getTitle()
		{
			return this.title;
		}
		
		public virtual void setTitle(be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.title = value;
		}
		
		public virtual string getType()
		{
			return this.type;
		}
		
		public virtual void setType(string value)
		{
			this.type = value;
		}
		
		public virtual org.joda.time.DateTime getFirstPublishedOn()
		{
			return this.firstPublishedOn;
		}
		
		public virtual void setFirstPublishedOn(org.joda.time.DateTime value)
		{
			this.firstPublishedOn = value;
		}
		
		public virtual org.joda.time.DateTime getLastModifiedOn()
		{
			return this.lastModifiedOn;
		}
		
		public virtual void setLastModifiedOn(org.joda.time.DateTime value)
		{
			this.lastModifiedOn = value;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 98, 104, 139 })]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultLegalReferenceTraceType;" +
">;")]
		public virtual java.util.List getLegalReferenceTraces()
		{
			// Allocated only on demand, so a reference whose traces were never requested keeps a
			// null field and marshals with no LegalReferenceTrace elements.
			if (this.legalReferenceTraces == null)
			{
				this.legalReferenceTraces = new java.util.ArrayList();
			}
			
			return this.legalReferenceTraces;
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
