namespace be.belvilio.draratro.hubservices.core.v2
{
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlRootElement = javax.xml.bind.annotation.XmlRootElementAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for DeclareTransactionRequestType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="DeclareTransactionRequestType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="request" type="{http://www.draratro.belvilio.be/hubservices/core/v2}RequestType"/>
	///         &lt;element name="kmehrheader" type="{http://www.draratro.belvilio.be/hubservices/core/v2}KmehrHeaderDeclareTransactionType"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "DeclareTransactionRequestType", propOrder = new string[] {"request", "kmehrheader"})]
	[XmlRootElement(name = "DeclareTransactionRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
	[System.SerializableAttribute()]
	public class DeclareTransactionRequest : java.lang.Object, java.io.Serializable.__Interface
	{

		// Fixed at 1 so serialized requests stay readable across builds.
		private const long serialVersionUID = 1L;

		// Root element of the request document; both children are required and are written in the
		// order request, then kmehrheader.
		[XmlElement(required = true)]
		protected internal RequestType request;

		// Must be set before marshalling; required means the element is emitted even when null.
		[XmlElement(required = true)]
		protected internal KmehrHeaderDeclareTransactionType kmehrheader;

		/// <summary>
		/// Gets the value of the request property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="RequestType"/>
		/// 
		/// </summary>
		public virtual RequestType getRequest()
		{
			return request;
		}

		/// <summary>
		/// Sets the value of the request property.
		/// </summary>
		public virtual void setRequest(RequestType value)
		{
			this.request = value;
		}



		/// <summary>
		/// Gets the value of the kmehrheader property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="KmehrHeaderDeclareTransactionType"/>
		/// 
		/// </summary>
		public virtual KmehrHeaderDeclareTransactionType getKmehrheader()
		{
			return kmehrheader;
		}

		/// <summary>
		/// Sets the value of the kmehrheader property.
		/// </summary>
		public virtual void setKmehrheader(KmehrHeaderDeclareTransactionType value)
		{
			this.kmehrheader = value;
		}

	}

}
