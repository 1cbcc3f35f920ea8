/*
 * Pairs a text value with its language tag. The string is the element's character content, and
 * lang is bound to the required xml:lang attribute. Both setters store whatever string they
 * receive, null included, and do not check the form of the tag.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.dss._1_0.core.schema
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlType(name = "InternationalStringType", propOrder = new string[]
    {
        "value"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "java.io.Serializable"
    })]
    public class InternationalStringType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // XmlValue makes this field the element's text content, so the type has no child elements.
        [global::javax.xml.bind.annotation.XmlValue]
        protected internal string value;
        // Bound to xml:lang in the XML namespace. For example, value "Hallo" with lang "de" is
        // written as an element whose xml:lang is de and whose text is Hallo.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
        protected internal string lang;
        [global::IKVM.Attributes.LineNumberTable(42)]
        public InternationalStringType()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(61)]
        public virtual string getValue()
        {
            return value;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            124,
            98,
            104
        })]
        public virtual void setValue(string value)
        {
            // The this. qualifier is needed because the parameter has the field's name; a bare
            // value = value would only assign the parameter to itself.
            this.value = value;
        }

        [global::IKVM.Attributes.LineNumberTable(85)]
        public virtual string getLang()
        {
            return lang;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            118,
            98,
            104
        })]
        public virtual void setLang(string value)
        {
            // Stores the tag unchecked; null leaves the required attribute without a value.
            lang = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(InternationalStringType value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Both strings go through IKVM's writeObject rather than being added to info here.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected InternationalStringType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
