/*
 * Abstract base for the document kinds listed in XmlSeeAlso (DocumentType, DocumentHash and
 * TransformedData), holding the attributes they share: an XML ID, a reference URI, a reference
 * type and a list of schema references. XmlSeeAlso makes JAXB load those subclasses whenever this
 * type is bound, so instances are marshalled as their concrete kind. The ID and SchemaRefs
 * attributes work as a pair, because SchemaRefs holds objects that JAXB writes out by their own
 * XmlID values. Subclasses inherit the serialization path, including the constructor that reads
 * state back.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System.Runtime.CompilerServices;
using IKVM.Runtime;

#pragma warning disable CS1718 // Comparison made to same variable
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS0162 // Unreachable code detected

namespace oasis.names.tc.dss._1_0.core.schema
{
    [Serializable]
    [XmlTypeAttribute(name="DocumentBaseType")]
    [XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
    [XmlSeeAlso(new Type[] {typeof(DocumentType), typeof(DocumentHash), typeof(TransformedData)})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public abstract class DocumentBaseType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // The ID goes through CollapsedStringAdapter, which trims the ends and squeezes inner
        // whitespace runs to single spaces when XML is read. It is also the key that IDREF fields
        // elsewhere point to.
        [XmlIDAttribute]
        [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
        [XmlSchemaType(name="ID")]
        [XmlAttribute(name="ID")]
        protected internal string id;
        
        // Stored as a plain string; the anyURI type is not checked in this class.
        [XmlSchemaType(name="anyURI")]
        [XmlAttribute(name="RefURI")]
        protected internal string refURI;
        
        [XmlSchemaType(name="anyURI")]
        [XmlAttribute(name="RefType")]
        protected internal string refType;
        
        // With XmlIDREF and IDREFS, each entry must be an object that has an XmlID field. The list
        // is written as a space-separated run of those IDs, and on reading, each ID resolves to
        // the object in the same document that carries it.
        [XmlIDREF]
        [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        [XmlAttribute(name="SchemaRefs")]
        [XmlSchemaType(name="IDREFS")]
        protected internal List schemaRefs;
        
        [LineNumberTable(55)]
        public DocumentBaseType()
        {
        }
        
        [LineNumberTable(85)]
        public virtual string getID()
        {
            return this.id;
        }
        
        [LineNumberTable(new byte[] { 159, 118, 98, 104 })]
        public virtual void setID(string value)
        {
            this.id = value;
        }
        
        [LineNumberTable(109)]
        public virtual string getRefURI()
        {
            return this.refURI;
        }
        
        [LineNumberTable(new byte[] { 159, 112, 98, 104 })]
        public virtual void setRefURI(string value)
        {
            this.refURI = value;
        }
        
        [LineNumberTable(133)]
        public virtual string getRefType()
        {
            return this.refType;
        }
        
        [LineNumberTable(new byte[] { 159, 106, 98, 104 })]
        public virtual void setRefType(string value)
        {
            this.refType = value;
        }
        
        // There is no setter; the list is created empty on the first call and the same instance is
        // returned afterwards, so callers add references by changing the returned list.
        [LineNumberTable(new byte[] { 159, 100, 162, 108, 140 })]
        [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        public virtual List getSchemaRefs()
        {
            // Until this check first runs, the field stays null, and nothing is written for the
            // attribute.
            if (this.schemaRefs == null)
            {
                this.schemaRefs = new ArrayList();
            }
            return this.schemaRefs;
        }
        
        // Wraps the reference in the Java Serializable struct; subclasses declare their own copy
        // of this conversion.
        [HideFromJava]
        public static implicit operator java.io.Serializable(DocumentBaseType g)
        {
            java.io.Serializable i;
            i.__ref = g;
            return i;
        }
        
        // Passes this, the runtime instance, so for DocumentHash or DocumentType the helper
        // receives the subclass object and not just the base part.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.writeObject(this, g);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }
        
        // The subclass deserialization constructors chain here, so this single call restores their
        // state as well.
        [HideFromJava]
        protected DocumentBaseType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.readObject(this, g);
    }
}
