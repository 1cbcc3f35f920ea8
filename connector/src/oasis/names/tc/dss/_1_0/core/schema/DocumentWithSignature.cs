/*
 * Holds the one required Document child of a DocumentWithSignature root element. JAXB field access
 * is used, so the document field itself is what gets read from and written to XML. Callers set the
 * child with setDocument and read it with getDocument, which store and return the same reference
 * with no copy or check. The object can also go through .NET binary serialization, where both
 * directions are handed to IKVM's Java serialization routines.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.dss._1_0.core.schema
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]
    {
        "document"
    })]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "DocumentWithSignature")]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "java.io.Serializable"
    })]
    public class DocumentWithSignature : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        // Fixed serialization version; under Java serialization rules, changing it makes streams
        // written with the old value unreadable.
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElement(name = "Document", required = true)]
        protected internal global::oasis.names.tc.dss._1_0.core.schema.DocumentType document;
        [global::IKVM.Attributes.LineNumberTable(45)]
        public DocumentWithSignature()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(62)]
        public virtual global::oasis.names.tc.dss._1_0.core.schema.DocumentType getDocument()
        {
            return document;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            124,
            130,
            104
        })]
        public virtual void setDocument(global::oasis.names.tc.dss._1_0.core.schema.DocumentType value)
        {
            // Stores the caller's reference as is, so later changes to that DocumentType are
            // visible here; null is accepted.
            document = value;
        }

        // Lets an instance be passed wherever a java.io.Serializable is expected, by way of the
        // interface's Cast helper.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(DocumentWithSignature value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit interface entry that forwards to the protected virtual method, so a subclass
        // override also covers formatter calls.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Constructor the .NET formatter calls on deserialization; fields are restored by
        // readObject, not assigned here.
        [global::IKVM.Attributes.HideFromJava]
        protected DocumentWithSignature(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
