/*
 * Maps the CertificateValuesType XML element through JAXB: an ordered list of certificate entries
 * of two kinds, plus an optional Id attribute. JAXB reads and writes the fields directly because
 * the access type is FIELD, so the getters and setters serve only program code. There is no list
 * setter, so callers fill the list by changing the list that
 * getEncapsulatedX509CertificatesAndOtherCertificates returns. For .NET serialization, the
 * GetObjectData pair and the protected constructor hand the object to IKVM's Java serialization,
 * and the write and read sides must stay in step.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace org.etsi.uri._01903.v1_3
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CertificateValuesType", "propOrder", new object[] { (byte)91, "encapsulatedX509CertificatesAndOtherCertificates" } })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class CertificateValuesType : java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Java serialization stream version. A stream written with a different value cannot be
        // read back, so keep it at 1 unless the field layout changes incompatibly.
        private const long serialVersionUID = 1L;
        
        // The runtime type of each item picks its element name. An EncapsulatedPKIData item is
        // written as EncapsulatedX509Certificate and an Any item as OtherCertificate. When
        // reading, the element name picks the type, and document order is kept in the list.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
        [global::javax.xml.bind.annotation.XmlElementsAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncapsulatedX509Certificate", "type", new object[] { (byte)99, "Lorg/etsi/uri/_01903/v1_3/EncapsulatedPKIData, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OtherCertificate", "type", new object[] { (byte)99, "Lorg/etsi/uri/_01903/v1_3/Any, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } } })]
        protected internal global::java.util.List encapsulatedX509CertificatesAndOtherCertificates;
        
        // Id is an xs:ID attribute. CollapsedStringAdapter trims leading and trailing whitespace
        // and folds inner runs into one space, so "  a  b " becomes "a b". XmlID lets other
        // elements in the same document point to this one by that value.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id" })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [global::javax.xml.bind.annotation.XmlIDAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlID;" })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID" })]
        protected internal string id;

        [global::IKVM.Attributes.LineNumberTable(53)]
        public CertificateValuesType()
        {
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 98, 108, 140 })]
        public virtual global::java.util.List getEncapsulatedX509CertificatesAndOtherCertificates()
        {
            // Lazy creation means the getter never returns null. It returns the live field, so
            // anything a caller adds goes straight into what gets marshalled.
            if ((global::System.Object)encapsulatedX509CertificatesAndOtherCertificates == null)
            {
                encapsulatedX509CertificatesAndOtherCertificates = (global::java.util.List)new global::java.util.ArrayList();
            }

            return encapsulatedX509CertificatesAndOtherCertificates;
        }

        [global::IKVM.Attributes.LineNumberTable(108)]
        public virtual string getId()
        {
            return id;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 66, 104 })]
        public virtual void setId(string value)
        {
            id = value;
        }

        // Lets this object be passed where C# expects the IKVM java.io.Serializable value type.
        // The cast cannot fail because the class implements that interface.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CertificateValuesType value)
        {
            global::java.io.Serializable serializable;
            serializable.__ref = (global::java.io.Serializable.__Interface)value;
            return serializable;
        }

        // Copies the object's fields into info through IKVM's Java serialization. It is protected
        // virtual so subclasses can extend what gets written.
        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit ISerializable entry point. It forwards to the virtual overload so that subclass
        // overrides take effect.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor called by .NET formatters. It restores the fields with
        // readObject and must match what writeObject stored.
        [global::IKVM.Attributes.HideFromJava]
        protected CertificateValuesType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
