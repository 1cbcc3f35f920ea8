/*
 * Holds a name as the text content of an XML element, plus an optional xml:lang attribute, bound
 * by JAXB through its fields. NameType is declared as a subtype that JAXB must also know. The
 * getters and setters store values as given, and serialization goes through IKVM's helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn.commons.core.v3
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "BaseNameType", PropOrder = new[]
    {
        "value"
    })]
    [XmlSeeAlso(new[]
    {
        typeof (NameType)
    })]
    [Implements(new[] { "java.io.Serializable" })]
    [Serializable]
    public class BaseNameType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // XmlValue maps this string to the element's text rather than to a child element, which is
        // why PropOrder lists only it.
        [XmlValue]
        protected internal string value;

        // This field is bound as the standard xml:lang attribute; it is optional, so it stays null
        // unless set.
        [XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
        protected internal string lang;

        private const long serialVersionUID = 1L;

        [LineNumberTable(48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BaseNameType()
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

        [HideFromJava]
        public static implicit operator java.io.Serializable(BaseNameType v)
        {
            java.io.Serializable serializable;
            serializable.__ref = v;
            return serializable;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
        {
            // IKVM's writeObject stores this object's Java-serialized state into the
            // SerializationInfo.
            ikvm.@internal.Serialization.writeObject(this, v);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor: readObject restores the fields from the SerializationInfo
        // that GetObjectData wrote.
        [HideFromJava]
        protected BaseNameType(SerializationInfo v, StreamingContext ap)
        {
            ikvm.@internal.Serialization.readObject(this, v);
        }
    }
}
