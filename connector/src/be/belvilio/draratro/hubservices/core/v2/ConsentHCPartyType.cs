namespace be.belvilio.draratro.hubservices.core.v2
{

	using AuthorType = be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType;
	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlSchemaType = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
	using XmlJavaTypeAdapter = javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute;
	using DateTime = org.joda.time.DateTime;


	/// <summary>
	/// <p>Java class for ConsentHCPartyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ConsentHCPartyType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="hcparty" type="{http://www.draratro.belvilio.be/hubservices/core/v2}HCPartyIDType"/>
	///         &lt;element name="signdate" type="{http://www.w3.org/2001/XMLSchema}dateTime" form="unqualified"/>
	///         &lt;element name="revokedate" type="{http://www.w3.org/2001/XMLSchema}dateTime" minOccurs="0" form="unqualified"/>
	///         &lt;element name="author" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}AuthorType"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "ConsentHCPartyType", propOrder = new string[] {"hcparty", "signdate", "revokedate", "author"})]
	[System.SerializableAttribute()]
	public class ConsentHCPartyType : java.lang.Object, java.io.Serializable.__Interface
	{

		// Fixed at 1 so instances serialized by one build still deserialize in another; changing
		// it breaks reading streams written before the change.
		private const long serialVersionUID = 1L;

		// Marshalling emits this element even when the field is null, because required is set;
		// callers must set it before sending.
		[XmlElement(required = true)]
		protected internal HCPartyIdType hcparty;

        // The adapter turns the Joda DateTime into the text of an xsd:date, so only the date part
        // travels even though the schema fragment above says dateTime.
        [XmlElement(type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
		protected internal DateTime signdate;

		// Optional in the schema; left null, no revokedate element is written, which is how an
		// unrevoked consent is carried.
		[XmlElement(type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
		protected internal DateTime revokedate;

		// No required flag, so a null author is omitted on output although the schema lists author
		// with no minOccurs of zero.
		protected internal AuthorType author;

		/// <summary>
		/// Gets the value of the hcparty property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="HCPartyIdType"/>
		/// 
		/// </summary>
		public virtual HCPartyIdType getHcparty()
		{
			return hcparty;
		}

		/// <summary>
		/// Sets the value of the hcparty property.
		/// </summary>
		public virtual void setHcparty(HCPartyIdType value)
		{
			this.hcparty = value;
		}



		/// <summary>
		/// Gets the value of the signdate property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="DateTime"/>
		/// 
		/// </summary>
		public virtual DateTime getSigndate()
		{
			return signdate;
		}

		/// <summary>
		/// Sets the value of the signdate property.
		/// </summary>
		public virtual void setSigndate(DateTime value)
		{
			this.signdate = value;
		}



		/// <summary>
		/// Gets the value of the revokedate property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="DateTime"/>
		/// 
		/// </summary>
		public virtual DateTime getRevokedate()
		{
			return revokedate;
		}

		/// <summary>
		/// Sets the value of the revokedate property.
		/// </summary>
		public virtual void setRevokedate(DateTime value)
		{
			this.revokedate = value;
		}



		/// <summary>
		/// Gets the value of the author property.
		/// 
		/// @return
		///     possible object is
		///     <seealso cref="AuthorType"/>
		/// 
		/// </summary>
		public virtual AuthorType getAuthor()
		{
			return author;
		}

		/// <summary>
		/// Sets the value of the author property.
		/// </summary>
		public virtual void setAuthor(AuthorType value)
		{
			this.author = value;
		}

	}

}
