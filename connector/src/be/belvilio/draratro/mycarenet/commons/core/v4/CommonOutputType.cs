/*
 * Holds the reference strings and repeated Reference and Attribute entries of a common output
 * block, bound to XML by JAXB through its fields. Because the accessor type is FIELD, JAXB reads
 * and writes the fields directly and emits child elements in propOrder sequence: InputReference,
 * NIPReference, OutputReference, then each Reference and each Attribute. The three strings have
 * plain getters and setters. The two lists have only getters, which create the list on first use.
 * Implementing both ISerializable and java.io.Serializable lets the object pass through either
 * serialization system via the IKVM runtime helpers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.io;
using global::java.lang;
using global::java.util;
using global::javax.xml.bind;
using global::javax.xml.bind.annotation;
using global::org.joda.time;

namespace be.belvilio.draratro.mycarenet.commons.core.v4
{
    /// <summary>
    /// The propOrder names must match the field names exactly, because with field access each field
    /// becomes a property under its own name. Renaming a field without updating this list breaks
    /// the binding.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;",
        "name", "CommonOutputType", 
        "propOrder", new object[] {
            (byte)91,
            "inputReference", 
            "nipReference", 
            "outputReference", 
            "references", 
            "attributes"}})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class CommonOutputType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        
        // Version marker for Java serialization; changing it makes streams written with the old
        // value unreadable by this class.
        private const long serialVersionUID = 1L;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "InputReference" })]
        protected internal string inputReference;
        
        // The XML element is spelled NIPReference while the field is nipReference; the annotation,
        // not the field name, decides what appears in the XML.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NIPReference" })]
        protected internal string nipReference;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OutputReference" })]
        protected internal string outputReference;
        
        // Each ReferenceType in this list becomes one repeated Reference element, in list order.
        // While the field is null, marshalling writes no Reference elements.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Reference" })]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/mycarenet/commons/core/v4/ReferenceType;>;")]
        protected internal global::java.util.List references;
        
        // Each AttributeType becomes one repeated Attribute element after all Reference elements;
        // a null field writes none.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Attribute" })]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/mycarenet/commons/core/v4/AttributeType;>;")]
        protected internal global::java.util.List attributes;
        
        [LineNumberTable(55)]
        public CommonOutputType()
        {
            return;
        }

        [LineNumberTable(80)]
        public virtual string getInputReference()
        {
            return inputReference;
        }

        [LineNumberTable(new byte[] {
                159, 119, 66, 104})]
        public virtual void setInputReference(string value)
        {
            inputReference = value;
        }

        [LineNumberTable(104)]
        public virtual string getNIPReference()
        {
            return nipReference;
        }

        [LineNumberTable(new byte[] {
                159, 113, 66, 104})]
        public virtual void setNIPReference(string value)
        {
            nipReference = value;
        }

        [LineNumberTable(128)]
        public virtual string getOutputReference()
        {
            return outputReference;
        }

        [LineNumberTable(new byte[] {
                159, 107, 66, 104})]
        public virtual void setOutputReference(string value)
        {
            outputReference = value;
        }

        [LineNumberTable(new byte[] {
                159, 101, 130, 108,
                140})]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/mycarenet/commons/core/v4/ReferenceType;>;")]
        public virtual global::java.util.List getReferences()
        {
            // The first call stores a new empty ArrayList, and every later call returns that same
            // live list. Because no setter exists, adding to the returned list is how callers fill
            // in references.
            if (references == null)
            {
                references = new global::java.util.ArrayList();
            }
            return references;
        }

        [LineNumberTable(new byte[] {
                159, 94, 162, 108,
                140})]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/mycarenet/commons/core/v4/AttributeType;>;")]
        public virtual global::java.util.List getAttributes()
        {
            // Same lazy pattern as getReferences: callers add AttributeType items to the returned
            // list, and a field left null by deserialization is replaced with an empty list here.
            if (attributes == null)
            {
                attributes = new global::java.util.ArrayList();
            }
            return attributes;
        }

        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Hands the .NET serialization request to the IKVM runtime helper, which writes this
            // object's state into info; the context argument is not passed on.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit interface implementation that forwards to the protected virtual method, so a
        // subclass changes serialization by overriding GetObjectData rather than reimplementing
        // the interface.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava()]
        protected CommonOutputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization constructor that pairs with GetObjectData, restoring state from info
            // through the IKVM runtime's readObject helper.
            ikvm.@internal.Serialization.readObject(this, info);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(CommonOutputType i)
        {
            // Builds the java.io.Serializable struct by storing this same instance in __ref;
            // nothing is copied, so both views refer to one object.
            global::java.io.Serializable v;
            v.__ref = i;
            return v;
        }
    }
}
