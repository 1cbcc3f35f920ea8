namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{

	using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
	using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
	using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
	using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
	using QuantityType = be.belvilio.draratro.dics.core.v4.core.QuantityType;
	using RangeType = be.belvilio.draratro.dics.core.v4.core.RangeType;
	using StrengthRangeType = be.belvilio.draratro.dics.core.v4.core.StrengthRangeType;
	using StrengthType = be.belvilio.draratro.dics.core.v4.core.StrengthType;


	/// <summary>
	/// <p>Java class for ParameterValueType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType name="ParameterValueType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;choice>
	///         &lt;element name="Boolean" type="{http://www.w3.org/2001/XMLSchema}boolean"/>
	///         &lt;element name="Code" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="StrengthRange" type="StrengthRangeType"/>
	///         &lt;element name="Strength" type="StrengthType"/>
	///         &lt;element name="QuantityRange" type="RangeType"/>
	///         &lt;element name="Quantity" type="QuantityType"/>
	///       &lt;/choice>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ParameterValueType", propOrder = new string[] {"_boolean", "code", "strengthRange", "strength", "quantityRange", "quantity"})]
	public class ParameterValueType : java.lang.Object, java.io.Serializable.__Interface
	{

		// Keeps Java serialization compatible; changing it breaks deserialization of stored
		// instances.
		private const long serialVersionUID = 1L;
		// The schema declares these six elements as a choice, but the class does not enforce it:
		// nothing stops several fields being set, and then all of them are written in propOrder
		// order, giving XML the schema rejects. Set exactly one.
		[XmlElement(name = "Boolean")]
		protected internal java.lang.Boolean _boolean;
		// Named with a leading underscore because boolean is a reserved word; propOrder refers to
		// this field name, so renaming one requires renaming the other.
		[XmlElement(name = "Code")]
		protected internal string code;
		// Each of these members is null when its choice branch is not the one in use.
		[XmlElement(name = "StrengthRange")]
		protected internal StrengthRangeType strengthRange;
		[XmlElement(name = "Strength")]
		protected internal StrengthType strength;
		// Written as the QuantityRange element, although its type is the generic RangeType.
		[XmlElement(name = "QuantityRange")]
		protected internal RangeType quantityRange;
		[XmlElement(name = "Quantity")]
		protected internal QuantityType quantity;

		/// <summary>
		/// Gets the value of the boolean property.
		/// 
		/// possible object is
		/// <code><seealso cref="java.lang.Boolean"/></code>
		/// 
		/// </summary>
		public virtual java.lang.Boolean isBoolean()
		{
			// The getter is named is... even though it returns a nullable object; callers must
			// test for null before unboxing.
			return _boolean;
		}

		/// <summary>
		/// Sets the value of the boolean property.
		/// 
		/// allowed object is
		/// <code><seealso cref="java.lang.Boolean"/></code>
		/// 
		/// </summary>
		public virtual void setBoolean(java.lang.Boolean value)
		{
			// This does not clear the other choice members; callers switching branches must null
			// them themselves.
			this._boolean = value;
		}

		/// <summary>
		/// Gets the value of the code property.
		/// 
		/// possible object is
		/// <code><seealso cref="java.lang.String"/></code>
		/// 
		/// </summary>
		public virtual string getCode()
		{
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
			// Setting a code leaves any previously set value of another branch in place.
			this.code = value;
		}

		/// <summary>
		/// Gets the value of the strengthRange property.
		/// 
		/// possible object is
		/// <code><seealso cref="StrengthRangeType"/></code>
		/// 
		/// </summary>
		public virtual StrengthRangeType getStrengthRange()
		{
			return strengthRange;
		}

		/// <summary>
		/// Sets the value of the strengthRange property.
		/// 
		/// allowed object is
		/// <code><seealso cref="StrengthRangeType"/></code>
		/// 
		/// </summary>
		public virtual void setStrengthRange(StrengthRangeType value)
		{
			this.strengthRange = value;
		}

		/// <summary>
		/// Gets the value of the strength property.
		/// 
		/// possible object is
		/// <code><seealso cref="StrengthType"/></code>
		/// 
		/// </summary>
		public virtual StrengthType getStrength()
		{
			return strength;
		}

		/// <summary>
		/// Sets the value of the strength property.
		/// 
		/// allowed object is
		/// <code><seealso cref="StrengthType"/></code>
		/// 
		/// </summary>
		public virtual void setStrength(StrengthType value)
		{
			this.strength = value;
		}

		/// <summary>
		/// Gets the value of the quantityRange property.
		/// 
		/// possible object is
		/// <code><seealso cref="RangeType"/></code>
		/// 
		/// </summary>
		public virtual RangeType getQuantityRange()
		{
			return quantityRange;
		}

		/// <summary>
		/// Sets the value of the quantityRange property.
		/// 
		/// allowed object is
		/// <code><seealso cref="RangeType"/></code>
		/// 
		/// </summary>
		public virtual void setQuantityRange(RangeType value)
		{
			this.quantityRange = value;
		}

		/// <summary>
		/// Gets the value of the quantity property.
		/// 
		/// possible object is
		/// <code><seealso cref="QuantityType"/></code>
		/// 
		/// </summary>
		public virtual QuantityType getQuantity()
		{
			return quantity;
		}

		/// <summary>
		/// Sets the value of the quantity property.
		/// 
		/// allowed object is
		/// <code><seealso cref="QuantityType"/></code>
		/// 
		/// </summary>
		public virtual void setQuantity(QuantityType value)
		{
			this.quantity = value;
		}
	}
}
