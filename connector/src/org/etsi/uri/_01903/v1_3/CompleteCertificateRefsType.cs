/*
 * Maps the CompleteCertificateRefsType element through JAXB. It has one required CertRefs child
 * and an optional Id attribute. The CertRefs child reuses the SigningCertificate type, so the
 * certificate references here have the same shape as those in a signing-certificate element.
 * Fields are bound directly because the access type is FIELD. The getters and setters are plain
 * assignments with no checks or copies. .NET serialization goes through IKVM's Java serialization
 * like the other types in this namespace.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace org.etsi.uri._01903.v1_3
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CompleteCertificateRefsType", "propOrder", new object[] { (byte)91, "certRefs" } })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class CompleteCertificateRefsType : java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Java serialization stream version. Keep it at 1 so earlier streams stay readable.
        private const long serialVersionUID = 1L;
        
        // Marked required in the schema metadata. setCertRefs still accepts null, and nothing here
        // checks it before marshalling.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CertRefs", "required", true })]
        protected internal SigningCertificate certRefs;
        
        // xs:ID attribute. CollapsedStringAdapter trims the value and folds inner whitespace runs
        // into single spaces, so " r1 " is read as "r1". Other elements can then refer to this one
        // by that value.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id" })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [global::javax.xml.bind.annotation.XmlIDAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlID;" })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID" })]
        protected internal string id;

        [global::IKVM.Attributes.LineNumberTable(49)]
        public CompleteCertificateRefsType()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(71)]
        public virtual SigningCertificate getCertRefs()
        {
            return certRefs;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 162, 104 })]
        public virtual void setCertRefs(SigningCertificate value)
        {
            // Stores the reference itself, so later changes the caller makes to that
            // SigningCertificate show up in this object.
            certRefs = value;
        }

        [global::IKVM.Attributes.LineNumberTable(95)]
        public virtual string getId()
        {
            return id;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 162, 104 })]
        public virtual void setId(string value)
        {
            // Stored as given. The whitespace collapsing applies only when JAXB reads or writes
            // XML, not through this setter.
            id = value;
        }

        // Converts to IKVM's java.io.Serializable struct by putting this reference in __ref. The
        // cast always succeeds because the class implements the interface.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CompleteCertificateRefsType value)
        {
            global::java.io.Serializable serializable;
            serializable.__ref = (global::java.io.Serializable.__Interface)value;
            return serializable;
        }

        // Writes the fields through IKVM's writeObject. It is protected virtual so subclasses can
        // add state.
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

        // Deserialization constructor. It reads the fields back with readObject and must agree
        // with GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected CompleteCertificateRefsType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
