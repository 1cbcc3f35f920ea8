/*
 * Holds one verse record for XML binding: JAXB maps each field to a child element, in the order
 * the type annotation lists, and the class adds plain get/set pairs over those fields. Data comes
 * in through JAXB unmarshalling, which writes the fields directly, or through the setters. It goes
 * out through the getters or marshalling. The text entries are the only list-valued element: there
 * is no setter, and getTexts creates an empty list on first use, so callers fill it by adding to
 * the returned list. The class extends BaseType and supports both Java and .NET serialization
 * through a version identifier, a serialization constructor and an implicit conversion to
 * java.io.Serializable.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
    
    
    /// <summary>
    /// Field access means JAXB reads and writes the fields below directly and skips the getters and
    /// setters, so logic added to a setter won't run during unmarshalling or marshalling. The
    /// propOrder list fixes the order in which child elements are written. Every mapped field must
    /// appear in it, so a new field needs an entry here or JAXB rejects the mapping.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { ((byte)101), "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "VerseType", "propOrder", new object[] { ((byte)91), "verseSeq", "verseNum", "verseSeqParent", "verseLevel", "verseType", "checkBoxInd", "minCheckNum", "andClauseNum", "texts", "requestType", "agreementTerm", "maxPackageNumber", "legalReference", "modificationDate", "agreementYearMax", "agreementRenewalMax", "sexRestricted", "minimumAgeAuthorized", "maximumAgeAuthorized", "maximumContentQuantity", "maximumStrengthQuantity", "maximumDurationQuantity", "otherAddedDocumentInd", "purchasingAdvisorQualListId", "addedDocumentInd" } })]
    [System.Serializable()]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class VerseType : BaseType, java.io.Serializable.__Interface
    {
        
        // Java serialization identifier: changing it makes streams written under the old value
        // fail to deserialize into this class.
        private const long serialVersionUID = 1L;
        
        // VerseSeq is marked required, as are VerseNum, VerseSeqParent, VerseLevel and Text. The
        // flag shapes the mapping, but nothing in this class keeps the field non-null, and a new
        // instance starts with it null. BigInteger holds integers of any size, so no overflow
        // range applies to these counters.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "VerseSeq", "required", true })]
        protected internal java.math.BigInteger verseSeq;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "VerseNum", "required", true })]
        protected internal java.math.BigInteger verseNum;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "VerseSeqParent", "required", true })]
        protected internal java.math.BigInteger verseSeqParent;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "VerseLevel", "required", true })]
        protected internal java.math.BigInteger verseLevel;
        
        // Optional element: a null field is left out when marshalling, and a document without
        // VerseType leaves it null.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "VerseType" })]
        protected internal string verseType;
        
        // A primitive bool can't be null, so an absent CheckBoxInd reads back as false and can't
        // be told apart from an explicit false. AddedDocumentInd below behaves the same way.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "CheckBoxInd" })]
        protected internal bool checkBoxInd;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "MinCheckNum" })]
        protected internal java.math.BigInteger minCheckNum;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "AndClauseNum" })]
        protected internal java.math.BigInteger andClauseNum;
        
        // The generic signature types the list as TextType entries. Each entry becomes one Text
        // element. The field stays null until getTexts or unmarshalling fills it.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TextType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Text", "required", true })]
        protected internal java.util.List texts;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "RequestType" })]
        protected internal string requestType;
        
        // Nested complex element. The setter stores the caller's reference, so later changes made
        // through another holder of the same object show up here.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "AgreementTerm" })]
        protected internal AgreementTermType agreementTerm;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "MaxPackageNumber" })]
        protected internal java.math.BigInteger maxPackageNumber;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "LegalReference" })]
        protected internal string legalReference;
        
        // The element is declared to JAXB as a string with schema type date, and the named adapter
        // converts between that text and the DateTime kept in the field.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "ModificationDate", "type", new object[] { ((byte)99), "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { ((byte)99), "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime modificationDate;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "AgreementYearMax" })]
        protected internal java.math.BigInteger agreementYearMax;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "AgreementRenewalMax" })]
        protected internal java.math.BigInteger agreementRenewalMax;
        
        // The wrapper Boolean has three states: null when the element is absent, true and false.
        // This differs from the primitive checkBoxInd, which has no absent state.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "SexRestricted" })]
        protected internal java.lang.Boolean sexRestricted;
        
        // Age, content, strength and duration limits are each nested element objects. Each is null
        // when the corresponding element is missing.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "MinimumAgeAuthorized" })]
        protected internal MinimumAgeAuthorizedType minimumAgeAuthorized;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "MaximumAgeAuthorized" })]
        protected internal MaximumAgeAuthorizedType maximumAgeAuthorized;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "MaximumContentQuantity" })]
        protected internal MaximumContentType maximumContentQuantity;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "MaximumStrengthQuantity" })]
        protected internal MaximumStrengthType maximumStrengthQuantity;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "MaximumDurationQuantity" })]
        protected internal MaximumDurationType maximumDurationQuantity;
        
        // OtherAddedDocumentInd uses the nullable wrapper, while AddedDocumentInd below uses a
        // primitive that defaults to false.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "OtherAddedDocumentInd" })]
        protected internal java.lang.Boolean otherAddedDocumentInd;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "PurchasingAdvisorQualListId" })]
        protected internal string purchasingAdvisorQualListId;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "AddedDocumentInd" })]
        protected internal bool addedDocumentInd;
        
        // Leaves every field at its default: references null and both primitive flags false. The
        // text list is only created later, by getTexts.
        [IKVM.Attributes.LineNumberTableAttribute(98)]
        public VerseType() : 
                base() {
        }
        
        // Returns the stored reference as is. It is null until a setter or unmarshalling assigns
        // it, even though the element is marked required.
        [IKVM.Attributes.LineNumberTableAttribute(166)]
        public virtual java.math.BigInteger getVerseSeq() {
            return this.verseSeq;
        }
        
        // No check is made, so passing null clears a required value, and a negative number is
        // stored unchanged.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 98, 130, 104}
        )]
        public virtual void setVerseSeq(java.math.BigInteger value) {
            this.verseSeq = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(190)]
        public virtual java.math.BigInteger getVerseNum() {
            return this.verseNum;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 92, 130, 104}
        )]
        public virtual void setVerseNum(java.math.BigInteger value) {
            this.verseNum = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(214)]
        public virtual java.math.BigInteger getVerseSeqParent() {
            return this.verseSeqParent;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 86, 130, 104}
        )]
        public virtual void setVerseSeqParent(java.math.BigInteger value) {
            this.verseSeqParent = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(238)]
        public virtual java.math.BigInteger getVerseLevel() {
            return this.verseLevel;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 80, 130, 104}
        )]
        public virtual void setVerseLevel(java.math.BigInteger value) {
            this.verseLevel = value;
        }
        
        // Plain string passthrough. No value list is enforced here, so any text set is kept as
        // given.
        [IKVM.Attributes.LineNumberTableAttribute(262)]
        public virtual string getVerseType() {
            return this.verseType;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 74, 130, 104}
        )]
        public virtual void setVerseType(string value) {
            this.verseType = value;
        }
        
        // Returns false both for an explicit false and for an element that was never present.
        [IKVM.Attributes.LineNumberTableAttribute(282)]
        public virtual bool isCheckBoxInd() {
            return this.checkBoxInd;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 70, 129, 67, 104}
        )]
        public virtual void setCheckBoxInd(bool value) {
            // Converting to a byte and back keeps the argument unchanged: true becomes 1 and then
            // true, and false becomes 0 and then false.
            byte i = value ? ((byte)1) : ((byte)0);
            // Stores the flag. Because the field is primitive, it is never null.
            this.checkBoxInd = i != 0;
        }
        
        // Like the other BigInteger getters, this one may return null when MinCheckNum was absent.
        [IKVM.Attributes.LineNumberTableAttribute(302)]
        public virtual java.math.BigInteger getMinCheckNum() {
            return this.minCheckNum;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 64, 130, 104}
        )]
        public virtual void setMinCheckNum(java.math.BigInteger value) {
            this.minCheckNum = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(326)]
        public virtual java.math.BigInteger getAndClauseNum() {
            return this.andClauseNum;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 58, 130, 104}
        )]
        public virtual void setAndClauseNum(java.math.BigInteger value) {
            this.andClauseNum = value;
        }

        // The only accessor with logic. There is no setter, so this getter is the single way for
        // callers to reach the list.
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TextType;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 51, 66, 108, 140}
        )]
        public virtual java.util.List getTexts() {
            // Lazy creation: a fresh instance, or one whose Text elements were never read, has a
            // null field at this point.
            if ((this.texts == null)) {
                // Runs only on the first call while the field is null. Later calls reuse the same
                // list.
                this.texts = new java.util.ArrayList();
            }
            // Returns the live list rather than a copy, so entries added or removed by the caller
            // change what is marshalled.
            return this.texts;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(379)]
        public virtual string getRequestType() {
            return this.requestType;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 45, 162, 104}
        )]
        public virtual void setRequestType(string value) {
            this.requestType = value;
        }
        
        // Returns the shared nested object, so edits through it change this verse directly.
        [IKVM.Attributes.LineNumberTableAttribute(403)]
        public virtual AgreementTermType getAgreementTerm() {
            return this.agreementTerm;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 39, 162, 104}
        )]
        public virtual void setAgreementTerm(AgreementTermType value) {
            this.agreementTerm = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(427)]
        public virtual java.math.BigInteger getMaxPackageNumber() {
            return this.maxPackageNumber;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 33, 162, 104}
        )]
        public virtual void setMaxPackageNumber(java.math.BigInteger value) {
            this.maxPackageNumber = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(451)]
        public virtual string getLegalReference() {
            return this.legalReference;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 27, 162, 104}
        )]
        public virtual void setLegalReference(string value) {
            this.legalReference = value;
        }
        
        // Returns the DateTime object itself, or null when no ModificationDate was set or read.
        [IKVM.Attributes.LineNumberTableAttribute(475)]
        public virtual org.joda.time.DateTime getModificationDate() {
            return this.modificationDate;
        }
        
        // Stores the DateTime as given. The conversion to date text happens only when JAXB
        // marshals the field.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 21, 162, 104}
        )]
        public virtual void setModificationDate(org.joda.time.DateTime value) {
            this.modificationDate = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(499)]
        public virtual java.math.BigInteger getAgreementYearMax() {
            return this.agreementYearMax;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 15, 162, 104}
        )]
        public virtual void setAgreementYearMax(java.math.BigInteger value) {
            this.agreementYearMax = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(523)]
        public virtual java.math.BigInteger getAgreementRenewalMax() {
            return this.agreementRenewalMax;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 9, 162, 104}
        )]
        public virtual void setAgreementRenewalMax(java.math.BigInteger value) {
            this.agreementRenewalMax = value;
        }
        
        // Returns the wrapper, which can be null, so callers must check for null before reading
        // its boolean value.
        [IKVM.Attributes.LineNumberTableAttribute(547)]
        public virtual java.lang.Boolean isSexRestricted() {
            return this.sexRestricted;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 3, 162, 104}
        )]
        public virtual void setSexRestricted(java.lang.Boolean value) {
            // Passing null marks the element as absent, so it is omitted on marshalling.
            this.sexRestricted = value;
        }
        
        // Returns the nested minimum-age object, or null when that limit is not present.
        [IKVM.Attributes.LineNumberTableAttribute(571)]
        public virtual MinimumAgeAuthorizedType getMinimumAgeAuthorized() {
            return this.minimumAgeAuthorized;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 253, 162, 104}
        )]
        public virtual void setMinimumAgeAuthorized(MinimumAgeAuthorizedType value) {
            this.minimumAgeAuthorized = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(595)]
        public virtual MaximumAgeAuthorizedType getMaximumAgeAuthorized() {
            return this.maximumAgeAuthorized;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 247, 162, 104}
        )]
        public virtual void setMaximumAgeAuthorized(MaximumAgeAuthorizedType value) {
            this.maximumAgeAuthorized = value;
        }
        
        // The maximum content, strength and duration accessors below store and return their nested
        // objects by reference, with no checks.
        [IKVM.Attributes.LineNumberTableAttribute(619)]
        public virtual MaximumContentType getMaximumContentQuantity() {
            return this.maximumContentQuantity;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 241, 162, 104}
        )]
        public virtual void setMaximumContentQuantity(MaximumContentType value) {
            this.maximumContentQuantity = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(643)]
        public virtual MaximumStrengthType getMaximumStrengthQuantity() {
            return this.maximumStrengthQuantity;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 235, 162, 104}
        )]
        public virtual void setMaximumStrengthQuantity(MaximumStrengthType value) {
            this.maximumStrengthQuantity = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(667)]
        public virtual MaximumDurationType getMaximumDurationQuantity() {
            return this.maximumDurationQuantity;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 229, 162, 104}
        )]
        public virtual void setMaximumDurationQuantity(MaximumDurationType value) {
            this.maximumDurationQuantity = value;
        }
        
        // Like isSexRestricted, this can return null when OtherAddedDocumentInd was absent.
        [IKVM.Attributes.LineNumberTableAttribute(691)]
        public virtual java.lang.Boolean isOtherAddedDocumentInd() {
            return this.otherAddedDocumentInd;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 223, 162, 104}
        )]
        public virtual void setOtherAddedDocumentInd(java.lang.Boolean value) {
            this.otherAddedDocumentInd = value;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(715)]
        public virtual string getPurchasingAdvisorQualListId() {
            return this.purchasingAdvisorQualListId;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 217, 162, 104}
        )]
        public virtual void setPurchasingAdvisorQualListId(string value) {
            this.purchasingAdvisorQualListId = value;
        }
        
        // False both when explicitly set false and when the element never appeared.
        [IKVM.Attributes.LineNumberTableAttribute(735)]
        public virtual bool isAddedDocumentInd() {
            return this.addedDocumentInd;
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 213, 161, 67, 104}
        )]
        public virtual void setAddedDocumentInd(bool value) {
            // Same byte round trip as setCheckBoxInd: the stored flag equals the argument.
            byte i = value ? ((byte)1) : ((byte)0);
            this.addedDocumentInd = i != 0;
        }

        // .NET deserialization constructor. It forwards the serialization data to BaseType's
        // matching constructor and restores no fields of its own here.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected VerseType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext j) : 
                base(i, j) {
        }
        // Lets a VerseType be passed wherever java.io.Serializable is expected by wrapping the
        // object reference in that interface's struct.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.VerseType o)
        {
            // Uninitialised wrapper struct whose only job is to carry the reference.
            global::java.io.Serializable __dummy;
            // Stores the given instance, which may be null, as the wrapper's reference.
            __dummy.__ref = o;
            // Returns the wrapper by value. It points at the same VerseType instance that was
            // passed in.
            return __dummy;
        }
    }
}
