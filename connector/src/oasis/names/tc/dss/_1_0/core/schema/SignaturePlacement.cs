/*
 * Represents the SignaturePlacement element, which tells where a signature goes through two
 * optional XPath strings as child elements, plus a WhichDocument reference and a
 * CreateEnvelopedSignature flag as attributes. JAXB binds the fields directly. The getters and
 * setters pass values through unchanged except isCreateEnvelopedSignature, which turns an absent
 * flag into true. .NET serialization goes through the IKVM Serialization helper on both write and
 * read.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace oasis.names.tc.dss._1_0.core.schema
{
    /// <summary>
    /// Placement is given either as the first child of an XPath target or after an XPath target,
    /// written in that order.
    /// </summary>
    [Serializable]
    [XmlAccessorType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", "Ljavax/xml/bind/annotation/XmlAccessType;", "FIELD"})]
    [XmlRootElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SignaturePlacement"})]
    [XmlType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", "xPathFirstChildOf", "xPathAfter"})]
    [Implements(new [] {"java.io.Serializable"})]
    public class SignaturePlacement : global::java.lang.Object, Serializable.__Interface, ISerializable
    {
        // Java serialization compares this value when reading; changing it stops earlier
        // serialized instances from loading.
        private const long serialVersionUID = 1L;

        [XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "XPathFirstChildOf"})]
        protected internal string xPathFirstChildOf;

        [XmlElement(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "XPathAfter"})]
        protected internal string xPathAfter;

        // IDREF resolved by JAXB to the object carrying that XmlID, so this holds the referenced
        // object rather than its ID string.
        [XmlSchemaType(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "IDREF"})]
        [XmlIDREF]
        [XmlAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "WhichDocument"})]
        protected internal object whichDocument;

        [XmlAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "CreateEnvelopedSignature"})]
        protected internal global::java.lang.Boolean createEnvelopedSignature;

        [LineNumberTable(52)]
        public SignaturePlacement()
        {
        }

        [LineNumberTable(77)]
        public virtual string getXPathFirstChildOf()
        {
            return xPathFirstChildOf;
        }

        [LineNumberTable(new byte[] {159, 120, 98, 104})]
        public virtual void setXPathFirstChildOf(string value)
        {
            // Setting this does not clear xPathAfter, so both placements can be held at once and
            // both are written, XPathFirstChildOf first.
            xPathFirstChildOf = value;
        }

        [LineNumberTable(101)]
        public virtual string getXPathAfter()
        {
            return xPathAfter;
        }

        [LineNumberTable(new byte[] {159, 114, 98, 104})]
        public virtual void setXPathAfter(string value)
        {
            xPathAfter = value;
        }

        [LineNumberTable(125)]
        public virtual object getWhichDocument()
        {
            return whichDocument;
        }

        [LineNumberTable(new byte[] {159, 108, 98, 104})]
        public virtual void setWhichDocument(object value)
        {
            // On marshal JAXB writes the ID taken from the stored object, not the object itself.
            whichDocument = value;
        }

        // The getter returns a plain bool while the field is a nullable Boolean, so callers cannot
        // tell an absent attribute from an explicit true.
        [LineNumberTable(new byte[] {159, 105, 98, 108, 131})]
        public virtual bool isCreateEnvelopedSignature()
        {
            // When the attribute is absent, enveloped signing is the default: null reads as true.
            // Setting false is the only way to turn it off.
            if (createEnvelopedSignature == null)
            {
                return true;
            }
            // Example: a new instance returns true; after
            // setCreateEnvelopedSignature(Boolean.FALSE) this returns false.
            return createEnvelopedSignature.booleanValue();
        }

        [LineNumberTable(new byte[] {159, 101, 98, 104})]
        public virtual void setCreateEnvelopedSignature(global::java.lang.Boolean value)
        {
            // Passing null restores the default, so the getter reports true again.
            createEnvelopedSignature = value;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
        {
            Serialization.writeObject(this, g);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            // Forwards to the protected virtual overload so a subclass override is also reached
            // through the interface.
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected SignaturePlacement(SerializationInfo g, StreamingContext i)
        {
            // Runs during .NET deserialization in place of the public constructor; all four fields
            // come back only through this call.
            Serialization.readObject(this, g);
        }

        [HideFromJava]
        public static implicit operator Serializable(SignaturePlacement g)
        {
            Serializable i = default(Serializable);
            // Stores this object as the wrapper's reference; a null argument gives a wrapper
            // holding null.
            i.__ref = g;
            return i;
        }
    }
}
