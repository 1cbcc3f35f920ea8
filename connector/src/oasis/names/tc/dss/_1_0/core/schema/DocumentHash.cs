/*
 * Represents a document by its digest instead of its content. On top of the inherited base
 * attributes, it adds optional XML Signature transforms, an optional digest method, a required
 * digest value and an optional WhichReference attribute. The three elements use the W3C xmldsig
 * namespace and are written in the order transforms, digest method, digest value. The accessors
 * only store and return references, and serialization reuses the base class's IKVM-based path.
 */
using java.math;
using System;
using IKVM.Attributes;
using ikvm.@internal;
using org.w3._2000._09.xmldsig;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;
using IKVM.Runtime;

#pragma warning disable CS1718 // Comparison made to same variable
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS0162 // Unreachable code detected

namespace oasis.names.tc.dss._1_0.core.schema
{
    [Serializable]
    [XmlRootElement(name="DocumentHash")]
    [XmlType(name="", propOrder=new string[] {"transforms", "digestMethod", "digestValue"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class DocumentHash : DocumentBaseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        // The namespace on each element places it in XML Signature rather than in this type's own
        // namespace.
        [XmlElement(name="Transforms", @namespace="http://www.w3.org/2000/09/xmldsig#")]
        protected internal Transforms transforms;
        
        [XmlElement(name="DigestMethod", @namespace="http://www.w3.org/2000/09/xmldsig#")]
        protected internal DigestMethod digestMethod;
        
        // Required element whose byte array is written as base64 text; setDigestValue still
        // accepts null without any check.
        [XmlElement(name="DigestValue", @namespace="http://www.w3.org/2000/09/xmldsig#", required=true)]
        protected internal byte[] digestValue;
        
        // BigInteger holds the attribute as an unbounded xs:integer, and a null value leaves the
        // attribute out.
        [XmlAttribute(name="WhichReference")]
        protected internal BigInteger whichReference;
        
        [LineNumberTable(54)]
        public DocumentHash()
        {
        }
        
        [LineNumberTable(78)]
        public virtual Transforms getTransforms()
        {
            return this.transforms;
        }
        
        [LineNumberTable(new byte[] { 159, 120, 130, 104 })]
        public virtual void setTransforms(Transforms value)
        {
            this.transforms = value;
        }
        
        [LineNumberTable(102)]
        public virtual DigestMethod getDigestMethod()
        {
            return this.digestMethod;
        }
        
        [LineNumberTable(new byte[] { 159, 114, 130, 104 })]
        public virtual void setDigestMethod(DigestMethod value)
        {
            this.digestMethod = value;
        }
        
        [LineNumberTable(125)]
        public virtual byte[] getDigestValue()
        {
            // Returns the stored digest array itself, so changes made by a caller alter the value
            // that gets written.
            return this.digestValue;
        }
        
        [LineNumberTable(new byte[] { 159, 108, 66, 104 })]
        public virtual void setDigestValue(byte[] value)
        {
            this.digestValue = value;
        }
        
        [LineNumberTable(148)]
        public virtual BigInteger getWhichReference()
        {
            return this.whichReference;
        }
        
        [LineNumberTable(new byte[] { 159, 102, 66, 104 })]
        public virtual void setWhichReference(BigInteger value)
        {
            this.whichReference = value;
        }
        
        // Wraps this object in the Java Serializable struct through __ref.
        [HideFromJava]
        public static implicit operator java.io.Serializable(DocumentHash g)
        {
            java.io.Serializable i;
            i.__ref = g;
            return i;
        }
        
        // Chains to the base deserialization constructor, which hands this subclass instance to
        // the IKVM reader, so no fields are read here and GetObjectData is inherited.
        [HideFromJava]
        protected DocumentHash(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) : base(g, i) { }
    }
}
