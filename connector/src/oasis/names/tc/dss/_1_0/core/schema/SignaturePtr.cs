/*
 * Represents the SignaturePtr element, which points at a signature by naming a document through an
 * IDREF attribute and a location through an XPath attribute. JAXB reads and writes the two fields
 * directly, the accessors pass values through with no checks, and .NET serialization goes through
 * the IKVM Serialization helper on both write and read.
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
    /// The type name is empty, making the type anonymous, so it is used through the SignaturePtr
    /// root element.
    /// </summary>
    [Serializable]
    [Implements(new [] {"java.io.Serializable"})]
    [XmlRootElement(new object[] {"Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SignaturePtr"})]
    [XmlType(new object[] {"Ljavax/xml/bind/annotation/XmlType;", "name", ""})]
    [XmlAccessorType(new object[] {"Ljavax/xml/bind/annotation/XmlAccessorType;", "value", "Ljavax/xml/bind/annotation/XmlAccessType;", "FIELD"})]
    public class SignaturePtr : global::java.lang.Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Resolved by JAXB to the referenced object, like other XmlIDREF fields; it is typed as
        // object because the target type is not fixed here.
        [XmlSchemaType( new object[]{"Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "IDREF"})]
        [XmlIDREF]
        [XmlAttribute( new object[]{"Ljavax/xml/bind/annotation/XmlAttribute;", "name", "WhichDocument"})]
        protected internal object whichDocument;

        // Plain string attribute; it is not parsed or checked as XPath here.
        [XmlAttribute( new object[]{"Ljavax/xml/bind/annotation/XmlAttribute;", "name", "XPath"})]
        protected internal string xPath;

        [LineNumberTable(44)]
        public SignaturePtr()
        {
        }

        [LineNumberTable(65)]
        public virtual object getWhichDocument()
        {
            return whichDocument;
        }

        [LineNumberTable(new byte[] {159, 123, 98, 104})]
        public virtual void setWhichDocument(object value)
        {
            // Accepts any object, including null, which leaves the WhichDocument attribute out of
            // the output.
            whichDocument = value;
        }

        [LineNumberTable(89)]
        public virtual string getXPath()
        {
            return xPath;
        }

        [LineNumberTable(new byte[] {159, 117, 98, 104})]
        public virtual void setXPath(string value)
        {
            xPath = value;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
        {
            // Paired with readObject in the protected constructor; both must change together for a
            // round trip to hold.
            Serialization.writeObject(this, g);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected SignaturePtr(SerializationInfo g, StreamingContext i)
        {
            Serialization.readObject(this, g);
        }

        [HideFromJava]
        public static implicit operator Serializable(SignaturePtr g)
        {
            Serializable i = default(Serializable);
            // A null argument yields a wrapper holding null rather than an exception.
            i.__ref = g;
            return i;
        }
    }
}
