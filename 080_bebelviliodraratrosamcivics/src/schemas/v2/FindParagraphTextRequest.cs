/*
 * Request for the text of one paragraph, identified by chapter and paragraph name, with an
 * optional version, an optional start date and a list of verse numbers. JAXB reads and writes the
 * fields directly. The verse list has no setter and is filled by adding to what getVerseNa
 * returns, and the language travels as the xml:lang attribute. Chapter name, paragraph name and
 * lang are marked required, though no setter here rejects null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591
#pragma warning disable 626
namespace be.belvilio.draratro.samcivics.schemas.v2
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "FindParagraphTextRequest")]
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "FindParagraphTextRequestType", propOrder = new string[] { "chapterName", "paragraphName", "version", "startDate", "verseNa" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class FindParagraphTextRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
    {
        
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
        
        // Creates an empty list on the first call and returns the live list, so callers add
        // BigInteger verse numbers straight to it. An empty list produces no VerseNum elements.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/math/BigInteger;>;")]
        public virtual global::java.util.List getVerseNa()
        {
            if (this.verseNa == null)
            {
                this.verseNa = new global::java.util.ArrayList();
            }
            return this.verseNa;
        }
        
        public virtual string getLang()
        {
            return this.lang;
        }
        
        public virtual void setLang(string value)
        {
            this.lang = value;
        }
        
        // Wraps this request by reference in the IKVM java.io.Serializable struct.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindParagraphTextRequest value)
        {
            global::java.io.Serializable value1;
            value1.__ref = value;
            return value1;
        }
        
        public FindParagraphTextRequest()
        {
        }
        
        // Serialization constructor that forwards to the base request type.
        [global::IKVM.Attributes.HideFromJava]
        protected FindParagraphTextRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        
        // Required here, while FindCNKRequest treats ChapterName and ParagraphName as optional.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ChapterName", required = true)]
        protected internal global::System.String chapterName;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "ParagraphName", required = true)]
        protected internal global::System.String paragraphName;
        
        // Optional BigInteger; null leaves Version out.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Version")]
        protected internal global::java.math.BigInteger version;
        
        // Optional date, converted to and from XML date text by the adapter; null omits it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "StartDate", type = typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
        protected internal global::org.joda.time.DateTime startDate;
        
        // The Signature attribute records BigInteger as the element type. The .NET field is an
        // untyped java.util.List, so it does not restrict what gets added.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/math/BigInteger;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "VerseNum")]
        protected internal global::java.util.List verseNa;
        
        // Written as the required xml:lang attribute on the root element, not as a child element.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
        protected internal global::System.String lang;
        
        private const long serialVersionUID = 1L;
        
    }
}
