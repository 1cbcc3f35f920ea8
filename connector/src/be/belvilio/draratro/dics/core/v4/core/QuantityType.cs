using System;
using Serializable = System.SerializableAttribute;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.dics.core.v4.core
{
    /// <summary>
    /// <p>Java class for QuantityType complex type.
    /// 
    /// </summary>
    [@Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "QuantityType", propOrder = new string[] { "value" })]
    public class QuantityType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Fixed version number for Java serialization; changing it makes previously serialized
        // instances fail to deserialize.
        private const long serialVersionUID = 1L;
        // Decimal text of the element; BigDecimal keeps the scale, so 2.50 and 2.5 stay distinct
        // values.
        [XmlValue]
        protected internal java.math.BigDecimal value;
        // The unit belongs to this one quantity; no conversion happens between quantities in
        // different units.
        [XmlAttribute(name = "Unit", required = true)]
        protected internal string unit;

        public QuantityType()
        {
        }

        /// <summary>
        /// Gets the value of the value property.
        /// 
        /// </summary>
        /// <returns> 
        ///     possible object is
        ///     <see cref="java.math.BigDecimal"/>
        /// </returns>
        public virtual java.math.BigDecimal getValue()
        {
            // Null when unset; no zero default is supplied.
            return value;
        }

        /// <summary>
        /// Sets the value of the value property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="java.math.BigDecimal"/>
        /// </param>
        public virtual void setValue(java.math.BigDecimal value)
        {
            this.value = value;
        }

        /// <summary>
        /// Gets the value of the unit property.
        /// 
        /// </summary>
        /// <returns> 
        ///     possible object is
        ///     <see cref="java.lang.String"/>
        /// </returns>
        public virtual string getUnit()
        {
            return unit;
        }

        /// <summary>
        /// Sets the value of the unit property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="java.lang.String"/>
        /// </param>
        public virtual void setUnit(string value)
        {
            unit = value;
        }
    }
}
