namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
	using XmlSeeAlso = javax.xml.bind.annotation.XmlSeeAlsoAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for ReimbursementConditionKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ReimbursementConditionKeyType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;attribute name="LegalTextRelativePath" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
	///       &lt;attribute name="Key" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ReimbursementConditionKeyType")]
	[XmlSeeAlso(new System.Type[] { typeof(be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementConditionType) })]
	public class ReimbursementConditionKeyType : java.lang.Object, java.io.Serializable.__Interface
	{

		// Keeps Java serialization compatible across builds.
		private const long serialVersionUID = 1L;

		// Both attributes are required and are needed together to identify a condition; neither is
		// checked for null here, so an omission only fails at schema validation.
		[XmlAttribute(name = "LegalTextRelativePath", required = true)]
		protected internal string legalTextRelativePath;
		// The key is interpreted relative to the legal text path above, so the same key under a
		// different path names a different condition.
		[XmlAttribute(name = "Key", required = true)]
		protected internal string key;

		/// <summary>
		/// Gets the value of the legalTextRelativePath property.
		/// 
		/// possible object is
		/// <code><seealso cref="java.lang.String"/></code>
		/// 
		/// </summary>
		public virtual string getLegalTextRelativePath()
		{
			// Returns null until set or unmarshalled.
			return legalTextRelativePath;
		}

		/// <summary>
		/// Sets the value of the legalTextRelativePath property.
		/// 
		/// allowed object is
		/// <code><seealso cref="java.lang.String"/></code>
		/// 
		/// </summary>
		public virtual void setLegalTextRelativePath(string value)
		{
			// Accepted without validation; null or empty passes until the XML is validated.
			this.legalTextRelativePath = value;
		}

		/// <summary>
		/// Gets the value of the key property.
		/// 
		/// possible object is
		/// <code><seealso cref="java.lang.String"/></code>
		/// 
		/// </summary>
		public virtual string getKey()
		{
			return key;
		}

		/// <summary>
		/// Sets the value of the key property.
		/// 
		/// allowed object is
		/// <code><seealso cref="java.lang.String"/></code>
		/// 
		/// </summary>
		public virtual void setKey(string value)
		{
			// Accepted as given; uniqueness is not checked.
			this.key = value;
		}
	}

}
