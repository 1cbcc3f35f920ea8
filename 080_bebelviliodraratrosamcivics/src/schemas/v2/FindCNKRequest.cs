/*
 * Holds a FindCNKRequest XML message as a plain data object bound to XML field by field. The
 * accessor type FIELD makes the JAXB marshaller read and write the protected fields directly, so
 * the get/set pairs only give .NET callers access to the same values. A caller fills the object
 * through the setters and passes it on to be serialized, and on the way in the same fields are
 * filled from XML. No method checks or changes a value, so null or odd values pass through as
 * given.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591
#pragma warning disable 626
namespace be.belvilio.draratro.samcivics.schemas.v2
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "FindCNKRequest")]
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "FindCNKRequestType", propOrder = new string[] { "productName", "version", "startDate", "chapterName", "paragraphName" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class FindCNKRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
    {
        
        // Returns the stored string as is, which may be null when no ProductName was set or
        // received.
        public virtual string getProductName()
        {
            return this.productName;
        }
        
        public virtual void setProductName(string value)
        {
            this.productName = value;
        }
        
        public virtual global::java.math.BigInteger getVersion()
        {
            return this.version;
        }
        
        public virtual void setVersion(global::java.math.BigInteger value)
        {
            this.version = value;
        }
        
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return this.startDate;
        }
        
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            this.startDate = value;
        }
        
        public virtual string getChapterName()
        {
            return this.chapterName;
        }
        
        public virtual void setChapterName(string value)
        {
            this.chapterName = value;
        }
        
        public virtual string getParagraphName()
        {
            return this.paragraphName;
        }
        
        public virtual void setParagraphName(string value)
        {
            this.paragraphName = value;
        }
        
        public virtual string getLang()
        {
            return this.lang;
        }
        
        public virtual void setLang(string value)
        {
            this.lang = value;
        }
        
        // Lets the request be passed wherever the IKVM java.io.Serializable wrapper struct is
        // expected, by storing this same object reference in the wrapper's __ref slot.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindCNKRequest value)
        {
            global::java.io.Serializable value1;
            value1.__ref = value;
            return value1;
        }
        
        public FindCNKRequest()
        {
        }
        
        // Serialization constructor for the .NET [Serializable] path; it adds no state of its own
        // and hands the info and context to the base request type.
        [global::IKVM.Attributes.HideFromJava]
        protected FindCNKRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        
        // Marked required, so the schema expects a ProductName element, but setProductName still
        // accepts null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ProductName", required = true)]
        protected internal global::System.String productName;
        
        // Optional and a BigInteger reference, so null means the Version element is left out.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Version")]
        protected internal global::java.math.BigInteger version;
        
        // Held as a Joda DateTime in memory but exchanged as text: the named adapter converts
        // between the two, and the schema type marks the value as an XML date.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "StartDate", type = typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
        protected internal global::org.joda.time.DateTime startDate;
        
        // Optional, like ParagraphName; FindParagraphTextRequest marks the same two names as
        // required.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ChapterName")]
        protected internal global::System.String chapterName;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ParagraphName")]
        protected internal global::System.String paragraphName;
        
        // Bound as the xml:lang attribute of the root element, in the standard XML namespace, and
        // marked required.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
        protected internal global::System.String lang;
        
        // Java serialization version tag; changing it stops Java serialization from reading forms
        // written under the old value.
        private const long serialVersionUID = 1L;
        
    }
}
