using System;
using Serializable = System.SerializableAttribute;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using ikvm.@internal;

namespace be.belvilio.draratro.dics.core.v4.compounding.common
{
    /// <summary>
    /// <p>Java class for CompoundingFormulaKeyType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="CompoundingFormulaKeyType">
    ///   &lt;simpleContent>
    ///     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>string">
    ///       &lt;attribute name="Code" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///       &lt;attribute name="CodeType" type="{http://www.w3.org/2001/XMLSchema}string" default="CNK" />
    ///     &lt;/extension>
    ///   &lt;/simpleContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// </summary>
    [@Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CompoundingFormulaKeyType")]
    [XmlSeeAlso(new System.Type[] { typeof(be.belvilio.draratro.dics.protocol.v4.ConsultCompoundingFormulaType) })]
    public class CompoundingFormulaKeyType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Deserialization constructor the subclasses call; the fields are restored through the IKVM helper.
        protected CompoundingFormulaKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
        // Fixed version number for Java serialization; keep it unchanged while the field layout
        // stays compatible.
        private const long serialVersionUID = 1L;
        [XmlAttribute(name = "Code", required = true)]
        protected internal string code;
        // Left null when the attribute is absent, so the getter can tell "not given" from an
        // explicit value.
        [XmlAttribute(name = "CodeType")]
        protected internal string codeType;

        public CompoundingFormulaKeyType()
        {
        }

        /// <summary>
        /// Gets the value of the code property.
        /// 
        /// </summary>
        /// <returns> 
        ///     possible object is
        ///     <see cref="java.lang.String"/>
        /// </returns>
        public virtual string getCode()
        {
            return code;
        }

        /// <summary>
        /// Sets the value of the code property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="java.lang.String"/>
        /// </param>
        public virtual void setCode(string value)
        {
            code = value;
        }

        /// <summary>
        /// Gets the value of the codeType property.
        /// 
        /// </summary>
        /// <returns> 
        ///     possible object is
        ///     <see cref="java.lang.String"/>
        /// </returns>
        public virtual string getCodeType()
        {
            // Falls back to the schema default "CNK" when the attribute was absent or reset to
            // null; the stored field stays null.
            if (codeType == null) {
                return "CNK";
            } else {
                // An explicit value, even an empty string, is returned as is and not replaced by
                // the default.
                return codeType;
            }
        }

        /// <summary>
        /// Sets the value of the codeType property.
        /// 
        /// </summary>
        /// <param name="value">
        ///     allowed object is
        ///     <see cref="java.lang.String"/>
        /// </param>
        public virtual void setCodeType(string value)
        {
            // Passing null restores the "CNK" default on read and omits the attribute on marshal.
            codeType = value;
        }
    }
}
