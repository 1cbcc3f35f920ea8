/*
 * Carries the search criteria of a FindReimbursementConditions request: chapter name, paragraph
 * name, AMPP id, version and start date, plus the xml:lang attribute. Callers set the criteria
 * through the setters, and JAXB then reads the fields directly and writes them in propOrder order.
 * Unlike the paragraph requests in this package, every criterion element here is optional, so any
 * mix of criteria, including none, can be sent. Only lang is declared required.
 */
namespace be.belvilio.draratro.samcivics.schemas.v2
{
    using System;
    using IKVM.Attributes;
    
    
    /// <summary>
    /// propOrder sets the element sequence as ChapterName, ParagraphName, AmppId, Version,
    /// StartDate. Its entries are field names and must match the fields below.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="FindReimbursementConditionsRequestType", propOrder=new string[] {
            "chapterName",
            "paragraphName",
            "amppId",
            "version",
            "startDate"})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name="FindReimbursementConditionsRequest")]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class FindReimbursementConditionsRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
    {
    
        // Version stamp for Java serialization. Changing it breaks compatibility with instances
        // serialized under the old value.
        private const long serialVersionUID = 1L;

        /// <summary>
        /// <para>Original signature     <code>String getChapterName()</code></para>
        /// </summary>
        /// <returns>java.lang.String</returns>
        [LineNumberTableAttribute(97)]
        public virtual string getChapterName()
        {
            // Returns null when unset, and the element is then left out.
            return this.chapterName;
        }

        /// <summary>
        /// <para>Original signature     <code>void setChapterName(String)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 115, 98, 104})]
        public virtual void setChapterName(string value)
        {
            // No validation is done. An empty string is stored and sent as an empty ChapterName
            // element.
            this.chapterName = value;
        }

        /// <summary>
        /// <para>Original signature     <code>String getParagraphName()</code></para>
        /// </summary>
        /// <returns>java.lang.String</returns>
        [LineNumberTableAttribute(121)]
        public virtual string getParagraphName()
        {
            // The paragraph name is independent of the chapter here. No setter checks that the
            // other one is also set.
            return this.paragraphName;
        }

        /// <summary>
        /// <para>Original signature     <code>void setParagraphName(String)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 109, 98, 104})]
        public virtual void setParagraphName(string value)
        {
            this.paragraphName = value;
        }

        /// <summary>
        /// <para>Original signature     <code>Long getAmppId()</code></para>
        /// </summary>
        /// <returns>java.lang.Long</returns>
        [LineNumberTableAttribute(145)]
        public virtual global::java.lang.Long getAmppId()
        {
            // amppId is a boxed Long, so unlike the primitive CNK code it can be null to mean that
            // no id was given.
            return this.amppId;
        }

        /// <summary>
        /// <para>Original signature     <code>void setAmppId(Long)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 103, 98, 104})]
        public virtual void setAmppId(global::java.lang.Long value)
        {
            // Passing null removes the AmppId element from the request.
            this.amppId = value;
        }

        /// <summary>
        /// <para>Original signature     <code>java.math.BigInteger getVersion()</code></para>
        /// </summary>
        /// <returns>java.math.BigInteger</returns>
        [LineNumberTableAttribute(169)]
        public virtual global::java.math.BigInteger getVersion()
        {
            // Returns null when no version was set.
            return this.version;
        }

        /// <summary>
        /// <para>Original signature     <code>void setVersion(java.math.BigInteger)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 97, 98, 104})]
        public virtual void setVersion(global::java.math.BigInteger value)
        {
            // Accepts an integer of any size, with no range check.
            this.version = value;
        }

        /// <summary>
        /// <para>Original signature     <code>org.joda.time.DateTime getStartDate()</code></para>
        /// </summary>
        /// <returns>org.joda.time.DateTime</returns>
        [LineNumberTableAttribute(193)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            // Returned by reference. Joda DateTime is immutable, so callers cannot change the
            // stored date through it.
            return this.startDate;
        }

        /// <summary>
        /// <para>Original signature     <code>void setStartDate(org.joda.time.DateTime)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 91, 98, 104})]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            this.startDate = value;
        }

        /// <summary>
        /// <para>Original signature     <code>String getLang()</code></para>
        /// </summary>
        /// <returns>java.lang.String</returns>
        [LineNumberTableAttribute(217)]
        public virtual string getLang()
        {
            // Value of the xml:lang attribute. It is null until set, despite the required flag on
            // the field.
            return this.lang;
        }

        /// <summary>
        /// <para>Original signature     <code>void setLang(String)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 85, 98, 104})]
        public virtual void setLang(string value)
        {
            this.lang = value;
        }

        // Optional element, left out when null.
        [javax.xml.bind.annotation.XmlElementAttribute(name="ChapterName")]
        protected internal string chapterName;

        [javax.xml.bind.annotation.XmlElementAttribute(name="ParagraphName")]
        protected internal string paragraphName;

        // Nullable id mapped to the AmppId element.
        [javax.xml.bind.annotation.XmlElementAttribute(name="AmppId")]
        protected internal global::java.lang.Long amppId;

        // Optional arbitrary-precision version, left out when null.
        [javax.xml.bind.annotation.XmlElementAttribute(name="Version")]
        protected internal global::java.math.BigInteger version;

        // Converted through XmlDateAdapter to the string type named here, and declared as xs:date
        // in the schema.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="StartDate", type=typeof(string))]
        protected internal global::org.joda.time.DateTime startDate;

        // Maps to xml:lang, the lang attribute in the standard XML namespace, on the root element.
        [javax.xml.bind.annotation.XmlAttributeAttribute(name="lang", @namespace="http://www.w3.org/XML/1998/namespace", required=true)]
        protected internal string lang;
  
        /// <summary>
        /// <para>Original signature     <code>FindReimbursementConditionsRequest()</code></para>
        /// </summary>
        [LineNumberTableAttribute(67)]
        public FindReimbursementConditionsRequest()
        {
        }
        
        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="ctx">Serialization context.</param>
        [global::IKVM.Attributes.HideFromJava]
        protected FindReimbursementConditionsRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx) : 
                base(info, ctx)
        {
        }

        // Lets the request be used wherever java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindReimbursementConditionsRequest val)
        {
            return global::java.io.Serializable.Cast(val);
        }
    }
}
