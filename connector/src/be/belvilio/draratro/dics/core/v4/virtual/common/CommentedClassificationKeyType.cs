namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
	using XmlSeeAlso = javax.xml.bind.annotation.XmlSeeAlsoAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for CommentedClassificationKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="CommentedClassificationKeyType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CommentedClassificationKeyType")]
	[XmlSeeAlso(new System.Type[] { typeof(be.belvilio.draratro.dics.protocol.v4.ConsultCommentedClassificationType) })]
	public class CommentedClassificationKeyType : java.lang.Object, java.io.Serializable.__Interface
	{
		public CommentedClassificationKeyType() { }
		// Deserialization constructor the subclasses call; the fields are restored through the IKVM helper.
		protected CommentedClassificationKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }

		// Keeps Java serialization compatible across builds.
		private const long serialVersionUID = 1L;

		// The attribute is required; a null code marshals without it and fails schema validation.
		// Field access makes JAXB bind this field rather than the accessors.
		[XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		/// <summary>
		/// Gets the value of the code property.
		/// 
		/// possible object is
		/// <code><seealso cref="java.lang.String"/></code>
		/// 
		/// </summary>
		public virtual string getCode()
		{
			// Returns null until set or unmarshalled.
			return code;
		}

		/// <summary>
		/// Sets the value of the code property.
		/// 
		/// allowed object is
		/// <code><seealso cref="java.lang.String"/></code>
		/// 
		/// </summary>
		public virtual void setCode(string value)
		{
			// Stored as given, with no trimming or validation.
			this.code = value;
		}
	}

}
