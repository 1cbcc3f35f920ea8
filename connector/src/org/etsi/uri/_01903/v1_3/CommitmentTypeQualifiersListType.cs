/*
 * Maps the CommitmentTypeQualifiersListType wrapper through JAXB. It holds a list of Any items,
 * each written as a CommitmentTypeQualifier element in list order. CommitmentTypeIndication refers
 * to it through its optional qualifiers field. The list is created on first access and changed in
 * place by callers. .NET serialization goes through IKVM's Java serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security;

namespace org.etsi.uri._01903.v1_3
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CommitmentTypeQualifiersListType", "propOrder", new object[] { (byte)91, "commitmentTypeQualifiers" } })]
    public class CommitmentTypeQualifiersListType : java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Java serialization stream version. Changing it makes previously written streams
        // unreadable.
        private const long serialVersionUID = 1L;
        
        // Not marked required, so an empty list is valid and produces no CommitmentTypeQualifier
        // elements.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CommitmentTypeQualifier" })]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
        protected internal global::java.util.List commitmentTypeQualifiers;

        [global::IKVM.Attributes.LineNumberTable(45)]
        public CommitmentTypeQualifiersListType()
        {
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
        public virtual global::java.util.List getCommitmentTypeQualifiers()
        {
            // Created on first call, so the result is never null. The same list is returned each
            // time, and additions to it are kept.
            if ((global::System.Object)commitmentTypeQualifiers == null)
            {
                commitmentTypeQualifiers = (global::java.util.List)new global::java.util.ArrayList();
            }

            return commitmentTypeQualifiers;
        }

        // Wraps this reference in IKVM's java.io.Serializable struct for code that expects that
        // Java type.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CommitmentTypeQualifiersListType value)
        {
            global::java.io.Serializable serializable;
            serializable.__ref = (global::java.io.Serializable.__Interface)value;
            return serializable;
        }

        // Stores the state through IKVM's writeObject. The explicit ISerializable method below
        // forwards here so subclass overrides apply.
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

        // Deserialization constructor. It restores the list field with readObject to match
        // GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected CommitmentTypeQualifiersListType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
