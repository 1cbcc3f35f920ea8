/*
 * Plain data classes that map to and from XML through the javax.xml.bind annotations. With FIELD
 * access, the binder reads and writes the annotated fields directly, and the getters and setters
 * are not used for binding. The types nest into a tree. A TherapyAndChildrenType holds
 * reimbursement criteria, a category and a list of ReimbursementAndChildrenType entries, and each
 * of those holds a PriceType and a list of copayments. Apart from accessors, the only logic is the
 * lazy creation of the two lists, which have no setters, so callers fill them through the returned
 * list.
 */
namespace be.belvilio.draratro.samcivics.type.v2 {
    using System;
    using javax.xml.bind.annotation;

    /// <summary>
    /// The propOrder entries name the fields, not the XML elements. They fix the element order as
    /// PriceAmnt, ReimbBasePrice, ReferenceBasePrice, so renaming a field means updating this list
    /// too.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "PriceType", propOrder = new string[] { "priceAmnt", "reimbBasePrice", "referenceBasePrice" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class PriceType : BaseType, java.io.Serializable.__Interface {
        // This is the Java serialization version stamp shared by every class here. Changing it
        // makes instances serialized under the old value unreadable.
        private const long serialVersionUID = 1L;
        // None of the three amounts is marked required, so any of them may be absent and its field
        // left null after unmarshalling.
        [XmlElement(name = "PriceAmnt")]
        protected internal AmountType priceAmnt;
        [XmlElement(name = "ReimbBasePrice")]
        protected internal AmountType reimbBasePrice;
        [XmlElement(name = "ReferenceBasePrice")]
        protected internal AmountType referenceBasePrice;

