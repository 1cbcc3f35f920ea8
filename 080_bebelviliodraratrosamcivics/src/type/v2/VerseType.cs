// ReSharper disable All

using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.samcivics.type.v2
{
/// <summary>
/// Holds one XML-bound verse record with twenty-five elements: four required BigInteger numbers, a
/// required list of Text entries, and optional strings, flags, nested restriction types and a
/// modification date. propOrder fixes the element order in the XML, and every bound field has to
/// appear in it, so adding a field needs both a declaration and a propOrder entry. The binding
/// works on the fields directly, so the accessors play no part in reading or writing XML. They pass
/// values through with no validation or defaulting, except getTexts, which creates its list on
/// first use.
/// </summary>
[global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="VerseType", propOrder=new[] {
    "verseSeq", 
    "verseNum", 
    "verseSeqParent", 
    "verseLevel", 
    "verseType", 
    "checkBoxInd", 
    "minCheckNum", 
    "andClauseNum", 
    "texts", 
    "requestType", 
    "agreementTerm", 
    "maxPackageNumber", 
    "legalReference", 
    "modificationDate", 
    "agreementYearMax", 
    "agreementRenewalMax", 
    "sexRestricted", 
    "minimumAgeAuthorized", 
    "maximumAgeAuthorized", 
    "maximumContentQuantity", 
    "maximumStrengthQuantity", 
    "maximumDurationQuantity", 
    "otherAddedDocumentInd", 
    "purchasingAdvisorQualListId", 
    "addedDocumentInd"})]
    public class VerseType
        : global::be.belvilio.draratro.samcivics.type.v2.BaseType, global::java.io.Serializable.__Interface
    {
        
        private new const global::System.Int64 serialVersionUID = 1L;
        
        // The four required numbers are BigInteger, so they cannot overflow; nothing in this class
        // enforces required, and the setters still accept null.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="VerseSeq", required=true)]
        protected internal global::java.math.BigInteger verseSeq;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="VerseNum", required=true)]
        protected internal global::java.math.BigInteger verseNum;
        
        // VerseSeqParent and VerseLevel are stored as given; no code here checks them against
        // verseSeq or against each other.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="VerseSeqParent", required=true)]
        protected internal global::java.math.BigInteger verseSeqParent;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="VerseLevel", required=true)]
        protected internal global::java.math.BigInteger verseLevel;
        
        // Optional free string; nothing here limits it to a set of codes.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="VerseType")]
        protected internal global::System.String verseType;
        
        // A System.Boolean cannot be null, so a missing CheckBoxInd element and an explicit false
        // both read back as false.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="CheckBoxInd")]
        protected internal global::System.Boolean checkBoxInd;
        
        // Optional, unlike the four numbers above; a null value means the element is left out of
        // the XML.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="MinCheckNum")]
        protected internal global::java.math.BigInteger minCheckNum;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="AndClauseNum")]
        protected internal global::java.math.BigInteger andClauseNum;
        
        // No setter exists for this list; entries are added through the list that getTexts
        // returns.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Text", required=true)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TextType;>;")]
        protected internal global::java.util.List texts;
        
        // Optional strings such as this one, LegalReference and PurchasingAdvisorQualListId are
        // kept exactly as set, with no trimming or code check.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="RequestType")]
        protected internal global::System.String requestType;
        
        // Nested element types are held by reference: the getter returns the same object, so
        // changes made to it show up in this verse.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="AgreementTerm")]
        protected internal global::be.belvilio.draratro.samcivics.type.v2.AgreementTermType agreementTerm;
        
        // Optional limits are held as BigInteger; null means the element is absent, and no range
        // check, such as one for negative values, is made.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="MaxPackageNumber")]
        protected internal global::java.math.BigInteger maxPackageNumber;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="LegalReference")]
        protected internal global::System.String legalReference;
        
        // The XML side is a schema date carried as a string, and XmlDateAdapter converts it to and
        // from the Joda DateTime stored here.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="ModificationDate", type=typeof(global::System.String))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        protected internal global::org.joda.time.DateTime modificationDate;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="AgreementYearMax")]
        protected internal global::java.math.BigInteger agreementYearMax;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="AgreementRenewalMax")]
        protected internal global::java.math.BigInteger agreementRenewalMax;
        
        // Unlike checkBoxInd and addedDocumentInd, a java.lang.Boolean can be null, so an absent
        // SexRestricted element can be told apart from an explicit false.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="SexRestricted")]
        protected internal global::java.lang.Boolean sexRestricted;
        
        // Each age, content, strength and duration restriction is its own nested type; leaving one
        // null omits that element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="MinimumAgeAuthorized")]
        protected internal global::be.belvilio.draratro.samcivics.type.v2.MinimumAgeAuthorizedType minimumAgeAuthorized;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="MaximumAgeAuthorized")]
        protected internal global::be.belvilio.draratro.samcivics.type.v2.MaximumAgeAuthorizedType maximumAgeAuthorized;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="MaximumContentQuantity")]
        protected internal global::be.belvilio.draratro.samcivics.type.v2.MaximumContentType maximumContentQuantity;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="MaximumStrengthQuantity")]
        protected internal global::be.belvilio.draratro.samcivics.type.v2.MaximumStrengthType maximumStrengthQuantity;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="MaximumDurationQuantity")]
        protected internal global::be.belvilio.draratro.samcivics.type.v2.MaximumDurationType maximumDurationQuantity;
        
        // Nullable like sexRestricted, so its absence is kept distinct from false.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="OtherAddedDocumentInd")]
        protected internal global::java.lang.Boolean otherAddedDocumentInd;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="PurchasingAdvisorQualListId")]
        protected internal global::System.String purchasingAdvisorQualListId;
        
        // Primitive flag: it defaults to false, so a missing AddedDocumentInd cannot be told apart
        // from an explicit false.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="AddedDocumentInd")]
        protected internal global::System.Boolean addedDocumentInd;
        
        // Leaves every field of this class at its default: references are null and the two
        // System.Boolean flags are false.
        [global::IKVM.Attributes.LineNumberTableAttribute(98)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VerseType() : 
                base()
        {
        }

        // The accessors return and store the field reference directly; BigInteger values cannot
        // change once created, so sharing one between verses cannot alter either verse.
        public virtual global::java.math.BigInteger getVerseSeq()
        {
            return this.verseSeq;
        }
        
        public virtual void setVerseSeq(global::java.math.BigInteger value)
        {
            this.verseSeq = value;
        }
        
        public virtual global::java.math.BigInteger getVerseNum()
        {
            return this.verseNum;
        }
        
        public virtual void setVerseNum(global::java.math.BigInteger value)
        {
            this.verseNum = value;
        }

        public virtual global::java.math.BigInteger getVerseSeqParent()
        {
            return this.verseSeqParent;
        }
        
        public virtual void setVerseSeqParent(global::java.math.BigInteger value)
        {
            this.verseSeqParent = value;
        }
        
        public virtual global::java.math.BigInteger getVerseLevel()
        {
            return this.verseLevel;
        }
        
        public virtual void setVerseLevel(global::java.math.BigInteger value)
        {
            this.verseLevel = value;
        }

        public virtual global::System.String getVerseType()
        {
            return this.verseType;
        }
        
        public virtual void setVerseType(global::System.String value)
        {
            this.verseType = value;
        }
        
        // Named in bean style for a primitive boolean; it returns false if the flag was never set.
        public virtual global::System.Boolean isCheckBoxInd()
        {
            return this.checkBoxInd;
        }
        
        public virtual void setCheckBoxInd(global::System.Boolean value)
        {
            this.checkBoxInd = value;
        }
        
        public virtual global::java.math.BigInteger getMinCheckNum()
        {
            return this.minCheckNum;
        }
        
        public virtual void setMinCheckNum(global::java.math.BigInteger value)
        {
            this.minCheckNum = value;
        }
        
        public virtual global::java.math.BigInteger getAndClauseNum()
        {
            return this.andClauseNum;
        }
        
        public virtual void setAndClauseNum(global::java.math.BigInteger value)
        {
            this.andClauseNum = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 250, 104, 139 })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TextType;>;")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getTexts()
        {
            // Created on first use so callers never get null. The same list comes back on every
            // call, so add(t) followed by size() on a new VerseType gives 1. The field is a plain
            // java.util.List, and the signature only documents TextType entries, so the element
            // type is not enforced at runtime.
            if ((global::System.Object)this.texts == null)
            {
                this.texts = new global::java.util.ArrayList();
            }
            return this.texts;
        }
        
        public virtual global::System.String getRequestType()
        {
            return this.requestType;
        }
        
        public virtual void setRequestType(global::System.String value)
        {
            this.requestType = value;
        }
        
        public virtual global::be.belvilio.draratro.samcivics.type.v2.AgreementTermType getAgreementTerm()
        {
            return this.agreementTerm;
        }
        
        public virtual void setAgreementTerm(global::be.belvilio.draratro.samcivics.type.v2.AgreementTermType value)
        {
            this.agreementTerm = value;
        }
        
        public virtual global::java.math.BigInteger getMaxPackageNumber()
        {
            return this.maxPackageNumber;
        }
        
        public virtual void setMaxPackageNumber(global::java.math.BigInteger value)
        {
            this.maxPackageNumber = value;
        }
        
        public virtual global::System.String getLegalReference()
        {
            return this.legalReference;
        }
        
        public virtual void setLegalReference(global::System.String value)
        {
            this.legalReference = value;
        }
        
        // Returns the stored DateTime unchanged; the date conversion happens only in the adapter
        // during XML binding.
        public virtual global::org.joda.time.DateTime getModificationDate()
        {
            return this.modificationDate;
        }
        
        public virtual void setModificationDate(global::org.joda.time.DateTime value)
        {
            this.modificationDate = value;
        }
        
        public virtual global::java.math.BigInteger getAgreementYearMax()
        {
            return this.agreementYearMax;
        }
        
        public virtual void setAgreementYearMax(global::java.math.BigInteger value)
        {
            this.agreementYearMax = value;
        }
        
        public virtual global::java.math.BigInteger getAgreementRenewalMax()
        {
            return this.agreementRenewalMax;
        }
        
        public virtual void setAgreementRenewalMax(global::java.math.BigInteger value)
        {
            this.agreementRenewalMax = value;
        }
        
        // Returns null when SexRestricted was absent, so callers must test for null before reading
        // the boolean value.
        public virtual global::java.lang.Boolean isSexRestricted()
        {
            return this.sexRestricted;
        }
        
        public virtual void setSexRestricted(global::java.lang.Boolean value)
        {
            this.sexRestricted = value;
        }
        
        public virtual global::be.belvilio.draratro.samcivics.type.v2.MinimumAgeAuthorizedType getMinimumAgeAuthorized()
        {
            return this.minimumAgeAuthorized;
        }
        
        public virtual void setMinimumAgeAuthorized(global::be.belvilio.draratro.samcivics.type.v2.MinimumAgeAuthorizedType value)
        {
            this.minimumAgeAuthorized = value;
        }
        
        public virtual global::be.belvilio.draratro.samcivics.type.v2.MaximumAgeAuthorizedType getMaximumAgeAuthorized()
        {
            return this.maximumAgeAuthorized;
        }
        
        public virtual void setMaximumAgeAuthorized(global::be.belvilio.draratro.samcivics.type.v2.MaximumAgeAuthorizedType value)
        {
            this.maximumAgeAuthorized = value;
        }
        
        public virtual global::be.belvilio.draratro.samcivics.type.v2.MaximumContentType getMaximumContentQuantity()
        {
            return this.maximumContentQuantity;
        }
        
        public virtual void setMaximumContentQuantity(global::be.belvilio.draratro.samcivics.type.v2.MaximumContentType value)
        {
            this.maximumContentQuantity = value;
        }
        
        public virtual global::be.belvilio.draratro.samcivics.type.v2.MaximumStrengthType getMaximumStrengthQuantity()
        {
            return this.maximumStrengthQuantity;
        }
        
        public virtual void setMaximumStrengthQuantity(global::be.belvilio.draratro.samcivics.type.v2.MaximumStrengthType value)
        {
            this.maximumStrengthQuantity = value;
        }
        
        public virtual global::be.belvilio.draratro.samcivics.type.v2.MaximumDurationType getMaximumDurationQuantity()
        {
            return this.maximumDurationQuantity;
        }
        
        public virtual void setMaximumDurationQuantity(global::be.belvilio.draratro.samcivics.type.v2.MaximumDurationType value)
        {
            this.maximumDurationQuantity = value;
        }
        
        // Can return null in the same way as isSexRestricted.
        public virtual global::java.lang.Boolean isOtherAddedDocumentInd()
        {
            return this.otherAddedDocumentInd;
        }
        
        public virtual void setOtherAddedDocumentInd(global::java.lang.Boolean value)
        {
            this.otherAddedDocumentInd = value;
        }
        
        public virtual global::System.String getPurchasingAdvisorQualListId()
        {
            return this.purchasingAdvisorQualListId;
        }
        
        public virtual void setPurchasingAdvisorQualListId(global::System.String value)
        {
            this.purchasingAdvisorQualListId = value;
        }
        
        public virtual global::System.Boolean isAddedDocumentInd()
        {
            return this.addedDocumentInd;
        }
        
        public virtual void setAddedDocumentInd(global::System.Boolean value)
        {
            this.addedDocumentInd = value;
        }
        
        // Lets a VerseType be passed where a java.io.Serializable value is expected by storing it
        // in that value's __ref field.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.VerseType o)
        {
            global::java.io.Serializable __dummy;
            __dummy.__ref = o;
            return __dummy;
        }
        
        // Deserialization constructor; restoring state is left to BaseType's matching constructor.
        [global::IKVM.Attributes.HideFromJava()]
        protected VerseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
