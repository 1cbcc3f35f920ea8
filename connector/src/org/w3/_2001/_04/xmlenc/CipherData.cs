namespace org.w3._2001._04.xmlenc
{
	using System;

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorTypeAttribute = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElementAttribute = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlRootElementAttribute = javax.xml.bind.annotation.XmlRootElementAttribute;
	using XmlTypeAttribute = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for CipherDataType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="CipherDataType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;choice>
	///           &lt;element name="CipherValue" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/>
	///           &lt;element name="CipherReference" type="{http://www.w3.org/2001/04/xmlenc#}CipherReferenceType"/>
	///         &lt;/choice>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "CipherData")]
	[XmlType(name = "CipherDataType", propOrder = new string[] { "cipherReference", "cipherValue" })]
	public class CipherData : java.lang.Object, java.io.Serializable.__Interface
	{

		// CipherData serves as both a root element and a field type. The schema allows exactly one
		// of CipherValue or CipherReference, but nothing here enforces that, so callers must keep
		// one of the two fields null.
		private const long serialVersionUID = 1L;
		[XmlElement(name = "CipherReference")]
		protected internal CipherReference cipherReference;
		// Under the base64Binary schema type, JAXB writes this byte array as base64 text and
		// decodes it back on read. A null array leaves the element out entirely.
		[XmlElement(name = "CipherValue")]
		protected internal byte[] cipherValue;

		/// <summary>
		/// Gets the value of the cipherReference property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     <seealso cref="CipherReference" />
		///     
		/// </returns>
		public virtual CipherReference getCipherReference()
		{
			// Null means the cipher value is carried inline rather than by reference.
			return cipherReference;
		}

		/// <summary>
		/// Sets the value of the cipherReference property.
		/// 
		/// </summary>
		public virtual void setCipherReference(CipherReference value)
		{
			this.cipherReference = value;
		}


		/// <summary>
		/// Gets the value of the cipherValue property.
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     byte[]
		///     
		/// </returns>
		public virtual byte[] getCipherValue()
		{
			// The array is returned by reference, so changes the caller makes to it change the
			// marshalled output.
			return cipherValue;
		}

		/// <summary>
		/// Sets the value of the cipherValue property.
		/// 
		/// </summary>
		public virtual void setCipherValue(byte[] value)
		{
			// The array is stored as given, not copied. Keep this null whenever a CipherReference
			// is set, so that only one choice branch is written.
			this.cipherValue = value;
		}

	}

}
