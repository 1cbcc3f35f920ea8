/*
 * Maps the CompleteRevocationRefsType element through JAXB. It has three optional child elements,
 * CRLRefs, OCSPRefs and OtherRefs, written in that order, plus an optional Id attribute. Each
 * child is a separate reference type with its own plain getter and setter. A null child is simply
 * left out of the output. The code does not require any child to be set. .NET serialization goes
 * through IKVM's Java serialization, and the GetObjectData pair and the protected constructor must
 * stay in step.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace org.etsi.uri._01903.v1_3
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CompleteRevocationRefsType", "propOrder", new object[] { (byte)91, "crlRefs", "ocspRefs", "otherRefs" } })]
    public class CompleteRevocationRefsType : java.lang.Object, System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization stream version. A mismatch makes streams written earlier unreadable.
        private const long serialVersionUID = 1L;
        
        // Optional CRLRefs child. It is left out when null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CRLRefs" })]
        protected internal CRLRefsType crlRefs;
        
        // Optional OCSPRefs child, written after CRLRefs because of propOrder. It is left out when
        // null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OCSPRefs" })]
        protected internal OCSPRefsType ocspRefs;
        
        // Optional OtherRefs child, written last among the elements. It is left out when null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OtherRefs" })]
        protected internal OtherCertStatusRefsType otherRefs;
        
        // The Id attribute is typed xs:ID and whitespace-collapsed on the XML side, so "  x  y "
        // is read as "x y". XmlID makes it a target other elements can reference.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [global::javax.xml.bind.annotation.XmlIDAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlID;" })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID" })]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id" })]
        protected internal string id;

        [global::IKVM.Attributes.LineNumberTable(53)]
        public CompleteRevocationRefsType()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(79)]
        public virtual CRLRefsType getCRLRefs()
        {
            return crlRefs;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 162, 104 })]
        public virtual void setCRLRefs(CRLRefsType value)
        {
            // Plain assignment. The caller and this object share the CRLRefsType instance, and
            // passing null removes the element.
            crlRefs = value;
        }

        [global::IKVM.Attributes.LineNumberTable(103)]
        public virtual OCSPRefsType getOCSPRefs()
        {
            return ocspRefs;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 162, 104 })]
        public virtual void setOCSPRefs(OCSPRefsType value)
        {
            // Stores the OCSPRefsType reference as given. Passing null drops OCSPRefs from the
            // output.
            ocspRefs = value;
        }

        [global::IKVM.Attributes.LineNumberTable(127)]
        public virtual OtherCertStatusRefsType getOtherRefs()
        {
            return otherRefs;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 162, 104 })]
        public virtual void setOtherRefs(OtherCertStatusRefsType value)
        {
            // Stores the OtherCertStatusRefsType reference as given. Passing null drops OtherRefs
            // from the output.
            otherRefs = value;
        }

        [global::IKVM.Attributes.LineNumberTable(151)]
        public virtual string getId()
        {
            return id;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 162, 104 })]
        public virtual void setId(string value)
        {
            // Sets the Id without validation. Uniqueness of xs:ID values within a document is not
            // checked here.
            id = value;
        }

        // Wraps this reference in IKVM's java.io.Serializable struct so it can be passed as that
        // Java type.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CompleteRevocationRefsType value)
        {
            global::java.io.Serializable serializable;
            serializable.__ref = (global::java.io.Serializable.__Interface)value;
            return serializable;
        }

        // Copies all four fields into info through IKVM's writeObject. This is the virtual hook
        // behind ISerializable.
        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor. It restores the fields with readObject exactly as
        // GetObjectData stored them.
        [global::IKVM.Attributes.HideFromJava]
        protected CompleteRevocationRefsType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