        public virtual AmountType getPriceAmnt() {
            return priceAmnt;
        }
        public virtual void setPriceAmnt(AmountType value) {
            priceAmnt = value;
        }
        public virtual AmountType getReimbBasePrice() {
            return reimbBasePrice;
        }
        public virtual void setReimbBasePrice(AmountType value) {
            reimbBasePrice = value;
        }
        public virtual AmountType getReferenceBasePrice() {
            return referenceBasePrice;
        }
        public virtual void setReferenceBasePrice(AmountType value) {
            referenceBasePrice = value;
        }
    }

    /// <summary>
    /// ProductType pairs a mandatory name with an optional numeric id and an optional paragraph.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "ProductType", propOrder = new string[] { "name", "amppId", "paragraph" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ProductType : BaseType, java.io.Serializable.__Interface {
        private const long serialVersionUID = 1L;
        [XmlElement(name = "Name", required = true)]
        protected internal string name;
        // amppId is a primitive long, so a missing AmppId element leaves it at 0. An explicit 0
        // and an absent element look the same to callers.
        [XmlElement(name = "AmppId")]
        protected internal long amppId;
        [XmlElement(name = "Paragraph")]
        protected internal FindParagraphType paragraph;

        public virtual string getName() {
            return name;
        }
        public virtual void setName(string value) {
            name = value;
        }
        public virtual long getAmppId() {
            return amppId;
        }
        public virtual void setAmppId(long value) {
            amppId = value;
        }
        public virtual FindParagraphType getParagraph() {
            return paragraph;
        }
        public virtual void setParagraph(FindParagraphType value) {
            paragraph = value;
        }
    }

    /// <summary>
    /// ProfessionalAuthorizationType has three optional elements and nests a ProfessionalCodeType.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "ProfessionalAuthorizationType", propOrder = new string[] { "profAuId", "purchasingAdvisorName", "professionalCode" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ProfessionalAuthorizationType : BaseType, java.io.Serializable.__Interface {
        private const long serialVersionUID = 1L;
        // profAuId is a primitive long, so when ProfAuId is missing the value reads as 0, not
        // null.
        [XmlElement(name = "ProfAuId")]
        protected internal long profAuId;
        [XmlElement(name = "PurchasingAdvisorName")]
        protected internal string purchasingAdvisorName;
        [XmlElement(name = "ProfessionalCode")]
        protected internal ProfessionalCodeType professionalCode;

        public virtual long getProfAuId() {
            return profAuId;
        }
        public virtual void setProfAuId(long value) {
            profAuId = value;
        }
        public virtual string getPurchasingAdvisorName() {
            return purchasingAdvisorName;
        }
        public virtual void setPurchasingAdvisorName(string value) {
            purchasingAdvisorName = value;
        }
        public virtual ProfessionalCodeType getProfessionalCode() {
            return professionalCode;
        }
        public virtual void setProfessionalCode(ProfessionalCodeType value) {
            professionalCode = value;
        }
    }

    /// <summary>
    /// ProfessionalCodeType is a mandatory name plus an optional professional name. Both are plain
    /// strings with no format checked here.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "ProfessionalCodeType", propOrder = new string[] { "name", "professionalName" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ProfessionalCodeType : BaseType, java.io.Serializable.__Interface {
        private const long serialVersionUID = 1L;
        [XmlElement(name = "Name", required = true)]
        protected internal string name;
        [XmlElement(name = "ProfessionalName")]
        protected internal string professionalName;

        public virtual string getName() {
            return name;
        }
        public virtual void setName(string value) {
            name = value;
        }
        public virtual string getProfessionalName() {
            return professionalName;
        }
        public virtual void setProfessionalName(string value) {
            professionalName = value;
        }
    }

    /// <summary>
    /// This type extends ReimbursementType. When marshalled, the base elements DeliveryEnvironment,
    /// ReferenceBaseInd and PackageAgreement come first, followed by the Price, Ampp and Copayment
    /// elements listed in this propOrder.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "ReimbursementAndChildrenType", propOrder = new string[] { "price", "ampp", "copayments" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ReimbursementAndChildrenType : ReimbursementType, java.io.Serializable.__Interface {
        private const long serialVersionUID = 1L;
        [XmlElement(name = "Price", required = true)]
        protected internal PriceType price;
        [XmlElement(name = "Ampp", required = true)]
        protected internal AmppType ampp;
        // The list is raw, so the code does not constrain the type of its entries. Each entry is
        // written as its own repeated Copayment element, which is why the element name is singular
        // while the field is plural.
        [XmlElement(name = "Copayment")]
        protected internal java.util.List copayments;

        public virtual PriceType getPrice() {
            return price;
        }
        public virtual void setPrice(PriceType value) {
            price = value;
        }
        public virtual AmppType getAmpp() {
            return ampp;
        }
        public virtual void setAmpp(AmppType value) {
            ampp = value;
        }
        // The list is created on first access, so this getter never returns null and repeated
        // calls return the same live list. There is no setter, so copayments are added by mutating
        // this list. A list that is never touched stays null and produces no Copayment elements.
        public virtual java.util.List getCopayments() {
            if (copayments == null) {
                copayments = new java.util.ArrayList();
            }
            return copayments;
        }
    }

    /// <summary>
    /// Unlike most types here, this one does not extend BaseType and carries only its own two
    /// fields. Both fields are required.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "ReimbursementCriteriaType", propOrder = new string[] { "reimbCriteriaCv", "name" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ReimbursementCriteriaType : java.io.Serializable.__Interface {
        private const long serialVersionUID = 1L;
        [XmlElement(name = "ReimbCriteriaCv", required = true)]
        protected internal string reimbCriteriaCv;
        [XmlElement(name = "Name", required = true)]
        protected internal string name;

        public virtual string getReimbCriteriaCv() {
            return reimbCriteriaCv;
        }
        public virtual void setReimbCriteriaCv(string value) {
            reimbCriteriaCv = value;
        }
        public virtual string getName() {
            return name;
        }
        public virtual void setName(string value) {
            name = value;
        }
    }

    /// <summary>
    /// XmlSeeAlso registers ReimbursementAndChildrenType with any binding context built from this
    /// base type. Without it, a context created only for ReimbursementType would not know the
    /// subclass, so marshalling or unmarshalling subclass instances through the base type would not
    /// be supported.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new Type[] { typeof(ReimbursementAndChildrenType) })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "ReimbursementType", propOrder = new string[] { "deliveryEnvironment", "referenceBaseInd", "packageAgreement" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ReimbursementType : BaseType, java.io.Serializable.__Interface {
        private const long serialVersionUID = 1L;
        [XmlElement(name = "DeliveryEnvironment", required = true)]
        protected internal string deliveryEnvironment;
        // A boxed Boolean is used so that an absent ReferenceBaseInd stays null and can be told
        // apart from an explicit false.
        [XmlElement(name = "ReferenceBaseInd")]
        protected internal java.lang.Boolean referenceBaseInd;
        [XmlElement(name = "PackageAgreement")]
        protected internal string packageAgreement;

        public virtual string getDeliveryEnvironment() {
            return deliveryEnvironment;
        }
        public virtual void setDeliveryEnvironment(string value) {
            deliveryEnvironment = value;
        }
        // This follows the is-prefix convention for boolean properties but returns the boxed type.
        // A caller that unboxes it directly will fail when the element was absent and the value is
        // null.
        public virtual java.lang.Boolean isReferenceBaseInd() {
            return referenceBaseInd;
        }
        public virtual void setReferenceBaseInd(java.lang.Boolean value) {
            referenceBaseInd = value;
        }
        public virtual string getPackageAgreement() {
            return packageAgreement;
        }
        public virtual void setPackageAgreement(string value) {
            packageAgreement = value;
        }
    }

    /// <summary>
    /// ReimbCategoryCvType is a required code-and-name pair with the same layout as
    /// ReimbursementCriteriaType. It likewise has no BaseType parent.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "ReimbCategoryCvType", propOrder = new string[] { "reimbCategoryCv", "name" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ReimbCategoryCvType : java.io.Serializable.__Interface {
        private const long serialVersionUID = 1L;
        [XmlElement(name = "ReimbCategoryCv", required = true)]
        protected internal string reimbCategoryCv;
        [XmlElement(name = "Name", required = true)]
        protected internal string name;

        public virtual string getReimbCategoryCv() {
            return reimbCategoryCv;
        }
        public virtual void setReimbCategoryCv(string value) {
            reimbCategoryCv = value;
        }
        public virtual string getName() {
            return name;
        }
        public virtual void setName(string value) {
            name = value;
        }
    }

    /// <summary>
    /// TextType models a text element with a mandatory language attribute. Because attributes are
    /// unordered in XML, propOrder lists only the text value.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "TextType", propOrder = new string[] { "value" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class TextType : java.io.Serializable.__Interface {
        private const long serialVersionUID = 1L;
        // XmlValue binds this string to the element's text content rather than to a child element.
        // A class can have only one such field.
        [XmlValue()]
        protected internal string value;
        // The namespace given is the standard XML namespace, so this field is written as the
        // xml:lang attribute, not as a plain lang attribute.
        [XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
        protected internal string lang;

        public virtual string getValue() {
            return value;
        }
        public virtual void setValue(string value) {
            // The parameter shares the field's name, so this.value is needed to assign the field
            // instead of the parameter to itself.
            this.value = value;
        }
        public virtual string getLang() {
            return lang;
        }
        public virtual void setLang(string value) {
            lang = value;
        }
    }
    
    /// <summary>
    /// This type extends TherapyType, so the inherited therapy elements are written before the four
    /// listed here. All four are marked required, including the repeated ReimbursementAndChildren
    /// list.
    /// </summary>
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "TherapyAndChildrenType", propOrder = new string[] { "atm", "reimbursementCriteria", "reimbursementCategory", "reimbursementAndChildrens" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class TherapyAndChildrenType : TherapyType, java.io.Serializable.__Interface {
        private const long serialVersionUID = 1L;
        [XmlElement(name = "Atm", required = true)]
        protected internal AtmType atm;
        [XmlElement(name = "ReimbursementCriteria", required = true)]
        protected internal ReimbursementCriteriaType reimbursementCriteria;
        [XmlElement(name = "ReimbursementCategory", required = true)]
        protected internal ReimbCategoryCvType reimbursementCategory;
        // This raw list is written as one ReimbursementAndChildren element per entry. Nothing in
        // the code limits entries to ReimbursementAndChildrenType.
        [XmlElement(name = "ReimbursementAndChildren", required = true)]
        protected internal java.util.List reimbursementAndChildrens;

        public virtual AtmType getAtm() {
            return atm;
        }
        public virtual void setAtm(AtmType value) {
            atm = value;
        }
        public virtual ReimbursementCriteriaType getReimbursementCriteria() {
            return reimbursementCriteria;
        }
        public virtual void setReimbursementCriteria(ReimbursementCriteriaType value) {
            reimbursementCriteria = value;
        }
        public virtual ReimbCategoryCvType getReimbursementCategory() {
            return reimbursementCategory;
        }
        public virtual void setReimbursementCategory(ReimbCategoryCvType value) {
            reimbursementCategory = value;
        }
        // The list is created lazily, as with getCopayments, so it is never null and is shared
        // across calls. With no setter, reimbursement entries are added through the returned list.
        // If this getter is never called the field stays null, and no ReimbursementAndChildren
        // elements are written even though the element is marked required.
        public virtual java.util.List getReimbursementAndChildrens() {
            if (reimbursementAndChildrens == null) {
                reimbursementAndChildrens = new java.util.ArrayList();
            }
            return reimbursementAndChildrens;
        }
    }
}
