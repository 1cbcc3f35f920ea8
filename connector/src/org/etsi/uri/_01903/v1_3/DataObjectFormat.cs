using System;
using javax.xml.bind.annotation;

namespace org.etsi.uri._01903.v1_3
{
	/// <summary>
	/// <p>Java class for DataObjectFormatType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="DataObjectFormatType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Description" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///         &lt;element name="ObjectIdentifier" type="{http://uri.etsi.org/01903/v1.3.2#}ObjectIdentifierType" minOccurs="0"/>
	///         &lt;element name="MimeType" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///         &lt;element name="Encoding" type="{http://www.w3.org/2001/XMLSchema}anyURI" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="ObjectReference" use="required" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[XmlType(name = "DataObjectFormatType", propOrder = new String[] {"description", "objectIdentifier", "mimeType", "encoding"})]
	[XmlRootElement(name = "DataObjectFormat")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class DataObjectFormat
	{

		// Root element DataObjectFormat; all four child elements are optional, only the attribute
		// is required.
		private const long serialVersionUID = 1L;
		// Element order on write is Description, ObjectIdentifier, MimeType, Encoding, following
		// propOrder; changing the order changes the output.
		[XmlElement(name = "Description")]
		protected internal string description;
		[XmlElement(name = "ObjectIdentifier")]
		protected internal ObjectIdentifier objectIdentifier;
		[XmlElement(name = "MimeType")]
		protected internal string mimeType;
		// Declared as anyURI in the schema but held as a plain string with no format check.
		[XmlElement(name = "Encoding")]
		[XmlSchemaType(name = "anyURI")]
		protected internal string encoding;
		// Required attribute, yet nothing here rejects null; a null value yields a document that
		// fails schema validation.
		[XmlAttribute(name = "ObjectReference", required = true)]
		[XmlSchemaType(name = "anyURI")]
		protected internal string objectReference;

		/// <summary>
		/// Gets the value of the description property.
		/// 
		/// possible object is
		/// {@link String }
		/// 
		/// </summary>
		public virtual string getDescription()
		{
			return description;
		}

		/// <summary>
		/// Sets the value of the description property.
		/// </summary>
		public virtual void setDescription(string value)
		{
			description = value;
		}

		/// <summary>
		/// Gets the value of the objectIdentifier property.
		/// 
		/// possible object is
		/// {@link ObjectIdentifierType }
		/// 
		/// </summary>
		public virtual ObjectIdentifier getObjectIdentifier()
		{
			// Null when the ObjectIdentifier element was absent.
			return objectIdentifier;
		}

		/// <summary>
		/// Sets the value of the objectIdentifier property.
		/// </summary>
		public virtual void setObjectIdentifier(ObjectIdentifier value)
		{
			objectIdentifier = value;
		}

		/// <summary>
		/// Gets the value of the mimeType property.
		/// 
		/// possible object is
		/// {@link String }
		/// 
		/// </summary>
		public virtual string getMimeType()
		{
			return mimeType;
		}

		/// <summary>
		/// Sets the value of the mimeType property.
		/// </summary>
		public virtual void setMimeType(string value)
		{
			mimeType = value;
		}

		/// <summary>
		/// Gets the value of the encoding property.
		/// 
		/// possible object is
		/// {@link String }
		/// 
		/// </summary>
		public virtual string getEncoding()
		{
			return encoding;
		}

		/// <summary>
		/// Sets the value of the encoding property.
		/// </summary>
		public virtual void setEncoding(string value)
		{
			encoding = value;
		}

		/// <summary>
		/// Gets the value of the objectReference property.
		/// 
		/// possible object is
		/// {@link String }
		/// 
		/// </summary>
		public virtual string getObjectReference()
		{
			// Expected to point at the signed data object this format describes.
			return objectReference;
		}

		/// <summary>
		/// Sets the value of the objectReference property.
		/// </summary>
		public virtual void setObjectReference(string value)
		{
			objectReference = value;
		}
	}

}
