/*
 * Forms a SAML 1.0 AttributeStatement by extending SubjectStatementAbstractType with a list of
 * Attribute elements. It is one of the statement kinds an Assertion's statement list can hold. The
 * list is created by its getter on first use and has no setter, so callers fill it through the
 * returned list.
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
    [XmlType(Name = "AttributeStatementType", PropOrder = new string[]
    {
        "attributes"
    })]
    [XmlRootElement(Name = "AttributeStatement")]
    public class AttributeStatement : SubjectStatementAbstractType, java.io.Serializable.__Interface
    {
        
        public AttributeStatement()
        {
        }
        
        // The list is a raw java.util.List, so nothing checks the type of added items; JAXB
        // expects Attribute items, as the Signature attribute records. Every call after the first
        // returns the same list.
        [LineNumberTable(new byte[]
        {
            159,
            123,
            162,
            108,
            140
        })]
        [Signature("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Attribute;>;")]
        public virtual java.util.List getAttributes()
        {
            if (attributes == null)
            {
                attributes = new java.util.ArrayList();
            }
            return attributes;
        }
        
        [HideFromJava]
        public static implicit operator java.io.Serializable(AttributeStatement value)
        {
            return ((java.io.Serializable.__Interface)value).ToJava();
        }
        
        // All restoring is left to the base type's deserialization constructor.
        [HideFromJava]
        protected AttributeStatement(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        private const long serialVersionUID = 1L;
        
        // Required in the schema means at least one Attribute is expected; this code does not
        // enforce it.
        [XmlElement(Name = "Attribute", Required = true)]
        [Signature("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Attribute;>;")]
        protected internal java.util.List attributes;
    }
}
