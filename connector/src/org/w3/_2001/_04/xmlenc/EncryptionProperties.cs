namespace org.w3._2001._04.xmlenc
{
	using System;

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorTypeAttribute = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlAttributeAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
	using XmlElementAttribute = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlIDAttribute = javax.xml.bind.annotation.XmlIDAttribute;
	using XmlRootElementAttribute = javax.xml.bind.annotation.XmlRootElementAttribute;
	using XmlSchemaTypeAttribute = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
	using XmlTypeAttribute = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for EncryptionPropertiesType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="EncryptionPropertiesType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="EncryptionProperty" type="{http://www.w3.org/2001/04/xmlenc#}EncryptionPropertyType" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///       &lt;attribute name="Id" type="{http://www.w3.org/2001/XMLSchema}ID" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "EncryptionProperties")]
	[XmlType(name = "EncryptionPropertiesType", propOrder = new string[] { "encryptionProperties" })]
	public class EncryptionProperties : java.lang.Object, java.io.Serializable.__Interface
	{

		// EncryptionProperties wraps one or more EncryptionProperty entries and carries an
		// optional Id. The schema requires at least one property, but an empty list is not
		// rejected.
		private const long serialVersionUID = 1L;
		// Being required means at least one entry in the schema. Marshalling with an empty or null
		// list writes no EncryptionProperty elements at all.
		[XmlElement(name = "EncryptionProperty", required = true)]
		protected internal java.util.List encryptionProperties;
		// As with EncryptedType, this is an XmlID, so it must be unique within the document, and
		// whitespace in it is collapsed when read.
		[XmlSchemaType(name = "ID")]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[XmlAttribute(name = "Id")]
		[XmlID]
		protected internal string id;

		/// <summary>
		/// Gets the value of the encryptionProperties property.
		/// 
		/// <para>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the encryptionProperties property.
		/// 
		/// </para>
		/// <para>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getEncryptionProperties().add(newItem);
		/// </pre>
		/// 
		/// 
		/// </para>
		/// <para>
		/// Objects of the following type(s) are allowed in the list
		/// {@link EncryptionProperty }
		/// 
		/// </para>
		/// </summary>
		public virtual java.util.List getEncryptionProperties()
		{
			// This lazy creation guarantees that the getter returns a non-null list. Callers add
			// entries to it directly, since no setter exists.
			if (encryptionProperties == null)
			{
				encryptionProperties = new java.util.ArrayList();
			}
			// The list is untyped. Only EncryptionProperty items should be added, or marshalling
			// will fail on the unexpected type.
			return encryptionProperties;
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
			// The Id is stored without any uniqueness check against other IDs in the document.
			this.id = value;
		}

	}

}
