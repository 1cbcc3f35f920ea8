/*
 * Binds an XML element whose text content is a string and whose language is given by the required
 * xml:lang attribute. The schema type name is empty, so the element uses an anonymous type. .NET
 * serialization goes through the Java serialization runtime: GetObjectData writes the object with
 * Serialization.writeObject, and the protected constructor reads the state back with
 * Serialization.readObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new string[] { "value" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class Text : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // XmlValue maps this field to the element's own text, not to a child element.
        [XmlValue]
        protected internal string value;
        // The namespace is the standard XML namespace, so this is the xml:lang attribute.
        [XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
        protected internal string lang;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(42)]
        public Text()
        {
        }

        public virtual string getValue()
        {
            return value;
        }

        public virtual void setValue(string value)
        {
            this.value = value;
        }

        public virtual string getLang()
        {
            return lang;
        }

        public virtual void setLang(string value)
        {
            lang = value;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info_, StreamingContext context_)
        {
            Serialization.writeObject((object)this, info_);
        }

        // The explicit interface method forwards to the protected virtual, so that subclasses can
        // override how the object is written.
        [SecurityCritical]
        void ISerializable.GetObjectData(SerializationInfo info_, StreamingContext context_)
        {
            GetObjectData(info_, context_);
        }

        // This is the .NET deserialization constructor, and it fills the fields from the stored
        // Java serialization data.
        [HideFromJava]
        protected Text(SerializationInfo info_, StreamingContext context_)
        {
            Serialization.readObject((object)this, info_);
        }
    }
}
