/*
 * Carries one legal basis through JAXB: a required title text and type string, an optional
 * EffectiveOn date, a list of recursive legal references, and StartDate and EndDate attributes,
 * added to the key fields of its base type. Fields are bound directly and written in the order
 * title, type, effectiveOn, legalReferences. The get/set pairs pass values through unchanged. The
 * reference list has only a getter, which creates it on demand, so entries are added to the list
 * it returns.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="ConsultLegalBasisType", PropOrder=new string[]{"title", "type", "effectiveOn", "legalReferences"})]
	[System.Serializable()]public class ConsultLegalBasisType : be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.LegalBasisKeyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[javax.xml.bind.annotation.XmlElement(Name="Title", Required=true)]
		protected internal be.belvilio.draratro.dics.protocol.v4.ConsultTextType title;
		[javax.xml.bind.annotation.XmlElement(Name="Type", Required=true)]
		protected internal string type;
		// Optional element, left out when null; the adapter converts between the date and the
		// element's text.
		[javax.xml.bind.annotation.XmlElement(Name="EffectiveOn", Type=typeof(string))]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal org.joda.time.DateTime effectiveOn;
		// Entries are ConsultRecursiveLegalReferenceType, and each one becomes a LegalReference
		// element; there is no setter for the list.
		[javax.xml.bind.annotation.XmlElement(Name="LegalReference")]
		[IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRecursiveLegalReferenceTy" +
"pe;>;")]
		protected internal java.util.List legalReferences;
		// Required attribute in the schema, but setStartDate stores null as readily as a date.
		[javax.xml.bind.annotation.XmlAttribute(Name="StartDate", Required=true)]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal org.joda.time.DateTime startDate;
		[javax.xml.bind.annotation.XmlAttribute(Name="EndDate")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal org.joda.time.DateTime endDate;
		// Leaves every field null, the reference list included, until a setter, getter or JAXB
		// fills it.
		[IKVM.Attributes.LineNumberTable(58)]
		public ConsultLegalBasisType() : 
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
		
		public virtual org.joda.time.DateTime getEffectiveOn()
		{
			return this.effectiveOn;
		}
		
		public virtual void setEffectiveOn(org.joda.time.DateTime value)
		{
			this.effectiveOn = value;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 64, 104, 139 })]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultRecursiveLegalReferenceTy" +
"pe;>;")]
		public virtual java.util.List getLegalReferences()
		{
			// The first call allocates an empty ArrayList and later calls return that same
			// instance, so additions made through it are what JAXB writes.
			if (this.legalReferences == null)
			{
				this.legalReferences = new java.util.ArrayList();
			}
			
			return this.legalReferences;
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
