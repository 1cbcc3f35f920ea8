using System;
using Serializable = System.SerializableAttribute;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.dics.core.v4.core
{
    /// <summary>
    /// <p>Java class for StrengthType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="StrengthType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Numerator" type="{http://dics.draratro.belvilio.be/core/v4}QuantityType"/>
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
    [XmlType(name = "StrengthType", propOrder = new string[] { "numerator", "denominator" })]
    public class StrengthType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Fixed version number for Java serialization; changing it makes previously serialized
        // instances fail to deserialize.
        private const long serialVersionUID = 1L;
        // Strength is the numerator over the denominator, each a quantity with its own unit. For
        // example, 500 mg over 5 ml gives 100 mg per ml, but nothing here performs that division.
        [XmlElement(name = "Numerator", required = true)]
        protected internal QuantityType numerator;
        // A zero denominator value is accepted here; code that divides the two has to guard
        // against it.
        [XmlElement(name = "Denominator", required = true)]
        protected internal QuantityType denominator;

        /// <summary>
        /// Gets the value of the numerator property.
        /// 
        /// </summary>
        /// <returns> 
        ///     possible object is
        ///     <see cref="QuantityType"/>
        /// </returns>
        public virtual QuantityType getNumerator()
        {
            return numerator;
        }

        /// <summary>
        /// Sets the value of the numerator property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="QuantityType"/>
        /// </param>
        public virtual void setNumerator(QuantityType value)
        {
            // Holds the given object by reference; sharing one QuantityType between strengths
            // makes them change together.
            numerator = value;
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
            denominator = value;
        }
    }
}
