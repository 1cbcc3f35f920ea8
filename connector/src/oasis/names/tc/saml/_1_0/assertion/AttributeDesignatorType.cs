/*
 * Carries the AttributeName and AttributeNamespace pair that names a SAML 1.0 attribute. It is the
 * base of Attribute, which XmlSeeAlso makes known to JAXB whenever this type is bound. It has no
 * root element of its own, so it appears only nested or through Attribute. Both values are plain
 * strings with unchecked setters. Serialization goes through IKVM's Serialization helper, which
 * subclasses reach through the base constructor and the virtual GetObjectData.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace oasis.names.tc.saml._1_0.assertion
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "AttributeDesignatorType")]
    [XmlSeeAlso(typeof(Attribute))]
    public class AttributeDesignatorType : object, ISerializable, java.io.Serializable.__Interface
    {
        
        public AttributeDesignatorType()
        {
        }
        
        [LineNumberTable(65)]
        public virtual string getAttributeName()
        {
            return attributeName;
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            123,
            98,
            104
        })]
        public virtual void setAttributeName(string value)
        {
            attributeName = value;
        }
        
        [LineNumberTable(89)]
        public virtual string getAttributeNamespace()
        {
            return attributeNamespace;
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            117,
            98,
            104
        })]
        public virtual void setAttributeNamespace(string value)
        {
            attributeNamespace = value;
        }
        
        [HideFromJava]
        public static implicit operator java.io.Serializable(AttributeDesignatorType value)
        {
            return ((java.io.Serializable.__Interface)value).ToJava();
        }
        
        /// <summary>
        /// Virtual so a subclass can extend what is written; the explicit interface method below
        /// forwards here.
        /// </summary>
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }
        
        /// <summary>
        /// Keeps runtime serialization off the public surface and routes it to the overridable
        /// method above.
        /// </summary>
        [HideFromJava]
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        /// <summary>
        /// Subclasses such as Attribute call this from their own deserialization constructors, so
        /// the readObject call here runs for those instances as well.
        /// </summary>
        [HideFromJava]
        protected AttributeDesignatorType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
        
        private const long serialVersionUID = 1L;
        
        /// <summary>
        /// Required in the schema; setAttributeName stores null without checking.
        /// </summary>
        [XmlAttribute(Name = "AttributeName", Required = true)]
        protected internal string attributeName;
        
        /// <summary>
        /// Typed as a URI in the schema but held as a plain string, and the setter does not
        /// validate it.
        /// </summary>
        [XmlAttribute(Name = "AttributeNamespace", Required = true)]
        [XmlSchemaType(Name = "anyURI")]
        protected internal string attributeNamespace;
    }
}
