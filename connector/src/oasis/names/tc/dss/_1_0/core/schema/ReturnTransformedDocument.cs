/*
 * Represents the ReturnTransformedDocument element for JAXB, which reads and writes the
 * whichReference field directly, while getWhichReference and setWhichReference give callers the
 * same field with no checks. For .NET serialization, GetObjectData and the protected constructor
 * both go through the IKVM Serialization helper, so the object is stored and rebuilt the way a
 * Java-serializable one is. The implicit conversion lets it be passed where java.io.Serializable
 * is expected.
 */
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using java.math;  


namespace oasis.names.tc.dss._1_0.core.schema
{
    /// <summary>
    /// Empty element carrying only the WhichReference attribute.
    /// </summary>
    [Serializable]
    [XmlAccessorType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", "Ljavax/xml/bind/annotation/XmlAccessType;", "FIELD"})]
    [Implements(new [] {"java.io.Serializable"})]
    [XmlType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", ""})]
    [XmlRootElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ReturnTransformedDocument"})]
    public class ReturnTransformedDocument : global::java.lang.Object, ISerializable, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Required attribute. It is a BigInteger, so any size of value is accepted with no
        // overflow, and null leaves the required attribute out of the output.
        [XmlAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "WhichReference", "required", "true"})]
        protected internal BigInteger whichReference;

        [LineNumberTable(42)]
        public ReturnTransformedDocument()
        {
        }

        [LineNumberTable(59)]
        public virtual BigInteger getWhichReference()
        {
            return whichReference;
        }

        [LineNumberTable(new byte[] {159, 125, 162, 104})]
        public virtual void setWhichReference(BigInteger value)
        {
            // Keeps the caller's instance; a BigInteger cannot change after creation, so sharing
            // it is harmless.
            whichReference = value;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
        {
            Serialization.writeObject(this, g);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            // Forwards to the protected virtual overload so a subclass override is also used by
            // the runtime.
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected ReturnTransformedDocument(SerializationInfo g, StreamingContext i)
        {
            Serialization.readObject(this, g);
        }

        [HideFromJava]
        public static implicit operator Serializable(ReturnTransformedDocument g)
        {
            Serializable i = default(Serializable);
            // A null argument yields a wrapper holding null rather than an exception.
            i.__ref = g;
            return i;
        }
    }
}
