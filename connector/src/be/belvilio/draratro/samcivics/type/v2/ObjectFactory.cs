/*
 * Acts as the JAXB registry for this namespace, offering one create method per bound type. Each
 * method returns a fresh object built with that type's no-argument constructor. The factory keeps
 * no state, so one instance can be shared and calls can happen in any order. Nothing is
 * pre-filled: fields keep their defaults, such as 0, null, or lazily created lists, until the
 * caller or the unmarshaller assigns them.
 */
using System;

namespace be.belvilio.draratro.samcivics.type.v2
{
    
    /// <summary>
    /// The XmlRegistry marker tells JAXB to use the create methods of this class when it needs new
    /// instances of the types listed here.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistry()]
    public class ObjectFactory : global::java.lang.Object
    {
        
        /// <summary>
        /// This class has no fields to initialise, so every ObjectFactory behaves identically.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory()
            : base()
        {
        }

        /// <summary>
        /// Like every create method in this class, this calls new on each call; nothing is cached,
        /// so two calls never return the same object.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)44)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ProductType createProductType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.ProductType();
        }

        /// <summary>
        /// The returned paragraph has null verse and exclusion lists until getVerses or
        /// getExclusions creates them on first read.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)52)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ParagraphAndChildrenType createParagraphAndChildrenType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.ParagraphAndChildrenType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)60)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ExcludedParagraphType createExcludedParagraphType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.ExcludedParagraphType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)68)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.UnstructuredExclusionRuleType createUnstructuredExclusionRuleType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.UnstructuredExclusionRuleType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)76)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.AtmAndChildrenType createAtmAndChildrenType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.AtmAndChildrenType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)84)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ProfessionalAuthorizationType createProfessionalAuthorizationType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.ProfessionalAuthorizationType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)92)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.AddedDocumentType createAddedDocumentType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.AddedDocumentType();
        }

        /// <summary>
        /// The returned object's therapyAndChildrens list is null until getTherapyAndChildrens
        /// first builds an empty ArrayList.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)100)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ParagraphAndTherapyType createParagraphAndTherapyType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.ParagraphAndTherapyType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)108)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.FindParagraphType createFindParagraphType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.FindParagraphType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)116)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.FindAmppType createFindAmppType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.FindAmppType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)124)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.AgreementTermType createAgreementTermType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.AgreementTermType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)132)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.AmountType createAmountType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.AmountType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)140)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.AmppType createAmppType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.AmppType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)148)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.AtmType createAtmType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.AtmType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)156)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.BaseType createBaseType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.BaseType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)164)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ContentQuantityType createContentQuantityType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.ContentQuantityType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)172)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.CopaymentType createCopaymentType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.CopaymentType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)180)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ExclusionType createExclusionType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.ExclusionType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)188)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType createIdentifierNumType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType();
        }

        /// <summary>
        /// The result holds value 0 and a null unit; setUnit is needed to fill the required unit
        /// attribute.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)196)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.MaximumAgeAuthorizedType createMaximumAgeAuthorizedType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.MaximumAgeAuthorizedType();
        }

        /// <summary>
        /// The result starts with value 0 and a null unit string, since the constructor assigns
        /// neither field.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)204)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.MaximumContentType createMaximumContentType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.MaximumContentType();
        }

        /// <summary>
        /// This returns a duration with value 0 and a null ValidityPeriodUnit, so both should be
        /// set before use.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)212)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.MaximumDurationType createMaximumDurationType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.MaximumDurationType();
        }

        /// <summary>
        /// The result has value 0 and a null unit string; any unit text may be assigned later.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)220)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.MaximumStrengthType createMaximumStrengthType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.MaximumStrengthType();
        }

        /// <summary>
        /// This returns a minimum age with value 0 and a null unit; its shape matches the maximum
        /// age type but its XML type name differs.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)228)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.MinimumAgeAuthorizedType createMinimumAgeAuthorizedType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.MinimumAgeAuthorizedType();
        }

        /// <summary>
        /// ParagraphType is the base of ParagraphAndChildrenType and ParagraphAndTherapyType, so a
        /// ParagraphType reference may hold either subclass.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)236)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ParagraphType createParagraphType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.ParagraphType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)244)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.PriceType createPriceType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.PriceType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)252)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ProfessionalCodeType createProfessionalCodeType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.ProfessionalCodeType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)260)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ReimbCategoryCvType createReimbCategoryCvType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.ReimbCategoryCvType();
        }

        /// <summary>
        /// Each call yields a separate instance, so callers building several reimbursement entries
        /// must call this once per entry.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)268)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ReimbursementAndChildrenType createReimbursementAndChildrenType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.ReimbursementAndChildrenType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)276)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ReimbursementCriteriaType createReimbursementCriteriaType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.ReimbursementCriteriaType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)284)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.ReimbursementType createReimbursementType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.ReimbursementType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)292)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.TextType createTextType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.TextType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)300)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.TherapyAndChildrenType createTherapyAndChildrenType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.TherapyAndChildrenType();
        }

        [global::IKVM.Attributes.LineNumberTable((ushort)308)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.TherapyType createTherapyType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.TherapyType();
        }

        /// <summary>
        /// Verse objects from here are the items placed into the list returned by
        /// ParagraphAndChildrenType.getVerses.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)316)]
        public virtual global::be.belvilio.draratro.samcivics.type.v2.VerseType createVerseType()
        {
            return new global::be.belvilio.draratro.samcivics.type.v2.VerseType();
        }
    }
}
