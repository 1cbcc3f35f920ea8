/*
 * Holds the outcome of an operation as a JAXB-bound bean: a required major code, an optional minor
 * code and an optional international message. The schema types both codes as URIs. JAXB reads and
 * writes the three fields directly, because the access type is FIELD, and emits them in the order
 * major, minor, message. The getters and setters only return or store references, with no checks.
 * .NET serialization goes through the ikvm Serialization helpers in both directions.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;


namespace oasis.names.tc.dss._1_0.core.schema
{
    /// <summary>
    /// An empty XmlType name makes the type anonymous, so the Result root element carries its own
    /// inline type instead of referring to a named one.
    /// </summary>
    [Serializable]
    [XmlAccessorType(new object[] {"Ljavax/xml/bind/annotation/XmlAccessorType;", "value", "Ljavax/xml/bind/annotation/XmlAccessType;", "FIELD"})]
    [XmlType(new object[] {"Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", "resultMajor", "resultMinor", "resultMessage"})]
    [Implements(new [] {"java.io.Serializable"})]
    [XmlRootElement(new object[] {"Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Result"})]
    public class Result : global::java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // The required flag is a schema rule only: nothing in this class stops resultMajor from
        // being null when it is marshalled.
        [XmlElement( new object[]{"Ljavax/xml/bind/annotation/XmlElement;", "name", "ResultMajor", "required", "true"})]
        [XmlSchemaType( new object[]{"Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
        protected internal string resultMajor;

        [XmlElement( new object[]{"Ljavax/xml/bind/annotation/XmlElement;", "name", "ResultMinor"})]
        [XmlSchemaType( new object[]{"Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
        protected internal string resultMinor;

        // The message is optional in the schema, so leaving this field null simply omits the
        // ResultMessage element.
        [XmlElement( new object[]{"Ljavax/xml/bind/annotation/XmlElement;", "name", "ResultMessage"})]
        protected internal InternationalStringType resultMessage;

        [LineNumberTable(50)]
        public Result()
        {
        }

        [LineNumberTable(73)]
        public virtual string getResultMajor()
        {
            return resultMajor;
        }

        [LineNumberTable(new byte[] {159, 121, 98, 104})]
        public virtual void setResultMajor(string value)
        {
            // The value is stored as given, including null, and no check is made that it is a
            // valid URI.
            resultMajor = value;
        }

        [LineNumberTable(97)]
        public virtual string getResultMinor()
        {
            return resultMinor;
        }

        [LineNumberTable(new byte[] {159, 115, 98, 104})]
        public virtual void setResultMinor(string value)
        {
            resultMinor = value;
        }

        [LineNumberTable(121)]
        public virtual InternationalStringType getResultMessage()
        {
            return resultMessage;
        }

        [LineNumberTable(new byte[] {159, 109, 98, 104})]
        public virtual void setResultMessage(InternationalStringType value)
        {
            resultMessage = value;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
        {
            // Fills g with the object's state through the ikvm Serialization helper; the context i
            // is not consulted.
            Serialization.writeObject(this, g);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            // The explicit interface member forwards to the protected virtual method, so a
            // subclass can override how its state is written.
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected Result(SerializationInfo g, StreamingContext i)
        {
            // Counterpart of GetObjectData: it restores the fields from g when .NET deserializes a
            // Result.
            Serialization.readObject(this, g);
        }

        [HideFromJava]
        public static implicit operator Serializable(Result g)
        {
            Serializable i = default(Serializable);
            // Wraps the instance by storing it in __ref, which lets a Result be passed wherever
            // the Serializable type is expected; a null g gives a wrapper that holds null.
            i.__ref = g;
            return i;
        }
    }
}
