/*
 * Maps the CommitmentTypeIndication element through JAXB. It is a root element, so it can be
 * marshalled on its own, and its schema type is named CommitmentTypeIndicationType. Children are
 * written in the order given by propOrder: CommitmentTypeId, AllSignedDataObjects, the
 * ObjectReference entries, then CommitmentTypeQualifiers. Single-valued children have plain
 * getters and setters, and a null value means the element is left out. The ObjectReference list is
 * created lazily and filled through its getter. .NET serialization goes through IKVM's Java
 * serialization like the sibling types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security;

namespace org.etsi.uri._01903.v1_3
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CommitmentTypeIndicationType", "propOrder", new object[] { (byte)91, "commitmentTypeId", "allSignedDataObjects", "objectReferences", "commitmentTypeQualifiers" } })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "CommitmentTypeIndication" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class CommitmentTypeIndication : java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Java serialization stream version. A different value makes earlier streams unreadable.
        private const long serialVersionUID = 1L;
        
        // Declared required in the schema metadata. setCommitmentTypeId still stores whatever it
        // is given, null included.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CommitmentTypeId", "required", true })]
        protected internal ObjectIdentifier commitmentTypeId;
        
        // Typed as object, so whatever JAXB binds for AllSignedDataObjects is kept unchanged. A
        // null value leaves the element out of the output.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AllSignedDataObjects" })]
        protected internal object allSignedDataObjects;
        
        // Each string becomes one ObjectReference element typed anyURI in the schema. The strings
        // are stored as given and are not parsed as URIs here.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ObjectReference" })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
        protected internal global::java.util.List objectReferences;
        
        // Optional wrapper for the qualifier list. It is written as a single
        // CommitmentTypeQualifiers element and left out when null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CommitmentTypeQualifiers" })]
        protected internal CommitmentTypeQualifiersListType commitmentTypeQualifiers;

        [global::IKVM.Attributes.LineNumberTable(56)]
        public CommitmentTypeIndication()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(80)]
        public virtual ObjectIdentifier getCommitmentTypeId()
        {
            return commitmentTypeId;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 66, 104 })]
        public virtual void setCommitmentTypeId(ObjectIdentifier value)
        {
            // Plain assignment. No copy or check is made, so the caller and this object share the
            // ObjectIdentifier instance.
            commitmentTypeId = value;
        }

        [global::IKVM.Attributes.LineNumberTable(104)]
        public virtual object getAllSignedDataObjects()
        {
            return allSignedDataObjects;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 66, 104 })]
        public virtual void setAllSignedDataObjects(object value)
        {
            // Any object is accepted. Whether JAXB can marshal it depends on its runtime type.
            allSignedDataObjects = value;
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 130, 108, 140 })]
        public virtual global::java.util.List getObjectReferences()
        {
            // Lazy creation: the getter never returns null. Changes made through the returned list
            // go directly into this object's state.
            if ((global::System.Object)objectReferences == null)
            {
                objectReferences = (global::java.util.List)new global::java.util.ArrayList();
            }

            return objectReferences;
        }

        [global::IKVM.Attributes.LineNumberTable(157)]
        public virtual CommitmentTypeQualifiersListType getCommitmentTypeQualifiers()
        {
            return commitmentTypeQualifiers;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 98, 104 })]
        public virtual void setCommitmentTypeQualifiers(CommitmentTypeQualifiersListType value)
        {
            // Replaces the whole qualifier wrapper. Passing null removes the element from the
            // output.
            commitmentTypeQualifiers = value;
        }

        // Gives C# callers a java.io.Serializable view of this object by wrapping the reference.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CommitmentTypeIndication value)
        {
            global::java.io.Serializable serializable;
            serializable.__ref = (global::java.io.Serializable.__Interface)value;
            return serializable;
        }

        // Writes the fields through IKVM's writeObject. This protected virtual method is where
        // subclasses hook in.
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

        // Deserialization constructor. It reads the fields back with readObject in the form
        // GetObjectData wrote them.
        [global::IKVM.Attributes.HideFromJava]
        protected CommitmentTypeIndication(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
