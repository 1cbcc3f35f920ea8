/*
 * Carries a signature as a JAXB-bound bean, in one of several element forms: Other, SignaturePtr,
 * Base64Signature, Timestamp or an XML-DSig Signature, plus a SchemaRefs attribute. Marshalling
 * reads the fields directly and writes the elements in the propOrder declared on the type. The
 * setters accept any value, including null. Nothing here prevents several forms from being set at
 * once. The schemaRefs list is created lazily and shared with callers. .NET serialization and the
 * implicit Serializable conversion use the same ikvm helper pattern as the other schema classes.
 */
using java.lang;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using org.w3._2000._09.xmldsig;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.util;
using javax.xml.bind.annotation;
using  System.Collections;


namespace oasis.names.tc.dss._1_0.core.schema
{
    /// <summary>
    /// The empty XmlType name makes this an anonymous type, bound only through the SignatureObject
    /// root element.
    /// </summary>
    [Serializable]
    [XmlAccessorType(new object[] {"Ljavax/xml/bind/annotation/XmlAccessorType;", "value", "Ljavax/xml/bind/annotation/XmlAccessType;", "FIELD"})]
    [Implements(new [] {"java.io.Serializable"})]
    [XmlType(new object[] {"Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", "other", "signaturePtr", "base64Signature", "timestamp", "signature"})]
    [XmlRootElement(new object[] {"Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SignatureObject"})]
    public class SignatureObject : global::java.lang.Object, ISerializable, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [XmlElement( new object[]{"Ljavax/xml/bind/annotation/XmlElement;", "name", "Other"})]
        protected internal AnyType other;

        [XmlElement( new object[]{"Ljavax/xml/bind/annotation/XmlElement;", "name", "SignaturePtr"})]
        protected internal SignaturePtr signaturePtr;

        [XmlElement( new object[]{"Ljavax/xml/bind/annotation/XmlElement;", "name", "Base64Signature"})]
        protected internal Base64Signature base64Signature;

        [XmlElement( new object[]{"Ljavax/xml/bind/annotation/XmlElement;", "name", "Timestamp"})]
        protected internal Timestamp timestamp;

        // Unlike its sibling elements, Signature is bound in the W3C xmldsig namespace, so it is
        // qualified with that namespace when marshalled.
        [XmlElement( new object[]{"Ljavax/xml/bind/annotation/XmlElement;", "name", "Signature", "namespace", "http://www.w3.org/2000/09/xmldsig#"})]
        protected internal global::org.w3._2000._09.xmldsig.Signature signature;

        // XmlIDREF together with the IDREFS schema type means each entry is written as the ID of
        // another object in the same document, not as nested content. The whole list becomes one
        // space-separated SchemaRefs attribute value.
        [XmlIDREF]
        [XmlAttribute( new object[]{"Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SchemaRefs"})]
        [XmlSchemaType( new object[]{"Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "IDREFS"})]
        [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        protected internal List schemaRefs;

        [LineNumberTable(62)]
        public SignatureObject()
        {
        }

        [LineNumberTable(91)]
        public virtual AnyType getOther()
        {
            return other;
        }

        [LineNumberTable(new byte[] {159, 117, 162, 104})]
        public virtual void setOther(AnyType value)
        {
            // Stores the reference as given, including null. Setting this does not clear any of
            // the other signature forms.
            other = value;
        }

        [LineNumberTable(115)]
        public virtual SignaturePtr getSignaturePtr()
        {
            return signaturePtr;
        }

        [LineNumberTable(new byte[] {159, 111, 162, 104})]
        public virtual void setSignaturePtr(SignaturePtr value)
        {
            // As with the other setters, the pointer is kept exactly as passed, with no
            // validation.
            signaturePtr = value;
        }

        [LineNumberTable(139)]
        public virtual Base64Signature getBase64Signature()
        {
            return base64Signature;
        }

        [LineNumberTable(new byte[] {159, 105, 162, 104})]
        public virtual void setBase64Signature(Base64Signature value)
        {
            base64Signature = value;
        }

        [LineNumberTable(163)]
        public virtual Timestamp getTimestamp()
        {
            return timestamp;
        }

        [LineNumberTable(new byte[] {159, 99, 162, 104})]
        public virtual void setTimestamp(Timestamp value)
        {
            // Timestamp is one more of the alternative forms and is kept independently of the
            // signature fields.
            timestamp = value;
        }

        [LineNumberTable(187)]
        public virtual global::org.w3._2000._09.xmldsig.Signature getSignature()
        {
            return signature;
        }

        [LineNumberTable(new byte[] {159, 93, 162, 104})]
        public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
        {
            // Stores the xmldsig Signature object; this is the only field whose type comes from
            // the xmldsig package rather than this schema package.
            signature = value;
        }

        /// <summary>
        ///   Gets the value of the schemaRefs property.
        ///
        ///   <para>
        ///   This accessor method returns a reference to the live list,
        ///   not a snapshot.
        ///   Therefore any modification you make to the
        ///   returned list will be present inside the JAXB object.
        ///   This is why there is no <code>set</code>
        ///   method for the schemaRefs property.
        /// </para>
        ///
        ///   <para>
        ///   For example, to add a new item,
        ///   do as follows:
        /// </para>
        ///   <pre>
        ///      getSchemaRefs().add(newItem);
        ///
        /// </pre>
        ///
        ///
        ///   <para>
        ///   Objects of the following type(s) are allowed in the list
        ///   {@link Object }
        /// </para>
        ///
        /// </summary>
        [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        [LineNumberTable(new byte[] {159, 86, 98, 108, 140})]
        public virtual List getSchemaRefs()
        {
            // The list is created on first access, so an object that is freshly built or
            // deserialized with no refs holds null until this getter is called; after that, every
            // call returns the same instance.
            if (schemaRefs == null)
            {
                schemaRefs = new java.util.ArrayList();
            }
            return schemaRefs;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
        {
            // Writes the object's state into g through the ikvm Serialization helper; the
            // streaming context i is unused.
            Serialization.writeObject(this, g);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            // Forwards to the protected virtual method, so a subclass can change what gets
            // written.
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected SignatureObject(SerializationInfo g, StreamingContext i)
        {
            // Restores the fields from g when .NET deserializes the object, mirroring
            // GetObjectData.
            Serialization.readObject(this, g);
        }

        [HideFromJava]
        public static implicit operator Serializable(SignatureObject g)
        {
            Serializable i = default(Serializable);
            // Storing the instance in __ref lets a SignatureObject be passed where the
            // Serializable type is required; a null argument yields a wrapper holding null.
            i.__ref = g;
            return i;
        }
    }
}
