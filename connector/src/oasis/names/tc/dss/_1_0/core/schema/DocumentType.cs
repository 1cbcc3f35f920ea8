/*
 * Carries a document's content in one of five forms: an attachment reference, a Base64Data
 * element, escaped XML text, base64-encoded XML bytes or inline XML. These sit on top of the
 * inherited ID and reference attributes. When the object is marshalled, the forms that are set
 * appear in the propOrder sequence and null ones are omitted. Nothing in the class limits how many
 * forms are set at once, because each setter only replaces its own field. Serialization follows
 * the base class's IKVM-based path.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;
using IKVM.Runtime;

#pragma warning disable CS1718 // Comparison made to same variable
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS0162 // Unreachable code detected

namespace oasis.names.tc.dss._1_0.core.schema
{
    [Serializable]
    [XmlType(name="DocumentType", propOrder=new string[] {"attachmentReference", "base64Data", "escapedXML", "base64XML", "inlineXML"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class DocumentType : DocumentBaseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        [XmlElement(name="AttachmentReference")]
        protected internal AttachmentReference attachmentReference;
        
        // The nested Base64Data keeps its own MimeType attribute, while Base64XML below holds
        // bytes only.
        [XmlElement(name="Base64Data")]
        protected internal Base64Data base64Data;
        
        // Stored as a plain string; the XML writer escapes markup characters when it outputs the
        // text.
        [XmlElement(name="EscapedXML")]
        protected internal string escapedXML;
        
        // Holds the decoded bytes, which JAXB writes out as base64 text.
        [XmlElement(name="Base64XML")]
        protected internal byte[] base64XML;
        
        [XmlElement(name="InlineXML")]
        protected internal InlineXMLType inlineXML;
        
        [LineNumberTable(51)]
        public DocumentType()
        {
        }
        
        [LineNumberTable(77)]
        public virtual AttachmentReference getAttachmentReference()
        {
            return this.attachmentReference;
        }
        
        [LineNumberTable(new byte[] { 159, 120, 98, 104 })]
        public virtual void setAttachmentReference(AttachmentReference value)
        {
            this.attachmentReference = value;
        }
        
        [LineNumberTable(101)]
        public virtual Base64Data getBase64Data()
        {
            return this.base64Data;
        }
        
        [LineNumberTable(new byte[] { 159, 114, 98, 104 })]
        public virtual void setBase64Data(Base64Data value)
        {
            this.base64Data = value;
        }
        
        [LineNumberTable(125)]
        public virtual string getEscapedXML()
        {
            return this.escapedXML;
        }
        
        [LineNumberTable(new byte[] { 159, 108, 98, 104 })]
        public virtual void setEscapedXML(string value)
        {
            this.escapedXML = value;
        }
        
        [LineNumberTable(148)]
        public virtual byte[] getBase64XML()
        {
            // Returns the held array, not a copy, so edits made by a caller change this document's
            // content.
            return this.base64XML;
        }
        
        [LineNumberTable(new byte[] { 159, 103, 162, 104 })]
        public virtual void setBase64XML(byte[] value)
        {
            this.base64XML = value;
        }
        
        [LineNumberTable(171)]
        public virtual InlineXMLType getInlineXML()
        {
            return this.inlineXML;
        }
        
        [LineNumberTable(new byte[] { 159, 97, 162, 104 })]
        public virtual void setInlineXML(InlineXMLType value)
        {
            this.inlineXML = value;
        }
        
        // Wraps the reference in the Java Serializable struct for callers that expect that
        // interface.
        [HideFromJava]
        public static implicit operator java.io.Serializable(DocumentType g)
        {
            java.io.Serializable i;
            i.__ref = g;
            return i;
        }
        
        // Defers to the base constructor, which passes this instance to the IKVM read helper to
        // restore both base and subclass fields.
        [HideFromJava]
        protected DocumentType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) : base(g, i) { }
    }

}
