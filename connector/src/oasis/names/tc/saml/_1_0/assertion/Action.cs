/*
 * Holds a SAML 1.0 Action element: its text content and an optional Namespace attribute typed as a
 * URI. JAXB reads and writes the two fields directly. Serialization runs through IKVM's
 * Serialization helper in both directions: GetObjectData writes the object and the protected
 * constructor reads it back.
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
    [XmlType(Name = "ActionType", PropOrder = new string[]
    {
        "value"
    })]
    [XmlRootElement(Name = "Action")]
    public class Action : object, java.io.Serializable.__Interface, ISerializable
    {
        
        public Action()
        {
        }
        
        [HideFromJava]
        public static implicit operator java.io.Serializable(Action value)
        {
            return ((java.io.Serializable.__Interface)value).ToJava();
        }
        
        // Protected and virtual so a subclass can change what is written; the explicit
        // ISerializable method below forwards here.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        [LineNumberTable(65)]
        public virtual string getValue()
        {
            return value;
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            123,
            98,
            104
        })]
        public virtual void setValue(string value)
        {
            this.value = value;
        }
        
        [LineNumberTable(89)]
        public virtual string getNamespace()
        {
            return @namespace;
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            117,
            98,
            104
        })]
        public virtual void setNamespace(string value)
        {
            @namespace = value;
        }
        
        // The explicit interface implementation keeps this method off the public surface and still
        // routes runtime serialization to the overridable version above.
        [HideFromJava]
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
        
        // Fills the fields of an instance the runtime has already allocated, using the data that
        // GetObjectData wrote.
        [HideFromJava]
        protected Action(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }
        
        private const long serialVersionUID = 1L;
        
        // Mapped to the element's text content, not to a child element.
        [XmlValue]
        protected internal string value;
        
        // Written with @ because namespace is a C# keyword; the setter stores any string without
        // checking that it is a URI.
        [XmlSchemaType(Name = "anyURI")]
        [XmlAttribute(Name = "Namespace")]
        protected internal string @namespace;
    }
}
