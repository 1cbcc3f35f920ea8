namespace be.belvilio.draratro.hubservices.core.v2
{
	
	
	/// <summary> <p>Java class for anonymous complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <p>
	/// <pre>
	/// &lt;complexType>
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="patient" type="{urn:be:belvilio:draratro:hubservices:core:v2}PatientIdType"/>
	///         &lt;element name="transaction" type="{urn:be:belvilio:draratro:hubservices:core:v2}TransactionWithAuthorType"/>
	///         &lt;element name="hcparty" type="{urn:be:belvilio:draratro:standards:kmehr:schema:v1}HcpartyType" maxOccurs="unbounded" minOccurs="0"/>
	///         &lt;element name="accessdatetime" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "", propOrder = new System.String[]{ "patient", "transaction", "hcparties", "accessdatetime" })]
	public class Transactionaccess : java.lang.Object, java.io.Serializable.__Interface
	{
		// Fixed serialization version; keep it unchanged unless the serialized form is meant to
		// break compatibility.
		private const long serialVersionUID = (long) 1L;
		
		// The adapter converts between Joda DateTime and the xs:dateTime text, which is why the
		// element type is declared as String. A null value is not rejected here even though the
		// element is marked required.
		[javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
		[javax.xml.bind.annotation.XmlElement(required = true, type = typeof(java.lang.String))]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		protected internal org.joda.time.DateTime accessdatetime;
		// Patient and transaction have no XmlElement attribute, so field access maps them to
		// elements named after the fields. They are written in the propOrder sequence: patient,
		// transaction, hcparty entries, then accessdatetime.
		protected internal PatientIdType patient;
		protected internal TransactionWithAuthorType transaction;
		// Zero or more "hcparty" elements. An empty list writes none, which the schema allows
		// because minOccurs is 0.
		[javax.xml.bind.annotation.XmlElement(name = "hcparty")]
		protected internal java.util.List hcparties;
		public virtual PatientIdType getPatient()
		{
			return patient;
		}
		public virtual void  setPatient(PatientIdType value_Renamed)
		{
			this.patient = value_Renamed;
		}
		public virtual TransactionWithAuthorType getTransaction()
		{
			return transaction;
		}
		public virtual void  setTransaction(TransactionWithAuthorType value_Renamed)
		{
			this.transaction = value_Renamed;
		}
		
		/// <summary> Gets the value of the hcparties property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the hcparties property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getHcparties().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link be.belvilio.draratro.standards.kmehr.schema.v1.HcpartyType HcpartyType }
		/// 
		/// 
		/// </summary>
		public virtual java.util.List getHcparties()
		{
			// The list is created lazily, so the field stays null until first read; the getter
			// itself never returns null.
			if (hcparties == null)
			{
				hcparties = new java.util.ArrayList();
			}
			return this.hcparties;
		}
		public virtual org.joda.time.DateTime getAccessdatetime()
		{
			return accessdatetime;
		}
		public virtual void  setAccessdatetime(org.joda.time.DateTime value_Renamed)
		{
			this.accessdatetime = value_Renamed;
		}
	}
}
