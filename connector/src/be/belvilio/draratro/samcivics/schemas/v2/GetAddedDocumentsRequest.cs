/*
 * Carries the parameters of a GetAddedDocuments request: chapter and paragraph names, which are
 * declared required, an optional version and start date, a list of VerseNum values, and the
 * xml:lang attribute. The scalar fields are set through setters. The verse list has no setter, so
 * callers add BigInteger values to the list returned by getVerseNa, which is created empty on its
 * first call. JAXB reads all fields directly and writes them in propOrder order, with one VerseNum
 * element per list entry after StartDate.
 */
namespace be.belvilio.draratro.samcivics.schemas.v2
{
    using System;
    using System.Collections.Generic;
    using IKVM.Attributes;
    
    
    /// <summary>
    /// propOrder lists field names, so the verse list appears as verseNa even though its element is
    /// named VerseNum. The entries must match the fields below.
    /// </summary>
    [Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="GetAddedDocumentsRequestType", propOrder=new string[] {
            "chapterName",
            "paragraphName",
            "version",
            "startDate",
            "verseNa"})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name="GetAddedDocumentsRequest")]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class GetAddedDocumentsRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
    {
    
        // Version stamp for Java serialization. Changing it breaks compatibility with instances
        // serialized earlier.
        private const long serialVersionUID = 1L;

        /// <summary>
        /// <para>Original signature     <code>String getChapterName()</code></para>
        /// </summary>
        /// <returns>java.lang.String</returns>
        [LineNumberTableAttribute(95)]
        public virtual string getChapterName()
        {
            // Returns null until set, even though ChapterName is declared required.
            return this.chapterName;
        }

        /// <summary>
        /// <para>Original signature     <code>void setChapterName(String)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 116, 162, 104})]
        public virtual void setChapterName(string value)
        {
            // No null or empty check is made. The required flag is only a schema declaration.
            this.chapterName = value;
        }

        /// <summary>
        /// <para>Original signature     <code>String getParagraphName()</code></para>
        /// </summary>
        /// <returns>java.lang.String</returns>
        [LineNumberTableAttribute(119)]
        public virtual string getParagraphName()
        {
            // Returns null until set, even though ParagraphName is declared required.
            return this.paragraphName;
        }

        /// <summary>
        /// <para>Original signature     <code>void setParagraphName(String)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 110, 162, 104})]
        public virtual void setParagraphName(string value)
        {
            // Stored as given, with no check that a chapter name has also been set.
            this.paragraphName = value;
        }

        /// <summary>
        /// <para>Original signature     <code>java.math.BigInteger getVersion()</code></para>
        /// </summary>
        /// <returns>java.math.BigInteger</returns>
        [LineNumberTableAttribute(143)]
        public virtual global::java.math.BigInteger getVersion()
        {
            // Returns null when no version was given.
            return this.version;
        }

        /// <summary>
        /// <para>Original signature     <code>void setVersion(java.math.BigInteger)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 104, 162, 104})]
        public virtual void setVersion(global::java.math.BigInteger value)
        {
            // Any size of integer is accepted, and null leaves the Version element out.
            this.version = value;
        }

        /// <summary>
        /// <para>Original signature     <code>org.joda.time.DateTime getStartDate()</code></para>
        /// </summary>
        /// <returns>org.joda.time.DateTime</returns>
        [LineNumberTableAttribute(167)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            // Joda DateTime is immutable, so the returned reference cannot be used to change the
            // stored date.
            return this.startDate;
        }

        /// <summary>
        /// <para>Original signature     <code>void setStartDate(org.joda.time.DateTime)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 98, 162, 104})]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            // Passing null leaves StartDate out of the request.
            this.startDate = value;
        }

        /// <summary>
        /// <para>Original signature     <code>List getVerseNa()</code></para>
        /// </summary>
        [Signature("()Ljava/util/List<Ljava/math/BigInteger;>;")]
        [LineNumberTableAttribute(new byte[] {
            159, 91, 98, 108, 140})]
        public virtual global::java.util.List getVerseNa()
        {
            // Creates the list on first call so callers can add to it directly. If the list is
            // left empty, no VerseNum elements are written.
            if (this.verseNa == null)
            {
                this.verseNa = new global::java.util.ArrayList();
            }
            // Returns the live list, not a copy. The recorded signature says the items are
            // BigInteger, but adding another type is not checked.
            return this.verseNa;
        }

        /// <summary>
        /// <para>Original signature     <code>String getLang()</code></para>
        /// </summary>
        /// <returns>java.lang.String</returns>
        [LineNumberTableAttribute(220)]
        public virtual string getLang()
        {
            // Value of the xml:lang attribute. It is null until set.
            return this.lang;
        }

        /// <summary>
        /// <para>Original signature     <code>void setLang(String)</code></para>
        /// </summary>
        [LineNumberTableAttribute(new byte[] {
            159, 84, 66, 104})]
        public virtual void setLang(string value)
        {
            this.lang = value;
        }

        // Declared required, but the field starts out null and nothing here enforces the flag.
        [javax.xml.bind.annotation.XmlElementAttribute(name="ChapterName", required=true)]
        protected internal string chapterName;

        // Declared required, like ChapterName, with the same lack of enforcement.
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

        // Optional repeated VerseNum element. The field keeps the name verseNa, which is what
        // propOrder refers to.
        [SignatureAttribute("Ljava/util/List<Ljava/math/BigInteger;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="VerseNum")]
        protected internal global::java.util.List verseNa;

        // Maps to the xml:lang attribute on the root element, declared required.
        [javax.xml.bind.annotation.XmlAttributeAttribute(name="lang", @namespace="http://www.w3.org/XML/1998/namespace", required=true)]
        protected internal string lang;

        /// <summary>
        /// <para>Original signature     <code>GetAddedDocumentsRequest()</code></para>
        /// </summary>
        [LineNumberTableAttribute(65)]
        public GetAddedDocumentsRequest()
        {
        }
        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="ctx">Serialization context.</param>
        [global::IKVM.Attributes.HideFromJava]
        protected GetAddedDocumentsRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx) : 
                base(info, ctx)
        {
        }

        // Lets the request be passed wherever java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetAddedDocumentsRequest val)
        {
            return global::java.io.Serializable.Cast(val);
        }
    }
}
