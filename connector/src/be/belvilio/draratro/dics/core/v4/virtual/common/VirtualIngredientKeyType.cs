namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
	using XmlSeeAlso = javax.xml.bind.annotation.XmlSeeAlsoAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for VirtualIngredientKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="VirtualIngredientKeyType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;attribute name="Rank" use="required" type="{http://www.w3.org/2001/XMLSchema}short" />
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "VirtualIngredientKeyType")]
	[XmlSeeAlso(new System.Type[] { typeof(be.belvilio.draratro.dics.protocol.v4.ConsultVirtualIngredientType) })]
	public class VirtualIngredientKeyType : java.lang.Object, java.io.Serializable.__Interface
	{
		public VirtualIngredientKeyType() { }
		// Deserialization constructor the subclasses call; the fields are restored through the IKVM helper.
		protected VirtualIngredientKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }

		// Keeps Java serialization compatible across builds.
		private const long serialVersionUID = 1L;

		// A primitive short, so an unset rank silently marshals as 0 instead of failing as a
		// missing required attribute.
		[XmlAttribute(name = "Rank", required = true)]
		protected internal short rank;

		/// <summary>
		/// Gets the value of the rank property.
		/// 
		/// </summary>
		public virtual short getRank()
		{
			return rank;
		}

		/// <summary>
		/// Sets the value of the rank property.
		/// 
		/// </summary>
		public virtual void setRank(short value)
		{
			// Stored as given; ordering and uniqueness of ranks are not checked here.
			this.rank = value;
		}
	}

}
