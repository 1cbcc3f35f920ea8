namespace org.w3._2001._04.xmlenc
{
	using System;

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorTypeAttribute = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlAttributeAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
	using XmlElementAttribute = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlRootElementAttribute = javax.xml.bind.annotation.XmlRootElementAttribute;
	using XmlSchemaTypeAttribute = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
	using XmlTypeAttribute = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for CipherReferenceType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="CipherReferenceType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Transforms" type="{http://www.w3.org/2001/04/xmlenc#}TransformsType" minOccurs="0"/>
	///       &lt;/sequence>
	///       &lt;attribute name="URI" use="required" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "CipherReference")]
	[XmlType(name = "CipherReferenceType", propOrder = new string[] { "transforms" })]
	public class CipherReference : java.lang.Object, java.io.Serializable.__Interface
	{

		// CipherReference points to cipher bytes held outside this element. The URI says where
		// they are, and the optional Transforms say how to turn the fetched data into the cipher
		// value.
		private const long serialVersionUID = 1L;
		// Transforms is optional (minOccurs 0), so a null here simply drops the element.
		[XmlElement(name = "Transforms")]
		protected internal TransformsType transforms;
		// URI is required. JAXB marks the attribute as required, but marshalling a null uri will
		// still just leave it out, so callers must set it before writing.
		[XmlSchemaType(name = "anyURI")]
		[XmlAttribute(name = "URI", required = true)]
		protected internal string uri;

		/// <summary>
		/// Gets the value of the transforms property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="TransformsType" />
		///     
		/// </returns>
		public virtual TransformsType getTransforms()
		{
			return transforms;
		}

		/// <summary>
		/// Sets the value of the transforms property.
		/// 
		/// </summary>
		public virtual void setTransforms(TransformsType value)
		{
			this.transforms = value;
		}


		/// <summary>
		/// Gets the value of the uri property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="string" />
		///     
		/// </returns>
		public virtual string getURI()
		{
			// This returns the raw attribute text. It is not resolved or checked as a URI here.
			return uri;
		}

		/// <summary>
		/// Sets the value of the uri property.
		/// 
		/// </summary>
		public virtual void setURI(string value)
		{
			// The value is stored without any anyURI format check.
			this.uri = value;
		}

	}

}
