/*
 * Names the key to use, either as an XML Signature KeyInfo or as extension content under Other.
 * Both are optional child elements with plain getters and setters, written in the order Other,
 * then KeyInfo. Nothing in the class limits this to one form, so both, either or neither may be
 * set.
 */
using System;
using System.Runtime.Serialization;
using org.w3._2000._09.xmldsig;

namespace oasis.names.tc.dss._1_0.core.schema
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "KeySelector")]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]
    {
        "other",
        "keyInfo"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "java.io.Serializable"
    })]
    public class KeySelector : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Extension form, held as AnyType; null means no Other element.
        [global::javax.xml.bind.annotation.XmlElement(name = "Other")]
        protected internal global::oasis.names.tc.dss._1_0.core.schema.AnyType other;
        // Qualified by the XML Signature namespace rather than the DSS core namespace, so the
        // KeyInfo type comes from the xmldsig bindings.
        [global::javax.xml.bind.annotation.XmlElement(name = "KeyInfo", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
        protected internal global::org.w3._2000._09.xmldsig.KeyInfo keyInfo;
        [global::IKVM.Attributes.LineNumberTable(48)]
        public KeySelector()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(67)]
        public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType getOther()
        {
            return other;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            123,
            162,
            104
        })]
        public virtual void setOther(global::oasis.names.tc.dss._1_0.core.schema.AnyType value)
        {
            // Leaves keyInfo as it was, so after both setters run, both elements are present.
            other = value;
        }

        [global::IKVM.Attributes.LineNumberTable(91)]
        public virtual global::org.w3._2000._09.xmldsig.KeyInfo getKeyInfo()
        {
            return keyInfo;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            117,
            162,
            104
        })]
        public virtual void setKeyInfo(global::org.w3._2000._09.xmldsig.KeyInfo value)
        {
            // Leaves other as it was; null here only removes the KeyInfo element.
            keyInfo = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(KeySelector value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Both child objects are written by IKVM's writeObject, so they take part in the same
            // serialization.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected KeySelector(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
