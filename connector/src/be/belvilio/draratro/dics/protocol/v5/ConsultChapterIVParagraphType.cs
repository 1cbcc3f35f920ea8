/*
 * Holds one paragraph record for XML binding with the JAXB annotations. Its content is mapped as
 * child elements and its chapter name, paragraph name and date range as attributes of the
 * enclosing element. Scalar fields are read and written through plain getters and setters that do
 * no checking. The three repeating collections are exposed only through getters that create their
 * lists on first use. The object can also be serialized by Java and by .NET, with both routes sent
 * through the IKVM serialization helpers.
 */
using System;
using System.Collections.Generic;

namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// With FIELD access, JAXB reads and writes the fields directly, not the accessors. PropOrder
    /// fixes the order in which child elements are written and lists field names, not XML names.
    /// The four attribute fields are left out of PropOrder because attributes have no order.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD), global::javax.xml.bind.annotation.XmlType(Name="ConsultChapterIVParagraphType", PropOrder=new string[] { "legalReferencePath", "createdTimestamp", "createdUserId", "keyString", "agreementType", "processType", "legalReference", "publicationDate", "modificationDate", "processTypeOverrule", "paragraphVersion", "agreementTypePro", "modificationStatus", "paragraphTraces", "exclusions", "verses" })]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ConsultChapterIVParagraphType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Required only marks the element as mandatory in the schema. Neither the constructor nor
        // the setter stops this field from being null.
        [global::javax.xml.bind.annotation.XmlElement(Name = "LegalReferencePath", Required = true)]
        protected internal global::System.String legalReferencePath;
        // The adapter converts between the Joda DateTime and its text form, which is why Type is
        // String. The field is bound as an xs:dateTime, so it keeps the time of day.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter)), global::javax.xml.bind.annotation.XmlElement(Name="CreatedTimestamp", Required=true, Type=typeof(global::System.String)), global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
        protected internal global::org.joda.time.DateTime createdTimestamp;
        [global::javax.xml.bind.annotation.XmlElement(Name = "CreatedUserId", Required = true)]
        protected internal global::System.String createdUserId;
        // An optional nested element of a separate text type. It stays null when the element is
        // absent.
        [global::javax.xml.bind.annotation.XmlElement(Name = "KeyString")]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVTextType keyString;
        [global::javax.xml.bind.annotation.XmlElement(Name = "AgreementType")]
        protected internal global::System.String agreementType;
        // A boxed Integer rather than an int, so a missing ProcessType element stays null and can
        // be told apart from a value of zero.
        [global::javax.xml.bind.annotation.XmlElement(Name = "ProcessType")]
        protected internal global::java.lang.Integer processType;
        [global::javax.xml.bind.annotation.XmlElement(Name = "LegalReference")]
        protected internal global::System.String legalReference;
        // This and modificationDate go through the date adapter and the xs:date schema type.
        // Unlike createdTimestamp, both are optional and may stay null.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), global::javax.xml.bind.annotation.XmlElement(Name="PublicationDate", Type=typeof(global::System.String)), global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
        protected internal global::org.joda.time.DateTime publicationDate;
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), global::javax.xml.bind.annotation.XmlElement(Name="ModificationDate", Type=typeof(global::System.String)), global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
        protected internal global::org.joda.time.DateTime modificationDate;
        [global::javax.xml.bind.annotation.XmlElement(Name = "ProcessTypeOverrule")]
        protected internal global::System.String processTypeOverrule;
        // A primitive int, so it can never be null. If the element is absent or the setter is
        // never called, it holds 0, and that cannot be told apart from an explicit version 0.
        [global::javax.xml.bind.annotation.XmlElement(Name = "ParagraphVersion")]
        protected internal global::System.Int32 paragraphVersion;
        [global::javax.xml.bind.annotation.XmlElement(Name = "AgreementTypePro")]
        protected internal global::System.String agreementTypePro;
        [global::javax.xml.bind.annotation.XmlElement(Name = "ModificationStatus", Required = true)]
        protected internal global::System.String modificationStatus;
        // The element name is singular because each list entry becomes one repeated ParagraphTrace
        // element. The Signature attribute records the list's element type, which the raw
        // java.util.List does not carry. Exclusions and verses follow the same pattern.
        [global::javax.xml.bind.annotation.XmlElement(Name = "ParagraphTrace")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultChapterIVParagraphTraceType;>;")]
        protected internal global::java.util.List paragraphTraces;
        [global::javax.xml.bind.annotation.XmlElement(Name = "Exclusion")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultChapterIVExclusionType;>;")]
        protected internal global::java.util.List exclusions;
        [global::javax.xml.bind.annotation.XmlElement(Name = "Verse")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultChapterIVVerseType;>;")]
        protected internal global::java.util.List verses;
        // This field and the three below it are XML attributes of the paragraph element, not child
        // elements. ChapterName and ParagraphName are both required.
        [global::javax.xml.bind.annotation.XmlAttribute(Name = "ChapterName", Required = true)]
        protected internal global::System.String chapterName;
        [global::javax.xml.bind.annotation.XmlAttribute(Name = "ParagraphName", Required = true)]
        protected internal global::System.String paragraphName;
        // StartDate is required and EndDate is optional. Both are bound as xs:date through the
        // date adapter.
        [global::javax.xml.bind.annotation.XmlAttribute(Name="StartDate", Required=true), global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
        protected internal global::org.joda.time.DateTime startDate;
        [global::javax.xml.bind.annotation.XmlAttribute(Name="EndDate"), global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)), global::javax.xml.bind.annotation.XmlSchemaType(Name = "date")]
        protected internal global::org.joda.time.DateTime endDate;
        // This is the Java serialization version. Streams written with a different value are
        // rejected when they are read back.
        private const long serialVersionUID = 1L;
        // JAXB needs this no-argument constructor to create instances. It leaves every reference
        // field null and paragraphVersion at 0.
        [global::IKVM.Attributes.LineNumberTable(83)]
        public ConsultChapterIVParagraphType() {
        }
        
        // Each scalar getter and setter reads or writes its field unchanged. A setter accepts null
        // even for required fields.
        [global::IKVM.Attributes.LineNumberTable(148)]
        public virtual global::System.String getLegalReferencePath()
        { 
            return this.legalReferencePath;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 66, 104 })]
        public virtual void setLegalReferencePath(global::System.String value)
        {
            this.legalReferencePath = value;
        }

        [global::IKVM.Attributes.LineNumberTable(172)]
        public virtual global::org.joda.time.DateTime getCreatedTimestamp()
        {
            return this.createdTimestamp;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 66, 104 })]
        public virtual void setCreatedTimestamp(global::org.joda.time.DateTime value)
        {
            this.createdTimestamp = value;
        }

        [global::IKVM.Attributes.LineNumberTable(196)]
        public virtual global::System.String getCreatedUserId()
        {
            return this.createdUserId;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 90, 66, 104 })]
        public virtual void setCreatedUserId(global::System.String value)
        {
            this.createdUserId = value;
        }

        [global::IKVM.Attributes.LineNumberTable(220)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVTextType getKeyString()
        {
            return this.keyString;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 84, 66, 104 })]
        public virtual void setKeyString(global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVTextType value)
        {
            this.keyString = value;
        }

        [global::IKVM.Attributes.LineNumberTable(244)]
        public virtual global::System.String getAgreementType()
        {
            return this.agreementType;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 78, 66, 104 })]
        public virtual void setAgreementType(global::System.String value)
        {
            this.agreementType = value;
        }

        // May return null when ProcessType was absent, so check for null before converting it to a
        // number.
        [global::IKVM.Attributes.LineNumberTable(268)]
        public virtual global::java.lang.Integer getProcessType()
        {
            return this.processType;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 66, 104 })]
        public virtual void setProcessType(global::java.lang.Integer value)
        {
            this.processType = value;
        }

        [global::IKVM.Attributes.LineNumberTable(292)]
        public virtual global::System.String getLegalReference()
        {
            return this.legalReference;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 66, 66, 104 })]
        public virtual void setLegalReference(global::System.String value)
        {
            this.legalReference = value;
        }

        [global::IKVM.Attributes.LineNumberTable(316)]
        public virtual global::org.joda.time.DateTime getPublicationDate()
        {
            return this.publicationDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 60, 66, 104 })]
        public virtual void setPublicationDate(global::org.joda.time.DateTime value)
        {
            this.publicationDate = value;
        }

        [global::IKVM.Attributes.LineNumberTable(340)]
        public virtual global::org.joda.time.DateTime getModificationDate()
        {
            return this.modificationDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 54, 66, 104 })]
        public virtual void setModificationDate(global::org.joda.time.DateTime value)
        {
            this.modificationDate = value;
        }

        [global::IKVM.Attributes.LineNumberTable(364)]
        public virtual global::System.String getProcessTypeOverrule()
        {
            return this.processTypeOverrule;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 48, 66, 104 })]
        public virtual void setProcessTypeOverrule(global::System.String value)
        {
            this.processTypeOverrule = value;
        }

        // Returns 0 when no version was ever set.
        [global::IKVM.Attributes.LineNumberTable(384)]
        public virtual global::System.Int32 getParagraphVersion()
        {
            return this.paragraphVersion;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 44, 66, 104 })]
        public virtual void setParagraphVersion(global::System.Int32 value)
        {
            this.paragraphVersion = value;
        }

        [global::IKVM.Attributes.LineNumberTable(404)]
        public virtual global::System.String getAgreementTypePro()
        {
            return this.agreementTypePro;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 38, 66, 104 })]
        public virtual void setAgreementTypePro(global::System.String value)
        {
            this.agreementTypePro = value;
        }

        [global::IKVM.Attributes.LineNumberTable(428)]
        public virtual global::System.String getModificationStatus()
        {
            return this.modificationStatus;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 32, 66, 104 })]
        public virtual void setModificationStatus(global::System.String value)
        {
            this.modificationStatus = value;
        }

        // Creates an empty ArrayList on the first call and returns the field itself, not a copy.
        // There is no setter, so callers add entries through the returned list, for example
        // getParagraphTraces().add(trace). A null field therefore means the list was never read or
        // filled.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 26, 130, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultChapterIVParagraphTraceType;>;")]
        public virtual global::java.util.List getParagraphTraces()
        {
            if (paragraphTraces == null)
            {
                paragraphTraces = (new global::java.util.ArrayList());
            }
            return paragraphTraces;
        }

        // Created lazily in the same way as the trace list. Exclusion entries are added through
        // the returned live list.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 19, 162, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultChapterIVExclusionType;>;")]
        public virtual global::java.util.List getExclusions()
        {
            if (exclusions == null)
            {
                exclusions = (new global::java.util.ArrayList());
            }
            return exclusions;
        }

        // Created lazily in the same way. Verse entries are added through the returned live list.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 11, 66, 108, 140 })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultChapterIVVerseType;>;")]
        public virtual global::java.util.List getVerses()
        {
            if (verses == null)
            {
                verses = (new global::java.util.ArrayList());
            }
            return verses;
        }

        [global::IKVM.Attributes.LineNumberTable(539)]
        public virtual global::System.String getChapterName()
        {
            return this.chapterName;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 5, 162, 104 })]
        public virtual void setChapterName(global::System.String value)
        {
            this.chapterName = value;
        }

        [global::IKVM.Attributes.LineNumberTable(563)]
        public virtual global::System.String getParagraphName()
        {
            return this.paragraphName;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 255, 162, 104 })]
        public virtual void setParagraphName(global::System.String value)
        {
            this.paragraphName = value;
        }

        [global::IKVM.Attributes.LineNumberTable(587)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return this.startDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 249, 162, 104 })]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            this.startDate = value;
        }

        // Returns null when the EndDate attribute is absent.
        [global::IKVM.Attributes.LineNumberTable(611)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return this.endDate;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 243, 162, 104 })]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            this.endDate = value;
        }


        // Lets an instance be passed where a java.io.Serializable is expected, by going through
        // the interface's Cast helper.
        [IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ConsultChapterIVParagraphType value) {
            return global::java.io.Serializable.Cast(value);
        }
        // .NET serialization entry point. It hands the whole object to the IKVM writeObject
        // helper, so the Java field layout is written rather than a custom set of entries.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Forwards the explicit interface call to the protected virtual method, so a subclass can
        // override that method and still be reached.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            GetObjectData(info, context);
        }
        // Deserialization constructor that .NET serialization calls. It restores the fields
        // through the IKVM readObject helper, the counterpart of GetObjectData.
        [IKVM.Attributes.HideFromJava]
        protected ConsultChapterIVParagraphType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
