/*
 * Forms a SAML 1.0 Attribute by extending the attribute name and namespace pair from
 * AttributeDesignatorType with a list of AttributeValue elements. The value list is created by its
 * getter on first use and has no setter, so callers add values to the returned list.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._1_0.assertion
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "AttributeType", PropOrder = new string[]
    {
        "attributeValues"
    })]
    [XmlRootElement(Name = "Attribute")]
    public class Attribute : AttributeDesignatorType, java.io.Serializable.__Interface
    {
        
        public Attribute()
        {
        }
        
        // Typed as a list of Object, so callers check the type of each value before using it.
        // Every call after the first returns the same list instance.
        [LineNumberTable(new byte[]
        {
            159,
            123,
            162,
            108,
            140
        })]
        [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        public virtual java.util.List getAttributeValues()
        {
            if (attributeValues == null)
            {
                attributeValues = new java.util.ArrayList();
            }
            return attributeValues;
        }
        
        [HideFromJava]
        public static implicit operator java.io.Serializable(Attribute value)
        {
            return ((java.io.Serializable.__Interface)value).ToJava();
        }
        
        // All restoring is left to AttributeDesignatorType's deserialization constructor.
        [HideFromJava]
        protected Attribute(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        private const long serialVersionUID = 1L;
        
        // Required in the schema means at least one AttributeValue is expected; this code still
        // allows an empty list.
        [XmlElement(Name = "AttributeValue", Required = true)]
        [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        protected internal java.util.List attributeValues;
    }
}
