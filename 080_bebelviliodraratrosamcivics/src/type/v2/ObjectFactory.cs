/*
 * Serves as the JAXB registry for the v2 type package. Each create method returns a new,
 * default-constructed instance of one bound class, such as ParagraphType or
 * MinimumAgeAuthorizedType. The factory keeps no state and caches nothing, so two calls never
 * share an object and the order of calls does not matter. In the returned objects, strings, dates,
 * BigIntegers and single references are null, and list fields stay null until their lazy getters
 * first run. Callers fill the objects through setters or those getters before marshalling.
 */
using System;

namespace be.belvilio.draratro.samcivics.type.v2
{
	/// <summary>
	/// XmlRegistry lets a JAXB context built on this package find the factory and, through the
	/// return types of its create methods, the classes it can bind.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		
		
		public ObjectFactory()
		{
		}

		
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual ProductType createProductType()
		{
			return new ProductType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual ParagraphAndChildrenType createParagraphAndChildrenType()
		{
			// The result's verses and exclusions lists, and its inherited keies list, are created
			// only when getVerses, getExclusions or getKeies is first called.
			return new ParagraphAndChildrenType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual ExcludedParagraphType createExcludedParagraphType()
		{
			return new ExcludedParagraphType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual UnstructuredExclusionRuleType createUnstructuredExclusionRuleType()
		{
			return new UnstructuredExclusionRuleType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual AtmAndChildrenType createAtmAndChildrenType()
		{
			return new AtmAndChildrenType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual ProfessionalAuthorizationType createProfessionalAuthorizationType()
		{
			return new ProfessionalAuthorizationType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual AddedDocumentType createAddedDocumentType()
		{
			return new AddedDocumentType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual ParagraphAndTherapyType createParagraphAndTherapyType()
		{
			// The TherapyAndChildren list on the result starts null, and getTherapyAndChildrens
			// creates it on first access.
			return new ParagraphAndTherapyType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(108)]
		public virtual FindParagraphType createFindParagraphType()
		{
			return new FindParagraphType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual FindAmppType createFindAmppType()
		{
			return new FindAmppType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(124)]
		public virtual AgreementTermType createAgreementTermType()
		{
			return new AgreementTermType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(132)]
		public virtual AmountType createAmountType()
		{
			return new AmountType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(140)]
		public virtual AmppType createAmppType()
		{
			return new AmppType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(148)]
		public virtual AtmType createAtmType()
		{
			return new AtmType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(156)]
		public virtual BaseType createBaseType()
		{
			// Returns a plain BaseType, even though ParagraphType and its subclasses extend it.
			return new BaseType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(164)]
		public virtual ContentQuantityType createContentQuantityType()
		{
			return new ContentQuantityType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(172)]
		public virtual CopaymentType createCopaymentType()
		{
			return new CopaymentType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(180)]
		public virtual ExclusionType createExclusionType()
		{
			return new ExclusionType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(188)]
		public virtual IdentifierNumType createIdentifierNumType()
		{
			return new IdentifierNumType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(196)]
		public virtual MaximumAgeAuthorizedType createMaximumAgeAuthorizedType()
		{
			return new MaximumAgeAuthorizedType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(204)]
		public virtual MaximumContentType createMaximumContentType()
		{
			return new MaximumContentType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(212)]
		public virtual MaximumDurationType createMaximumDurationType()
		{
			return new MaximumDurationType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(220)]
		public virtual MaximumStrengthType createMaximumStrengthType()
		{
			return new MaximumStrengthType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(228)]
		public virtual MinimumAgeAuthorizedType createMinimumAgeAuthorizedType()
		{
			// The new object has value 0.0f and a null unit, so the required unit attribute holds
			// nothing until setUnit is called.
			return new MinimumAgeAuthorizedType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(236)]
		public virtual ParagraphType createParagraphType()
		{
			// Returns a bare ParagraphType with no verse, exclusion or therapy lists. For those
			// children, use createParagraphAndChildrenType or createParagraphAndTherapyType
			// instead.
			return new ParagraphType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(244)]
		public virtual PriceType createPriceType()
		{
			return new PriceType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(252)]
		public virtual ProfessionalCodeType createProfessionalCodeType()
		{
			return new ProfessionalCodeType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(260)]
		public virtual ReimbCategoryCvType createReimbCategoryCvType()
		{
			return new ReimbCategoryCvType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(268)]
		public virtual ReimbursementAndChildrenType createReimbursementAndChildrenType()
		{
			return new ReimbursementAndChildrenType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(276)]
		public virtual ReimbursementCriteriaType createReimbursementCriteriaType()
		{
			return new ReimbursementCriteriaType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(284)]
		public virtual ReimbursementType createReimbursementType()
		{
			return new ReimbursementType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(292)]
		public virtual TextType createTextType()
		{
			return new TextType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(300)]
		public virtual TherapyAndChildrenType createTherapyAndChildrenType()
		{
			return new TherapyAndChildrenType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(308)]
		public virtual TherapyType createTherapyType()
		{
			return new TherapyType();
		}


		
		[global::IKVM.Attributes.LineNumberTable(316)]
		public virtual VerseType createVerseType()
		{
			// Like every create method here, this one returns a newly constructed object and never
			// null.
			return new VerseType();
		}

	}
}
