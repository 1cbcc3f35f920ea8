namespace be.belvilio.draratro.hubservices.core.v2
{
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for FolderType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="FolderType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="patient" type="{http://www.draratro.belvilio.be/hubservices/core/v2}PatientIDType"/>
	///         &lt;element name="transaction" type="{http://www.draratro.belvilio.be/hubservices/core/v2}TransactionSummaryType"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "FolderType", propOrder = new string[] {"patient", "transaction"})]
	[System.SerializableAttribute()]
	public class FolderType : java.lang.Object, java.io.Serializable.__Interface
	{

		// Fixed at 1 so serialized folders stay readable across builds.
		private const long serialVersionUID = 1L;

		// A folder here holds exactly one patient and one transaction summary; both are required
		// and written in that order.
		[XmlElement(required = true)]
		protected internal PatientIdType patient;

		[XmlElement(required = true)]
		protected internal TransactionSummaryType transaction;

		/// <summary>
		/// Gets the value of the patient property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="PatientIdType"/>
		/// 
		/// </summary>
		public virtual PatientIdType getPatient()
		{
			return patient;
		}

		/// <summary>
		/// Sets the value of the patient property.
		/// </summary>
		public virtual void setPatient(PatientIdType value)
		{
			this.patient = value;
		}



		/// <summary>
		/// Gets the value of the transaction property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="TransactionSummaryType"/>
		/// 
		/// </summary>
		public virtual TransactionSummaryType getTransaction()
		{
			return transaction;
		}

		/// <summary>
		/// Sets the value of the transaction property.
		/// </summary>
		public virtual void setTransaction(TransactionSummaryType value)
		{
			this.transaction = value;
		}

	}

}
