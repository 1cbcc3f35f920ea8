/*
 * Holds one verse record that is read from and written to XML through JAXB. Each field maps to a
 * named child element or attribute, and the class-level binding fixes the element order and has
 * JAXB read and write the fields directly. Callers fill or read the record through plain get/set
 * pairs that store and return values without checks, so elements marked required can still be left
 * null. The addedDocuments list has no setter: getAddedDocuments creates it on first access, and
 * callers add to the list it returns. The record also supports Java serialization and .NET
 * ISerializable, and both go through the IKVM serialization helper.
 */
namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// Marks the type for .NET runtime serialization. The ISerializable members at the end of the
    /// class supply the actual data transfer, so this attribute and those members must stay
    /// together.
    /// </summary>
    [System.Serializable()]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultChapterIVVerseType", "propOrder", new object[] { (byte)91, "createdTimestamp", "createdUserId", "verseNum", "verseSeqParent", "verseLevel", "verseType", "checkBoxInd", "minCheckNum", "andClauseNum", "text", "requestType", "agreementTerm", "maxPackageNumber", "purchasingAdvisorQualList", "legalReference", "modificationDate", "agreementYearMax", "agreementRenewalMax", "sexRestricted", "minimumAgeAuthorized", "maximumAgeAuthorized", "maximumContent", "maximumStrength", "maximumDuration", "otherAddedDocumentInd", "modificationStatus", "addedDocuments" } })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class ConsultChapterIVVerseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization compares this version number when it reads a stream. Changing it
        // makes previously serialized instances of this type fail to deserialize.
        private const long serialVersionUID = 1L;
        
        // This is written as the element CreatedTimestamp, which differs in case from the field
        // name, with the XML schema type dateTime. XmlDateTimeAdapter converts between the
        // DateTime and its string form. The element is marked required, yet nothing in this class
        // stops the field from being null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CreatedTimestamp", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime createdTimestamp;
        
        // This is marked required in the XML binding only. setCreatedUserId still accepts null, so
        // a caller has to make sure a value is set before the object is written.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CreatedUserId", "required", true })]
        protected internal string createdUserId;
        
        // This is a primitive int, so it defaults to 0 and cannot express absence. An unset value
        // and an explicit 0 look the same here, unlike the nullable Integer fields further down.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "VerseNum" })]
        protected internal int verseNum;
        
        // Like verseNum, this stays 0 when it is never set or when no VerseSeqParent element was
        // read.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "VerseSeqParent" })]
        protected internal int verseSeqParent;
        
        // This is also a primitive int with a default of 0, so a missing VerseLevel element cannot
        // be told apart from a level of 0.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "VerseLevel" })]
        protected internal int verseLevel;
        
        // A null string here means no VerseType value. This class does not limit which strings are
        // allowed.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "VerseType" })]
        protected internal string verseType;
        
        // This is a primitive bool, so it reads as false until setCheckBoxInd is called. There is
        // no separate "not given" state, unlike otherAddedDocumentInd.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CheckBoxInd" })]
        protected internal bool checkBoxInd;
        
        // This is a boxed Integer, so null is possible and stands for "no value", unlike the
        // primitive int fields above. Callers must check for null before unboxing it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MinCheckNum" })]
        protected internal global::java.lang.Integer minCheckNum;
        
        // This is nullable in the same way as minCheckNum. The class keeps no relationship between
        // this value and minCheckNum.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AndClauseNum" })]
        protected internal global::java.lang.Integer andClauseNum;
        
        // This is a nested structure of type ConsultChapterIVTextType and is marked required. It
        // is held by reference, so changes made through getText affect this record.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Text", "required", true })]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVTextType text;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "RequestType" })]
        protected internal string requestType;
        
        // This is a QuantityType. The age and maximum fields below use the same type, and each is
        // held by reference and may be null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AgreementTerm" })]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.QuantityType agreementTerm;
        
        // This is a nullable Integer that stays null until it is set. No upper or lower bound is
        // enforced here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MaxPackageNumber" })]
        protected internal global::java.lang.Integer maxPackageNumber;
        
        // This holds a ConsultChapterIVQualificationListType by reference, so null means the
        // element is absent.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PurchasingAdvisorQualList" })]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVQualificationListType purchasingAdvisorQualList;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LegalReference" })]
        protected internal string legalReference;
        
        // Unlike createdTimestamp, this goes through XmlDateAdapter with the schema type date
        // rather than dateTime. It is not marked required, so null is a normal state.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ModificationDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal global::org.joda.time.DateTime modificationDate;
        
        // This is a nullable Integer. It is not compared with agreementRenewalMax or any other
        // field.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AgreementYearMax" })]
        protected internal global::java.lang.Integer agreementYearMax;
        
        // This is a nullable Integer with no range check in this class.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AgreementRenewalMax" })]
        protected internal global::java.lang.Integer agreementRenewalMax;
        
        // This is a free string, so any value, including null, is stored unchanged.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SexRestricted" })]
        protected internal string sexRestricted;
        
        // This pairs by name with maximumAgeAuthorized, but no check in this class ensures the
        // minimum is at most the maximum.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MinimumAgeAuthorized" })]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.QuantityType minimumAgeAuthorized;
        
        // This is a QuantityType held by reference that may be null. It is set independently of
        // minimumAgeAuthorized.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MaximumAgeAuthorized" })]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.QuantityType maximumAgeAuthorized;
        
        // This is one of three QuantityType limits, together with maximumStrength and
        // maximumDuration. Each may be null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MaximumContent" })]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.QuantityType maximumContent;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MaximumStrength" })]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.QuantityType maximumStrength;
        
        // This is a QuantityType that may be null, and it is stored exactly as passed to its
        // setter.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MaximumDuration" })]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.QuantityType maximumDuration;
        
        // This is a boxed Boolean with three states: null, true and false. Code that reads it
        // through isOtherAddedDocumentInd must handle null before taking its boolean value.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OtherAddedDocumentInd" })]
        protected internal global::java.lang.Boolean otherAddedDocumentInd;
        
        // This is marked required for XML. setModificationStatus accepts any string, including
        // null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ModificationStatus", "required", true })]
        protected internal string modificationStatus;
        
        // The Signature attribute records that the list holds ConsultChapterIVAddedDocumentType
        // items. The C# type is the raw java.util.List, so adding other types is not caught at
        // compile time. Each entry is written as a repeated AddedDocument element.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultChapterIVAddedDocumentType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AddedDocument" })]
        protected internal global::java.util.List addedDocuments;
        
        // This is bound as an XML attribute rather than a child element. Being a primitive int, it
        // is always present and defaults to 0.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "VerseSeq", "required", true })]
        protected internal int verseSeq;
        
        // This is a required attribute converted by XmlDateAdapter with the schema type date. It
        // still stays null until setStartDate is called.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal global::org.joda.time.DateTime startDate;
        
        // This is an optional attribute that uses the same date adapter as startDate. A null value
        // here means no EndDate attribute.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
        protected internal global::org.joda.time.DateTime endDate;
        
        // JAXB needs a public no-argument constructor to create instances while reading XML. After
        // construction, references are null, ints are 0 and checkBoxInd is false.
        [global::IKVM.Attributes.LineNumberTable(104)]
        public ConsultChapterIVVerseType() : 
                base()
        {
        }
        
        // Returns the stored DateTime reference itself, which may be null if the timestamp was
        // never set or read.
        [global::IKVM.Attributes.LineNumberTable(187)]
        public virtual global::org.joda.time.DateTime getCreatedTimestamp()
        {
            return this.createdTimestamp;
        }
        
        // Like every plain setter in this class, this stores the value as given, without
        // validation or copying, and replaces any earlier value.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 93, 162, 104})]
        public virtual void setCreatedTimestamp(global::org.joda.time.DateTime value)
        {
            this.createdTimestamp = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(211)]
        public virtual string getCreatedUserId()
        {
            return this.createdUserId;
        }
        
        // Null is accepted even though CreatedUserId is marked required.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 87, 162, 104})]
        public virtual void setCreatedUserId(string value)
        {
            this.createdUserId = value;
        }
        
        // Returns 0 when no value was ever set, which cannot be told apart from an explicit 0.
        [global::IKVM.Attributes.LineNumberTable(231)]
        public virtual int getVerseNum()
        {
            return this.verseNum;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 83, 162, 104})]
        public virtual void setVerseNum(int value)
        {
            this.verseNum = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(247)]
        public virtual int getVerseSeqParent()
        {
            return this.verseSeqParent;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 79, 162, 104})]
        public virtual void setVerseSeqParent(int value)
        {
            this.verseSeqParent = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(263)]
        public virtual int getVerseLevel()
        {
            return this.verseLevel;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 75, 162, 104})]
        public virtual void setVerseLevel(int value)
        {
            this.verseLevel = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(283)]
        public virtual string getVerseType()
        {
            return this.verseType;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 69, 162, 104})]
        public virtual void setVerseType(string value)
        {
            this.verseType = value;
        }
        
        // The getter is named with the is prefix because the field is a primitive bool.
        [global::IKVM.Attributes.LineNumberTable(303)]
        public virtual bool isCheckBoxInd()
        {
            return this.checkBoxInd;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 65, 161, 67, 104})]
        public virtual void setCheckBoxInd(bool value)
        {
            // Converts the bool to 1 or 0 and back on the next line. For example, true becomes 1,
            // and 1 != 0 gives true again, so the stored value always equals the argument.
            int flag = (value) ? 1 : 0;
            this.checkBoxInd = flag != 0;
        }
        
        // Returns a possibly null Integer, so unboxing it without a null check can fail.
        [global::IKVM.Attributes.LineNumberTable(323)]
        public virtual global::java.lang.Integer getMinCheckNum()
        {
            return this.minCheckNum;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 59, 162, 104})]
        public virtual void setMinCheckNum(global::java.lang.Integer value)
        {
            this.minCheckNum = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(347)]
        public virtual global::java.lang.Integer getAndClauseNum()
        {
            return this.andClauseNum;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 53, 162, 104})]
        public virtual void setAndClauseNum(global::java.lang.Integer value)
        {
            this.andClauseNum = value;
        }
        
        // Returns the live nested object rather than a copy, so editing it changes this record.
        [global::IKVM.Attributes.LineNumberTable(371)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVTextType getText()
        {
            return this.text;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 47, 162, 104})]
        public virtual void setText(global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVTextType value)
        {
            this.text = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(395)]
        public virtual string getRequestType()
        {
            return this.requestType;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 41, 162, 104})]
        public virtual void setRequestType(string value)
        {
            this.requestType = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(419)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.QuantityType getAgreementTerm()
        {
            return this.agreementTerm;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 35, 162, 104})]
        public virtual void setAgreementTerm(global::be.belvilio.draratro.dics.protocol.v5.QuantityType value)
        {
            this.agreementTerm = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(443)]
        public virtual global::java.lang.Integer getMaxPackageNumber()
        {
            return this.maxPackageNumber;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 29, 162, 104})]
        public virtual void setMaxPackageNumber(global::java.lang.Integer value)
        {
            this.maxPackageNumber = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(467)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVQualificationListType getPurchasingAdvisorQualList()
        {
            return this.purchasingAdvisorQualList;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 23, 162, 104})]
        public virtual void setPurchasingAdvisorQualList(global::be.belvilio.draratro.dics.protocol.v5.ConsultChapterIVQualificationListType value)
        {
            this.purchasingAdvisorQualList = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(491)]
        public virtual string getLegalReference()
        {
            return this.legalReference;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 17, 162, 104})]
        public virtual void setLegalReference(string value)
        {
            this.legalReference = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(515)]
        public virtual global::org.joda.time.DateTime getModificationDate()
        {
            return this.modificationDate;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 11, 162, 104})]
        public virtual void setModificationDate(global::org.joda.time.DateTime value)
        {
            this.modificationDate = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(539)]
        public virtual global::java.lang.Integer getAgreementYearMax()
        {
            return this.agreementYearMax;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 5, 162, 104})]
        public virtual void setAgreementYearMax(global::java.lang.Integer value)
        {
            this.agreementYearMax = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(563)]
        public virtual global::java.lang.Integer getAgreementRenewalMax()
        {
            return this.agreementRenewalMax;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 255, 162, 104})]
        public virtual void setAgreementRenewalMax(global::java.lang.Integer value)
        {
            this.agreementRenewalMax = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(587)]
        public virtual string getSexRestricted()
        {
            return this.sexRestricted;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 249, 162, 104})]
        public virtual void setSexRestricted(string value)
        {
            this.sexRestricted = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(611)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.QuantityType getMinimumAgeAuthorized()
        {
            return this.minimumAgeAuthorized;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 243, 162, 104})]
        public virtual void setMinimumAgeAuthorized(global::be.belvilio.draratro.dics.protocol.v5.QuantityType value)
        {
            this.minimumAgeAuthorized = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(635)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.QuantityType getMaximumAgeAuthorized()
        {
            return this.maximumAgeAuthorized;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 237, 162, 104})]
        public virtual void setMaximumAgeAuthorized(global::be.belvilio.draratro.dics.protocol.v5.QuantityType value)
        {
            this.maximumAgeAuthorized = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(659)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.QuantityType getMaximumContent()
        {
            return this.maximumContent;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 231, 162, 104})]
        public virtual void setMaximumContent(global::be.belvilio.draratro.dics.protocol.v5.QuantityType value)
        {
            this.maximumContent = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(683)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.QuantityType getMaximumStrength()
        {
            return this.maximumStrength;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 225, 162, 104})]
        public virtual void setMaximumStrength(global::be.belvilio.draratro.dics.protocol.v5.QuantityType value)
        {
            this.maximumStrength = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(707)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.QuantityType getMaximumDuration()
        {
            return this.maximumDuration;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 219, 162, 104})]
        public virtual void setMaximumDuration(global::be.belvilio.draratro.dics.protocol.v5.QuantityType value)
        {
            this.maximumDuration = value;
        }
        
        // Returns the boxed Boolean as stored, which may be null, rather than defaulting to false.
        [global::IKVM.Attributes.LineNumberTable(731)]
        public virtual global::java.lang.Boolean isOtherAddedDocumentInd()
        {
            return this.otherAddedDocumentInd;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 213, 162, 104})]
        public virtual void setOtherAddedDocumentInd(global::java.lang.Boolean value)
        {
            this.otherAddedDocumentInd = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(755)]
        public virtual string getModificationStatus()
        {
            return this.modificationStatus;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 207, 162, 104})]
        public virtual void setModificationStatus(string value)
        {
            this.modificationStatus = value;
        }
        
        // There is no matching setter, so this getter is the only way to fill the list from
        // outside the class.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 200, 98, 108, 140})]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultChapterIVAddedDocumentType;>;")]
        public virtual global::java.util.List getAddedDocuments()
        {
            // The list is created lazily on first access. The getter never returns null, and a
            // record that was never given documents yields an empty list.
            if (this.addedDocuments == null)
            {
                // A new ArrayList is stored in the field so that later calls return this same
                // instance and additions made by callers are kept.
                global::java.util.List list = new global::java.util.ArrayList();
                this.addedDocuments = list;
            }
            // Returns the live list, so adding or removing items through it changes this object
            // directly.
            return this.addedDocuments;
        }
        
        [global::IKVM.Attributes.LineNumberTable(804)]
        public virtual int getVerseSeq()
        {
            return this.verseSeq;
        }
        
        // This writes the VerseSeq attribute value. It has no link to verseSeqParent.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 195, 66, 104})]
        public virtual void setVerseSeq(int value)
        {
            this.verseSeq = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(824)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return this.startDate;
        }
        
        // Null is accepted even though StartDate is a required attribute.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 189, 66, 104})]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            this.startDate = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(848)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return this.endDate;
        }
        
        // Setting null removes the end date, so the optional EndDate attribute is left out.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 183, 66, 104})]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            this.endDate = value;
        }
        
        // The SecurityCritical attribute marks this as security-critical code. Because the method
        // is protected and virtual, subclasses can override how data is written.
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
        {
            // Hands the whole object to the IKVM serialization helper. That helper writes the
            // field state into the SerializationInfo instead of this method adding values one by
            // one.
            global::ikvm.@internal.Serialization.writeObject((global::java.lang.Object)this, c);
        }

        // The explicit interface implementation only forwards to the protected virtual method.
        // This lets .NET serialization reach any override defined in a subclass.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // .NET formatters call this deserialization constructor when they rebuild an instance from
        // a SerializationInfo.
        [global::IKVM.Attributes.HideFromJava()]
        protected ConsultChapterIVVerseType(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d)
{
            // The IKVM helper refills the fields from the same SerializationInfo that writeObject
            // filled in GetObjectData, so both sides must stay in step.
            global::ikvm.@internal.Serialization.readObject((global::java.lang.Object)this, c);
        }
    }
}
