namespace org.w3._2001._04.xmlenc
{
	using System;

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorTypeAttribute = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlAttributeAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
	using XmlElementAttribute = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlIDAttribute = javax.xml.bind.annotation.XmlIDAttribute;
	using XmlSchemaTypeAttribute = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
	using XmlSeeAlsoAttribute = javax.xml.bind.annotation.XmlSeeAlsoAttribute;
	using XmlTypeAttribute = javax.xml.bind.annotation.XmlTypeAttribute;
	using KeyInfo = org.w3._2000._09.xmldsig.KeyInfo;


	/// <summary>
	/// <p>Java class for EncryptedType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="EncryptedType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="EncryptionMethod" type="{http://www.w3.org/2001/04/xmlenc#}EncryptionMethodType" minOccurs="0"/>
	///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}KeyInfo" minOccurs="0"/>
	///         &lt;element name="CipherData" type="{http://www.w3.org/2001/04/xmlenc#}CipherDataType"/>
	///         &lt;element name="EncryptionProperties" type="{http://www.w3.org/2001/04/xmlenc#}EncryptionPropertiesType" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="Id" type="{http://www.w3.org/2001/XMLSchema}ID" />
	///       &lt;attribute name="Type" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
	///       &lt;attribute name="MimeType" type="{http://www.w3.org/2001/XMLSchema}string" />
	///       &lt;attribute name="Encoding" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EncryptedType", propOrder = new string[] { "encryptionMethod", "keyInfo", "cipherData", "encryptionProperties" })]
	[XmlSeeAlso(new Type[] {typeof(EncryptedKey), typeof(EncryptedData)})]
	public abstract class EncryptedType : java.lang.Object, java.io.Serializable.__Interface
	{

		// EncryptedType is abstract and serves as the shared base for EncryptedData and
		// EncryptedKey. XmlSeeAlso registers both subclasses so that a JAXB context built on this
		// type can also bind them. Child order is fixed by propOrder: EncryptionMethod, KeyInfo,
		// CipherData, EncryptionProperties.
		private const long serialVersionUID = 1L;
		[XmlElement(name = "EncryptionMethod")]
		protected internal EncryptionMethodType encryptionMethod;
		// KeyInfo belongs to the XML Signature namespace, not the encryption namespace, so that
		// namespace is set explicitly here. Without it, the element would be bound under the
		// class's own namespace.
		[XmlElement(name = "KeyInfo", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal KeyInfo keyInfo;
		// CipherData is the only required child. It is marked required, but if it is null when
		// marshalling, the element is still omitted, so callers must set it.
		[XmlElement(name = "CipherData", required = true)]
		protected internal CipherData cipherData;
		[XmlElement(name = "EncryptionProperties")]
		protected internal EncryptionProperties encryptionProperties;
		// Because of XmlID, JAXB treats this value as the object's identifier for IDREF links, so
		// it should be unique within one document. CollapsedStringAdapter trims surrounding
		// whitespace and collapses inner runs, so an input like " a  b " comes out as "a b".
		[XmlSchemaType(name = "ID")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[XmlAttribute(name = "Id")]
		[XmlID]
		protected internal string id;
		// This holds the type of the plaintext, given as a URI. It is optional, and null omits the
		// attribute.
		[XmlAttribute(name = "Type")]
		[XmlSchemaType(name = "anyURI")]
		protected internal string type;
		// This is a plain string describing the plaintext media type. It is optional.
		[XmlAttribute(name = "MimeType")]
		protected internal string mimeType;
		// This is a URI naming the encoding applied to the plaintext. It is optional.
		[XmlAttribute(name = "Encoding")]
		[XmlSchemaType(name = "anyURI")]
		protected internal string encoding;

		/// <summary>
		/// Gets the value of the encryptionMethod property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="EncryptionMethodType" />
		///     
		/// </returns>
		public virtual EncryptionMethodType getEncryptionMethod()
		{
			return encryptionMethod;
		}

		/// <summary>
		/// Sets the value of the encryptionMethod property.
		/// 
		/// </summary>
		public virtual void setEncryptionMethod(EncryptionMethodType value)
		{
			// Null removes EncryptionMethod from the output.
			this.encryptionMethod = value;
		}


		/// <summary>
		/// Gets the value of the keyInfo property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="KeyInfo" />
		///     
		/// </returns>
		public virtual KeyInfo getKeyInfo()
		{
			return keyInfo;
		}

		/// <summary>
		/// Sets the value of the keyInfo property.
		/// 
		/// </summary>
		public virtual void setKeyInfo(KeyInfo value)
		{
			this.keyInfo = value;
		}


		/// <summary>
		/// Gets the value of the cipherData property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="CipherData" />
		///     
		/// </returns>
		public virtual CipherData getCipherData()
		{
			return cipherData;
		}

		/// <summary>
		/// Sets the value of the cipherData property.
		/// 
		/// </summary>
		public virtual void setCipherData(CipherData value)
		{
			// Setting null here produces a document that lacks its one required child.
			this.cipherData = value;
		}


		/// <summary>
		/// Gets the value of the encryptionProperties property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="EncryptionProperties" />
		///     
		/// </returns>
		public virtual EncryptionProperties getEncryptionProperties()
		{
			return encryptionProperties;
		}

		/// <summary>
		/// Sets the value of the encryptionProperties property.
		/// 
		/// </summary>
		public virtual void setEncryptionProperties(EncryptionProperties value)
		{
			this.encryptionProperties = value;
		}


		/// <summary>
		/// Gets the value of the id property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string" />
		///     
		/// </returns>
		public virtual string getId()
		{
			return id;
		}

		/// <summary>
		/// Sets the value of the id property.
		/// 
		/// </summary>
		public virtual void setId(string value)
		{
			// The value is stored as given. The whitespace collapse happens only when the XML is
			// read.
			this.id = value;
		}


		/// <summary>
		/// Gets the value of the type property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string" />
		///     
		/// </returns>
		public virtual string getType()
		{
			return type;
		}

		/// <summary>
		/// Sets the value of the type property.
		/// 
		/// </summary>
		public virtual void setType(string value)
		{
			this.type = value;
		}


		/// <summary>
		/// Gets the value of the mimeType property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string" />
		///     
		/// </returns>
		public virtual string getMimeType()
		{
			return mimeType;
		}

		/// <summary>
		/// Sets the value of the mimeType property.
		/// 
		/// </summary>
		public virtual void setMimeType(string value)
		{
			this.mimeType = value;
		}


		/// <summary>
		/// Gets the value of the encoding property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string" />
		///     
		/// </returns>
		public virtual string getEncoding()
		{
			return encoding;
		}

		/// <summary>
		/// Sets the value of the encoding property.
		/// 
		/// </summary>
		public virtual void setEncoding(string value)
		{
			this.encoding = value;
		}

	}

}
