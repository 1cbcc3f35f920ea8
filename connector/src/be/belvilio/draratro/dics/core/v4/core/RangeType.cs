using System;
using Serializable = System.SerializableAttribute;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.dics.core.v4.core
{
    /// <summary>
    /// <p>Java class for RangeType complex type.
    /// 
    /// </summary>
    [@Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "RangeType", propOrder = new string[] { "min", "max" })]
    public class RangeType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Fixed version number for Java serialization; changing it makes previously serialized
        // instances fail to deserialize.
        private const long serialVersionUID = 1L;
        // propOrder puts Min before Max on marshal, matching the schema sequence.
        [XmlElement(name = "Min", required = true)]
        protected internal java.math.BigDecimal min;
        [XmlElement(name = "Max", required = true)]
        protected internal java.math.BigDecimal max;
        // One unit covers both bounds, e.g. Min 5, Max 10, Unit "mg" means 5 mg to 10 mg.
        [XmlAttribute(name = "Unit", required = true)]
        protected internal string unit;

        /// <summary>
        /// Gets the value of the min property.
        /// 
        /// </summary>
        /// <returns> 
        ///     possible object is
        ///     <see cref="java.math.BigDecimal"/>
        /// </returns>
        public virtual java.math.BigDecimal getMin()
        {
            return min;
        }

        /// <summary>
        /// Sets the value of the min property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="java.math.BigDecimal"/>
        /// </param>
        public virtual void setMin(java.math.BigDecimal value)
        {
            // No check that min does not exceed max, or that either bound is non-null.
            min = value;
        }

        /// <summary>
        /// Gets the value of the max property.
        /// 
        /// </summary>
        /// <returns> 
        ///     possible object is
        ///     <see cref="java.math.BigDecimal"/>
        /// </returns>
        public virtual java.math.BigDecimal getMax()
        {
            return max;
        }

        /// <summary>
        /// Sets the value of the max property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="java.math.BigDecimal"/>
        /// </param>
        public virtual void setMax(java.math.BigDecimal value)
        {
            max = value;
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
