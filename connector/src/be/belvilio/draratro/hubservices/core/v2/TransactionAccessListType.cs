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
	///         &lt;element name="transactionaccess" type="{urn:be:belvilio:draratro:hubservices:core:v2}Transactionaccess" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "TransactionAccessListType", propOrder = new System.String[]{ "transactionaccesses" })]
	public class TransactionAccessListType : java.lang.Object, java.io.Serializable.__Interface
	{
		// Fixed serialization version; changing it breaks deserialization of stored instances.
		private const long serialVersionUID = (long) 1L;
		
		// Each entry becomes one "transactionaccess" element. The schema expects at least one, but
		// an empty list still marshals without error, producing no such element.
		[javax.xml.bind.annotation.XmlElement(name = "transactionaccess")]
		protected internal java.util.List transactionaccesses;
		
		/// <summary> Gets the value of the transactionaccesses property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the transactionaccesses property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getTransactionaccesses().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link be.belvilio.draratro.hubservices.core.v2.Transactionaccess Transactionaccess }
		/// 
		/// 
		/// </summary>
		public virtual java.util.List getTransactionaccesses()
		{
			// The list is created on first access and the live list is returned, so entries added
			// through the getter are marshalled.
			if (transactionaccesses == null)
			{
				transactionaccesses = new java.util.ArrayList();
			}
			return this.transactionaccesses;
		}
	}
}
