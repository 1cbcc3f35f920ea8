namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
	using XmlSeeAlso = javax.xml.bind.annotation.XmlSeeAlsoAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for RealVirtualIngredientKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="RealVirtualIngredientKeyType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;attribute name="SequenceNr" use="required" type="{http://www.w3.org/2001/XMLSchema}short" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RealVirtualIngredientKeyType")]
	[XmlSeeAlso(new System.Type[] { typeof(be.belvilio.draratro.dics.protocol.v4.ConsultRealVirtualIngredientType) })]
	public class RealVirtualIngredientKeyType : java.lang.Object, java.io.Serializable.__Interface
	{
		public RealVirtualIngredientKeyType() { }
		// Deserialization constructor the subclasses call; the fields are restored through the IKVM helper.
		protected RealVirtualIngredientKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }

		// Keeps Java serialization compatible across builds.
		private const long serialVersionUID = 1L;

		// A primitive short cannot be absent, so the required attribute is always written, as 0 if
		// never set. The xs:short range is -32768 to 32767.
		[XmlAttribute(name = "SequenceNr", required = true)]
		protected internal short sequenceNr;

		/// <summary>
		/// Gets the value of the sequenceNr property.
		/// 
		/// </summary>
		public virtual short getSequenceNr()
		{
			return sequenceNr;
		}

		/// <summary>
		/// Sets the value of the sequenceNr property.
		/// 
		/// </summary>
		public virtual void setSequenceNr(short value)
		{
			// Any short is accepted without checks.
			this.sequenceNr = value;
		}
	}

}
