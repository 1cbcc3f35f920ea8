/*
 * Represents the ReturnUpdatedSignature element, whose single piece of data is the Type attribute
 * kept as a string and bound by JAXB through the field. Callers read and write it through getType
 * and setType, and .NET serialization runs through the IKVM Serialization helper in both
 * directions so the object round-trips like a Java-serializable one.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;
using java.math;  


namespace oasis.names.tc.dss._1_0.core.schema
{
    /// <summary>
    /// Empty element whose only content is the optional Type attribute.
    /// </summary>
    [Serializable]
    [XmlAccessorType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", "Ljavax/xml/bind/annotation/XmlAccessType;", "FIELD"})]
    [XmlType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", ""})]
    [XmlRootElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ReturnUpdatedSignature"})]
    [Implements(new [] {"java.io.Serializable"})]
    public class ReturnUpdatedSignature : global::java.lang.Object, ISerializable, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Optional anyURI attribute; null omits it from the XML.
        [XmlAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Type"})]
        [XmlSchemaType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
        protected internal string type;

        [LineNumberTable(42)]
        public ReturnUpdatedSignature()
        {
        }

        [LineNumberTable(60)]
        public virtual string getType()
        {
            return type;
        }

        [LineNumberTable(new byte[] {159, 124, 66, 104})]
        public virtual void setType(string value)
        {
            // No URI parsing or check happens here; any string is stored and later written exactly
            // as given.
            type = value;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
        {
            // Must stay paired with the readObject call in the protected constructor, or a round
            // trip loses the type value.
            Serialization.writeObject(this, g);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected ReturnUpdatedSignature(SerializationInfo g, StreamingContext i)
        {
            // Used by .NET deserialization instead of the public constructor; the field is set
            // only by this call.
            Serialization.readObject(this, g);
        }

        [HideFromJava]
        public static implicit operator Serializable(ReturnUpdatedSignature g)
        {
            Serializable i = default(Serializable);
            i.__ref = g;
            return i;
        }
    }
}
