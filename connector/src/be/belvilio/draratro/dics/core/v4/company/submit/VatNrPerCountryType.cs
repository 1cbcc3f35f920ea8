using System;
using Serializable = System.SerializableAttribute;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.dics.core.v4.company.submit
{
    /// <summary>
    /// <p>Java class for VatNrPerCountryType complex type.
    /// 
    /// </summary>
    [@Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "VatNrPerCountryType", propOrder = new string[] { "value" })]
    public class VatNrPerCountryType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Fixed version number for Java serialization; changing it makes previously serialized
        // instances fail to deserialize.
        private const long serialVersionUID = 1L;
        // Bound as the element's text content, so the type carries no child elements, only this
        // text plus the country attribute.
        [XmlValue]
        protected internal string value;
        // Required only at schema level; unmarshalling does not reject a missing attribute, so
        // this can still be null.
        [XmlAttribute(name = "CountryCode", required = true)]
        protected internal string countryCode;

        public VatNrPerCountryType()
        {
        }

        /// <summary>
        /// Gets the value of the value property.
        /// 
        /// </summary>
        /// <returns> 
        ///     possible object is
        ///     <see cref="java.lang.String"/>
        /// </returns>
        public virtual string getValue()
        {
            // Returns null when the element had no text set; no default is applied here.
            return value;
        }

        /// <summary>
        /// Sets the value of the value property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="java.lang.String"/>
        /// </param>
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        /// <summary>
        /// Gets the value of the countryCode property.
        /// 
        /// </summary>
        /// <returns> 
        ///     possible object is
        ///     <see cref="java.lang.String"/>
        /// </returns>
        public virtual string getCountryCode()
        {
            return countryCode;
        }

        /// <summary>
        /// Sets the value of the countryCode property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="java.lang.String"/>
        /// </param>
        public virtual void setCountryCode(string value)
        {
            // Stored as given with no check of format or length; null removes the attribute on
            // marshal.
            countryCode = value;
        }
    }
}
