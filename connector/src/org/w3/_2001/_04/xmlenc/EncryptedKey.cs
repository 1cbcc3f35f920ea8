namespace org.w3._2001._04.xmlenc
{
	using System;

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorTypeAttribute = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlAttributeAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
	using XmlElementAttribute = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlRootElementAttribute = javax.xml.bind.annotation.XmlRootElementAttribute;
	using XmlTypeAttribute = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for EncryptedKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="EncryptedKeyType">
	///   &lt;complexContent>
	///     &lt;extension base="{http://www.w3.org/2001/04/xmlenc#}EncryptedType">
	///       &lt;sequence>
	///         &lt;element name="ReferenceList" type="{http://www.w3.org/2001/04/xmlenc#}ReferenceList" minOccurs="0"/>
	///         &lt;element name="CarriedKeyName" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="Recipient" type="{http://www.w3.org/2001/XMLSchema}string" />
	///     &lt;/extension>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "EncryptedKey")]
	[XmlType(name = "EncryptedKeyType", propOrder = new string[] { "referenceList", "carriedKeyName" })]
	public class EncryptedKey : EncryptedType, java.io.Serializable.__Interface
	{

		// EncryptedKey extends EncryptedType with key-specific children. Following propOrder, they
		// are written after the inherited EncryptionProperties: first ReferenceList, then
		// CarriedKeyName.
		private const long serialVersionUID = 1L;
		// This is optional. When present, it lists the data or keys encrypted with this key.
		[XmlElement(name = "ReferenceList")]
		protected internal ReferenceList referenceList;
		// This is optional plain string content, and a null value omits the element.
		[XmlElement(name = "CarriedKeyName")]
		protected internal string carriedKeyName;
		// Recipient is an optional attribute, so a null value omits it.
		[XmlAttribute(name = "Recipient")]
		protected internal string recipient;

		/// <summary>
		/// Gets the value of the referenceList property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="ReferenceList" />
		///     
		/// </returns>
		public virtual ReferenceList getReferenceList()
		{
			return referenceList;
		}

		/// <summary>
		/// Sets the value of the referenceList property.
		/// 
		/// </summary>
		public virtual void setReferenceList(ReferenceList value)
		{
			// Passing null removes the ReferenceList from the output.
			this.referenceList = value;
		}


		/// <summary>
		/// Gets the value of the carriedKeyName property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string" />
		///     
		/// </returns>
		public virtual string getCarriedKeyName()
		{
			return carriedKeyName;
		}

		/// <summary>
		/// Sets the value of the carriedKeyName property.
		/// 
		/// </summary>
		public virtual void setCarriedKeyName(string value)
		{
			// The value is written as element text without any validation.
			this.carriedKeyName = value;
		}


		/// <summary>
		/// Gets the value of the recipient property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string" />
		///     
		/// </returns>
		public virtual string getRecipient()
		{
			return recipient;
		}

		/// <summary>
		/// Sets the value of the recipient property.
		/// 
		/// </summary>
		public virtual void setRecipient(string value)
		{
			// The value is stored as is. An empty string produces an empty attribute, whereas null
			// produces no attribute.
			this.recipient = value;
		}

	}

}
