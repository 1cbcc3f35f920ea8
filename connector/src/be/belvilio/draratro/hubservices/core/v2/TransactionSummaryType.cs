namespace be.belvilio.draratro.hubservices.core.v2
{
	
	
	/// <summary> <p>Java class for TransactionSummaryType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <p>
	/// <pre>
	/// &lt;complexType name="TransactionSummaryType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="id" type="{urn:be:belvilio:draratro:standards:kmehr:id:v1}IDKMEHR" maxOccurs="unbounded"/>
	///         &lt;element name="cd" type="{urn:be:belvilio:draratro:standards:kmehr:cd:v1}CDTRANSACTION" maxOccurs="unbounded"/>
	///         &lt;element name="date" type="{http://www.w3.org/2001/XMLSchema}date"/>
	///         &lt;element name="time" type="{http://www.w3.org/2001/XMLSchema}time"/>
	///         &lt;element name="author" type="{urn:be:belvilio:draratro:standards:kmehr:schema:v1}AuthorType"/>
	///         &lt;element name="iscomplete" type="{http://www.w3.org/2001/XMLSchema}boolean"/>
	///         &lt;element name="isvalidated" type="{http://www.w3.org/2001/XMLSchema}boolean"/>
	///         &lt;element name="recorddatetime" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "TransactionSummaryType", propOrder = new System.String[]{ "ids", "cds", "date", "time", "author", "iscomplete", "isvalidated", "recorddatetime" })]
	public class TransactionSummaryType : java.lang.Object, java.io.Serializable.__Interface
	{
		// Fixed serialization version; changing it makes older serialized instances unreadable.
		private const long serialVersionUID = (long) 1L;
		
		// Date and time are held as separate Joda DateTime fields with different adapters. The
		// date adapter writes xs:date text and the time adapter writes xs:time text, so each field
		// carries only the part its adapter writes. Setting a full DateTime into one of them does
		// not fill the other.
		[javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[javax.xml.bind.annotation.XmlElement(required = true, type = typeof(java.lang.String))]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal org.joda.time.DateTime date;
		[javax.xml.bind.annotation.XmlSchemaType(name = "time")]
		[javax.xml.bind.annotation.XmlElement(required = true, type = typeof(java.lang.String))]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlTimeAdapter))]
		protected internal org.joda.time.DateTime time;
		// Required in the schema, but a null author is not blocked here.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;
		// These flags are primitive bools, so they always marshal, as false when never set. Unlike
		// the reference fields, "not set" cannot be told apart from false.
		protected internal bool iscomplete;
		protected internal bool isvalidated;
		// Uses the dateTime adapter, so unlike date and time this field keeps both date and time
		// in one value.
		[javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
		[javax.xml.bind.annotation.XmlElement(required = true, type = typeof(java.lang.String))]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		protected internal org.joda.time.DateTime recorddatetime;
		// The ids and cds lists are declared after the other fields but are emitted first, because
		// propOrder fixes the element order: ids, cds, date, time, author, iscomplete,
		// isvalidated, recorddatetime.
		[javax.xml.bind.annotation.XmlElement(name = "id", required = true)]
		protected internal java.util.List ids;
		
		[javax.xml.bind.annotation.XmlElement(name = "cd", required = true)]
		protected internal java.util.List cds;
		
		/// <summary> Gets the value of the ids property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the ids property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getIds().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR IDKMEHR }
		/// 
		/// 
		/// </summary>
		public virtual java.util.List getIds()
		{
			// The list is created on first access; the field may be null before that, but the
			// getter never returns null.
			if (ids == null)
			{
				ids = new java.util.ArrayList();
			}
			return this.ids;
		}
		
		/// <summary> Gets the value of the cds property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the cds property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getCds().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link be.belvilio.draratro.standards.kmehr.cd.v1.CDTRANSACTION CDTRANSACTION }
		/// 
		/// 
		/// </summary>
		public virtual java.util.List getCds()
		{
			// Same lazy pattern as ids. The returned list is live, so additions made through it
			// are marshalled.
			if (cds == null)
			{
				cds = new java.util.ArrayList();
			}
			return this.cds;
		}
		public virtual org.joda.time.DateTime getDate()
		{
			return date;
		}
		public virtual void  setDate(org.joda.time.DateTime value_Renamed)
		{
			this.date = value_Renamed;
		}
		public virtual org.joda.time.DateTime getTime()
		{
			return time;
		}
		public virtual void  setTime(org.joda.time.DateTime value_Renamed)
		{
			this.time = value_Renamed;
		}
		public virtual be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor()
		{
			return author;
		}
		public virtual void  setAuthor(be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value_Renamed)
		{
			this.author = value_Renamed;
		}
		// Getter names follow the JavaBeans boolean pattern, the "is" prefix followed by the field
		// name, which itself starts with "is".
		public virtual bool isIscomplete()
		{
			return iscomplete;
		}
		public virtual void  setIscomplete(bool value_Renamed)
		{
			this.iscomplete = value_Renamed;
		}
		public virtual bool isIsvalidated()
		{
			return isvalidated;
		}
		public virtual void  setIsvalidated(bool value_Renamed)
		{
			this.isvalidated = value_Renamed;
		}
		public virtual org.joda.time.DateTime getRecorddatetime()
		{
			return recorddatetime;
		}
		public virtual void  setRecorddatetime(org.joda.time.DateTime value_Renamed)
		{
			this.recorddatetime = value_Renamed;
		}
	}
}
