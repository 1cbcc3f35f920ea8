/*
 * Carries the parameters of a GetParagraphExclusions request: chapter and paragraph names, both
 * declared required, an optional version and start date, and the xml:lang attribute. It has the
 * same shape as the GetAddedDocuments request but without the verse list. Callers set the values
 * through plain setters, and JAXB then reads the fields directly, writing elements in propOrder
 * order. No accessor checks its input.
 */
namespace be.belvilio.draratro.samcivics.schemas.v2
{
    using System;
    using IKVM.Attributes;
    
    
    /// <summary>
    /// propOrder sets the element sequence as ChapterName, ParagraphName, Version, StartDate. Its
    /// entries are field names and must match the fields below.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="GetParagraphExclusionsRequestType", propOrder=new string[] {
            "chapterName",
            "paragraphName",
            "version",
            "startDate"})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name="GetParagraphExclusionsRequest")]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class GetParagraphExclusionsRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
    {
    
        // Version stamp for Java serialization. Changing it breaks compatibility with instances
        // serialized earlier.
        private const long serialVersionUID = 1L;

        /// <summary>
        /// <para>Original signature     <code>String getChapterName()</code></para>
        /// </summary>
        /// <returns>java.lang.String</returns>
        [LineNumberTableAttribute(89)]
        public virtual string getChapterName()
        {
            // Returns null until set, even though ChapterName is declared required.
            return this.chapterName;
        }

        /// <summary>
        /// <para>Original signature     <code>void setChapterName(String)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 117, 98, 104})]
        public virtual void setChapterName(string value)
        {
            // Stored as given. A null or empty name is not rejected.
            this.chapterName = value;
        }

        /// <summary>
        /// <para>Original signature     <code>String getParagraphName()</code></para>
        /// </summary>
        /// <returns>java.lang.String</returns>
        [LineNumberTableAttribute(113)]
        public virtual string getParagraphName()
        {
            // Returns null until set, even though ParagraphName is declared required.
            return this.paragraphName;
        }

        /// <summary>
        /// <para>Original signature     <code>void setParagraphName(String)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 111, 98, 104})]
        public virtual void setParagraphName(string value)
        {
            // No check is made that a chapter name has also been set.
            this.paragraphName = value;
        }

        /// <summary>
        /// <para>Original signature     <code>java.math.BigInteger getVersion()</code></para>
        /// </summary>
        /// <returns>java.math.BigInteger</returns>
        [LineNumberTableAttribute(137)]
        public virtual global::java.math.BigInteger getVersion()
        {
            // Returns null when no version was given.
            return this.version;
        }

        /// <summary>
        /// <para>Original signature     <code>void setVersion(java.math.BigInteger)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 105, 98, 104})]
        public virtual void setVersion(global::java.math.BigInteger value)
        {
            // Accepts an integer of any size, or null to leave Version out.
            this.version = value;
        }

        /// <summary>
        /// <para>Original signature     <code>org.joda.time.DateTime getStartDate()</code></para>
        /// </summary>
        /// <returns>org.joda.time.DateTime</returns>
        [LineNumberTableAttribute(161)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            // Joda DateTime is immutable, so the returned reference cannot change the stored date.
            return this.startDate;
        }

        /// <summary>
        /// <para>Original signature     <code>void setStartDate(org.joda.time.DateTime)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 99, 98, 104})]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            // Passing null leaves the StartDate element out.
            this.startDate = value;
        }

        /// <summary>
        /// <para>Original signature     <code>String getLang()</code></para>
        /// </summary>
        /// <returns>java.lang.String</returns>
        [LineNumberTableAttribute(185)]
        public virtual string getLang()
        {
            // Value of the xml:lang attribute. It is null until set.
            return this.lang;
        }

        /// <summary>
        /// <para>Original signature     <code>void setLang(String)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 93, 98, 104})]
        public virtual void setLang(string value)
        {
            this.lang = value;
        }

        // Declared required in the schema, but the field starts out null.
        [javax.xml.bind.annotation.XmlElementAttribute(name="ChapterName", required=true)]
        protected internal string chapterName;

        // Declared required, with the same lack of enforcement as ChapterName.
        [javax.xml.bind.annotation.XmlElementAttribute(name="ParagraphName", required=true)]
        protected internal string paragraphName;

        // Optional element, left out when null.
        [javax.xml.bind.annotation.XmlElementAttribute(name="Version")]
        protected internal global::java.math.BigInteger version;

        // Converted through XmlDateAdapter to the string type named here, and declared as xs:date.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value=typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="StartDate", type=typeof(string))]
        protected internal global::org.joda.time.DateTime startDate;

        // Maps to the xml:lang attribute on the root element, declared required.
        [javax.xml.bind.annotation.XmlAttributeAttribute(name="lang", @namespace="http://www.w3.org/XML/1998/namespace", required=true)]
        protected internal string lang;

        /// <summary>
        /// <para>Original signature     <code>GetParagraphExclusionsRequest()</code></para>
        /// </summary>
        [LineNumberTableAttribute(61)]
        public GetParagraphExclusionsRequest()
        {
        }
        
        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="ctx">Serialization context.</param>
        [global::IKVM.Attributes.HideFromJava]
        protected GetParagraphExclusionsRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx) : 
                base(info, ctx)
        {
        }

        // Lets the request be used wherever java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetParagraphExclusionsRequest val)
        {
            return global::java.io.Serializable.Cast(val);
        }
    }
}
