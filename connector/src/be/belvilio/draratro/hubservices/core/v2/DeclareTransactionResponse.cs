namespace be.belvilio.draratro.hubservices.core.v2
{
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlRootElement = javax.xml.bind.annotation.XmlRootElementAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for DeclareTransactionResponseType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="DeclareTransactionResponseType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="response" type="{http://www.draratro.belvilio.be/hubservices/core/v2}ResponseType"/>
	///         &lt;element name="acknowledge" type="{http://www.draratro.belvilio.be/hubservices/core/v2}AcknowledgeType"/>
	///         &lt;element name="transaction" type="{http://www.draratro.belvilio.be/hubservices/core/v2}TransactionIDType"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "DeclareTransactionResponseType", propOrder = new string[] {"response", "acknowledge", "transaction"})]
	[XmlRootElement(name = "DeclareTransactionResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[System.SerializableAttribute()]
	public class DeclareTransactionResponse : java.lang.Object, java.io.Serializable.__Interface
	{

		// Fixed at 1 so serialized responses stay readable across builds.
		private const long serialVersionUID = 1L;

		// Response and acknowledge are required and come first; transaction follows them, matching
		// propOrder.
		[XmlElement(required = true)]
		protected internal ResponseType response;

		[XmlElement(required = true)]
		protected internal AcknowledgeType acknowledge;

		// No required flag, so when the reply carries no transaction id this stays null and
		// callers must check for it.
		protected internal TransactionIdType transaction;

		/// <summary>
		/// Gets the value of the response property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="ResponseType"/>
		/// 
		/// </summary>
		public virtual ResponseType getResponse()
		{
			return response;
		}

		/// <summary>
		/// Sets the value of the response property.
		/// </summary>
		public virtual void setResponse(ResponseType value)
		{
			this.response = value;
		}



		/// <summary>
		/// Gets the value of the acknowledge property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="AcknowledgeType"/>
		/// 
		/// </summary>
		public virtual AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}

		/// <summary>
		/// Sets the value of the acknowledge property.
		/// </summary>
		public virtual void setAcknowledge(AcknowledgeType value)
		{
			this.acknowledge = value;
		}



		/// <summary>
		/// Gets the value of the transaction property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="TransactionIdType"/>
		/// 
		/// </summary>
		public virtual TransactionIdType getTransaction()
		{
			return transaction;
		}

		/// <summary>
		/// Sets the value of the transaction property.
		/// </summary>
		public virtual void setTransaction(TransactionIdType value)
		{
			this.transaction = value;
		}

	}

}
