/*
 * Holds a non-medicinal product for JAXB: a required name, category, commercial status and
 * producer, an optional distributor, and Code, CodeType, StartDate and EndDate attributes. It
 * derives straight from java.lang.Object, so there are no inherited key fields, and every value
 * lives in the fields shown. Each member is a plain get/set pair except getCodeType, which
 * supplies a fixed default when no code type has been set. JAXB binds the fields directly and
 * writes the elements in the order name, category, commercialStatus, producer, distributor.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name="ConsultNonMedicinalProductType", PropOrder=new string[]{"name", "category", "commercialStatus", "producer", "distributor"})]
	[System.Serializable()]public class ConsultNonMedicinalProductType : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[javax.xml.bind.annotation.XmlElement(Name="Name", Required=true)]
		protected internal be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
		[javax.xml.bind.annotation.XmlElement(Name="Category", Required=true)]
		protected internal string category;
		[javax.xml.bind.annotation.XmlElement(Name="CommercialStatus", Required=true)]
		protected internal string commercialStatus;
		// Producer is required while the distributor below is optional, and both hold
		// ConsultTextType rather than plain strings.
		[javax.xml.bind.annotation.XmlElement(Name="Producer", Required=true)]
		protected internal be.belvilio.draratro.dics.protocol.v4.ConsultTextType producer;
		[javax.xml.bind.annotation.XmlElement(Name="Distributor")]
		protected internal be.belvilio.draratro.dics.protocol.v4.ConsultTextType distributor;
		// Required attribute; setCode stores null or any string without checking it.
		[javax.xml.bind.annotation.XmlAttribute(Name="Code", Required=true)]
		protected internal string code;
		// Left null when the attribute is absent from the XML. The default lives only in
		// getCodeType, so this field reflects exactly what was read or set.
		[javax.xml.bind.annotation.XmlAttribute(Name="CodeType")]
		protected internal string codeType;
		// Required attribute; the date adapter converts between the attribute text and the
		// DateTime.
		[javax.xml.bind.annotation.XmlAttribute(Name="StartDate", Required=true)]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal org.joda.time.DateTime startDate;
		// Optional; EndDate is omitted while this stays null.
		[javax.xml.bind.annotation.XmlAttribute(Name="EndDate")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal org.joda.time.DateTime endDate;
		// Fields all start null, so a new instance already reports the default through
		// getCodeType.
		[IKVM.Attributes.LineNumberTable(89)]
		public ConsultNonMedicinalProductType() : 
		base()
		{
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName()
		{
			return this.name;
		}
		
		public virtual void setName(be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.name = value;
		}
		
		public virtual string getCategory()
		{
			return this.category;
		}
		
		public virtual void setCategory(string value)
		{
			this.category = value;
		}
		
		public virtual string getCommercialStatus()
		{
			return this.commercialStatus;
		}
		
		public virtual void setCommercialStatus(string value)
		{
			this.commercialStatus = value;
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v4.ConsultTextType getProducer()
		{
			return this.producer;
		}
		
		public virtual void setProducer(be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.producer = value;
		}
		
		public virtual be.belvilio.draratro.dics.protocol.v4.ConsultTextType getDistributor()
		{
			return this.distributor;
		}
		
		public virtual void setDistributor(be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.distributor = value;
		}
		
		public virtual string getCode()
		{
			return this.code;
		}
		
		public virtual void setCode(string value)
		{
			this.code = value;
		}
		
		public virtual string getCodeType()
		{
			// A null field yields "CNK" without storing it. JAXB reads the field, not this getter,
			// so a product whose code type was never set marshals with no CodeType attribute even
			// though getCodeType reports the default.
			if (this.codeType == null)
			{
				return "CNK";
			}
			
			return this.codeType;
		}
		
		// Passing null brings back the default that getCodeType reports.
		public virtual void setCodeType(string value)
		{
			this.codeType = value;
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
