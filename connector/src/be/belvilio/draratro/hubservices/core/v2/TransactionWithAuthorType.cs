namespace be.belvilio.draratro.hubservices.core.v2
{
	
	
	/// <summary> <p>Java class for TransactionWithAuthorType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <p>
	/// <pre>
	/// &lt;complexType name="TransactionWithAuthorType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="id" type="{urn:be:belvilio:draratro:standards:kmehr:id:v1}IDKMEHR" maxOccurs="unbounded"/>
	///         &lt;element name="cd" type="{urn:be:belvilio:draratro:standards:kmehr:cd:v1}CDTRANSACTION" maxOccurs="unbounded"/>
	///         &lt;element name="date" type="{http://www.w3.org/2001/XMLSchema}date"/>
	///         &lt;element name="time" type="{http://www.w3.org/2001/XMLSchema}time"/>
	///         &lt;element name="author" type="{urn:be:belvilio:draratro:standards:kmehr:schema:v1}AuthorType"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "TransactionWithAuthorType", propOrder = new System.String[]{ "ids", "cds", "date", "time", "author" })]
	public class TransactionWithAuthorType : java.lang.Object, java.io.Serializable.__Interface
	{
		// Fixed serialization version; keep it unchanged to stay compatible with serialized data.
		private const long serialVersionUID = (long) 1L;
		
		// Uses the same date, time and author layout as TransactionSummaryType, minus the status
		// flags and record date-time. Date carries only its xs:date part and time only its xs:time
		// part when marshalled.
		[javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[javax.xml.bind.annotation.XmlElement(required = true, type = typeof(java.lang.String))]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal org.joda.time.DateTime date;
		[javax.xml.bind.annotation.XmlSchemaType(name = "time")]
		[javax.xml.bind.annotation.XmlElement(required = true, type = typeof(java.lang.String))]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlTimeAdapter))]
		protected internal org.joda.time.DateTime time;
		// Required by the schema, but a null author is still accepted by the setter and field.
		[javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;
		// Although declared last, ids and cds are written first because propOrder fixes the
		// sequence as ids, cds, date, time, author. Each is required with at least one entry, yet
		// an empty list marshals to no elements.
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
			// The list is created lazily; the getter never returns null and returns the live list.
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
			// Same lazy, live-list behaviour as ids, so callers fill codes through this getter
			// since no setter exists.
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
	}
}
