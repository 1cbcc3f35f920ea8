namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
	using XmlSeeAlso = javax.xml.bind.annotation.XmlSeeAlsoAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for LegalTextKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="LegalTextKeyType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;attribute name="Key" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "LegalTextKeyType")]
	[XmlSeeAlso(new System.Type[] { typeof(be.belvilio.draratro.dics.protocol.v4.ConsultRecursiveLegalTextType) })]
	public class LegalTextKeyType : java.lang.Object, java.io.Serializable.__Interface
	{

		// Keeps Java serialization compatible across builds; changing it makes previously
		// serialized instances fail to deserialize into this class.
		private const long serialVersionUID = 1L;

		// Marked required, so a null key breaks schema validation when marshalling; nothing here
		// checks it. Field access means JAXB binds this field directly, not through the getter and
		// setter.
		[XmlAttribute(name = "Key", required = true)]
		protected internal string key;

		/// <summary>
		/// Gets the value of the key property.
		/// 
		/// possible object is
		/// <code><seealso cref="java.lang.String"/></code>
		/// 
		/// </summary>
		public virtual string getKey()
		{
			// Returns null until set or unmarshalled.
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
			// No validation; a null or empty value is accepted here and only surfaces when the XML
			// is validated.
			this.key = value;
		}
	}

}
