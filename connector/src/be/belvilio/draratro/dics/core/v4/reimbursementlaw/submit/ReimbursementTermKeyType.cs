namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
	using XmlSeeAlso = javax.xml.bind.annotation.XmlSeeAlsoAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;


	/// <summary>
	/// <p>Java class for ReimbursementTermKeyType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ReimbursementTermKeyType">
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
	[XmlType(name = "ReimbursementTermKeyType")]
	[XmlSeeAlso(new System.Type[] { typeof(be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementTermType) })]
	public class ReimbursementTermKeyType : java.lang.Object, java.io.Serializable.__Interface
	{

		// Keeps Java serialization compatible across builds.
		private const long serialVersionUID = 1L;

		// A primitive short, so it can never be absent and an unset value marshals as 0. It
		// matches xs:short, which ranges from -32768 to 32767.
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
			// Any short is accepted; the value is not range- or uniqueness-checked here.
			this.sequenceNr = value;
		}
	}

}
