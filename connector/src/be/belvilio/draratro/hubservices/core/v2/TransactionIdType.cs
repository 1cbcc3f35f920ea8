namespace be.belvilio.draratro.hubservices.core.v2
{
	
	
	/// <summary> <p>Java class for TransactionIdType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <p>
	/// <pre>
	/// &lt;complexType name="TransactionIdType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence maxOccurs="unbounded">
	///         &lt;element name="id" type="{urn:be:belvilio:draratro:standards:kmehr:id:v1}IDKMEHR" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "TransactionIdType", propOrder = new System.String[]{ "ids" })]
	public class TransactionIdType : java.lang.Object, java.io.Serializable.__Interface
	{
		// Fixed serialization version; keep it stable for compatibility with serialized instances.
		private const long serialVersionUID = (long) 1L;
		
		// Marked required, yet the list may be empty or null until the getter runs. An empty list
		// produces no "id" element, which does not satisfy the schema's minimum of one.
		[javax.xml.bind.annotation.XmlElement(name = "id", required = true)]
		protected internal java.util.List ids;
		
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
			// Lazy creation means the getter never returns null and callers can add entries to the
			// result directly.
			if (ids == null)
			{
				ids = new java.util.ArrayList();
			}
			return this.ids;
		}
	}
}
