using System;
using Serializable = System.SerializableAttribute;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.dics.core.v4.compounding.common
{
    /// <summary>
    /// <p>Java class for SynonymType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="SynonymType">
    ///   &lt;simpleContent>
    ///     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>string">
    ///       &lt;attribute ref="{http://www.w3.org/XML/1998/namespace}lang"/>
    ///       &lt;attribute name="Rank" type="{http://www.w3.org/2001/XMLSchema}positiveInteger" />
    ///     &lt;/extension>
    ///   &lt;/simpleContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [@Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SynonymType", propOrder = new string[] { "value" })]
    public class SynonymType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Fixed version number for Java serialization; changing it makes previously serialized
        // instances fail to deserialize.
        private const long serialVersionUID = 1L;
        [XmlValue]
        protected internal string value;
        // Maps to the standard xml:lang attribute in the XML namespace, not to an unqualified
        // "lang" attribute.
        [XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace")]
        protected internal string lang;
        // Boxed so an absent Rank stays null instead of reading as 0. The schema allows only
        // positive integers, yet this setter accepts any value, including 0 or negative numbers.
        [XmlAttribute(name = "Rank")]
        protected internal java.lang.Integer rank;

        public SynonymType()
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
        /// Gets the value of the lang property.
        /// 
        /// </summary>
        /// <returns> 
        ///     possible object is
        ///     <see cref="java.lang.String"/>
        /// </returns>
        public virtual string getLang()
        {
            // Null when xml:lang was absent; no language is inherited from enclosing elements
            // here.
            return lang;
        }

        /// <summary>
        /// Sets the value of the lang property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="java.lang.String"/>
        /// </param>
        public virtual void setLang(string value)
        {
            lang = value;
        }

        /// <summary>
        /// Gets the value of the rank property.
        /// 
        /// </summary>
        /// <returns> 
        ///     possible object is
        ///     <see cref="java.lang.Integer"/>
        /// </returns>
        public virtual java.lang.Integer getRank()
        {
            // Null means no Rank was given; callers that compare ranks have to handle that case.
            return rank;
        }

        /// <summary>
        /// Sets the value of the rank property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="java.lang.Integer"/>
        /// </param>
        public virtual void setRank(java.lang.Integer value)
        {
            // Not checked against the positiveInteger rule of the schema; only schema validation,
            // if enabled, catches 0 or negatives.
            rank = value;
        }
    }
}
