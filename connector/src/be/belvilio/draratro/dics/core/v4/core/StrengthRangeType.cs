using System;
using Serializable = System.SerializableAttribute;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.dics.core.v4.core
{
    /// <summary>
    /// <p>Java class for StrengthRangeType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="StrengthRangeType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="NumeratorRange" type="{http://dics.draratro.belvilio.be/core/v4}RangeType"/>
    ///         &lt;element name="Denominator" type="{http://dics.draratro.belvilio.be/core/v4}QuantityType"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [@Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "StrengthRangeType", propOrder = new string[] { "numeratorRange", "denominator" })]
    public class StrengthRangeType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Fixed version number for Java serialization; changing it makes previously serialized
        // instances fail to deserialize.
        private const long serialVersionUID = 1L;
        // Numerator is a range with its own unit, over a single denominator quantity. For example,
        // range 10 to 20 mg over 1 ml means 10 to 20 mg per ml.
        [XmlElement(name = "NumeratorRange", required = true)]
        protected internal RangeType numeratorRange;
        // The denominator's unit is separate from the range's unit; the two need not match.
        [XmlElement(name = "Denominator", required = true)]
        protected internal QuantityType denominator;

        /// <summary>
        /// Gets the value of the numeratorRange property.
        /// 
        /// </summary>
        /// <returns> 
        ///     possible object is
        ///     <see cref="RangeType"/>
        /// </returns>
        public virtual RangeType getNumeratorRange()
        {
            return numeratorRange;
        }

        /// <summary>
        /// Sets the value of the numeratorRange property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="RangeType"/>
        /// </param>
        public virtual void setNumeratorRange(RangeType value)
        {
            // Holds the given object by reference, so later changes to it show up here.
            numeratorRange = value;
        }

        /// <summary>
        /// Gets the value of the denominator property.
        /// 
        /// </summary>
        /// <returns> 
        ///     possible object is
        ///     <see cref="QuantityType"/>
        /// </returns>
        public virtual QuantityType getDenominator()
        {
            return denominator;
        }

        /// <summary>
        /// Sets the value of the denominator property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="QuantityType"/>
        /// </param>
        public virtual void setDenominator(QuantityType value)
        {
            // Holds the given object by reference; a zero denominator value is not rejected.
            denominator = value;
        }
    }
}
