/*
 * Supplies new, empty instances of the v3 protocol's request, response, search-criterion and
 * consult classes, with one parameterless method per class. It carries the JAXB XmlRegistry
 * annotation, which marks a class as a source of such factory methods. Every method calls the
 * target class's no-argument constructor and returns the result. So the factory has no fields,
 * shares no state between calls, and needs no particular call order. Callers get a separate object
 * from each call and must fill in its properties themselves; nothing here validates or populates
 * them.
 */
using System;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// JAXB finds factory methods for a package through classes annotated as registries. Without
	/// this attribute, this class would be an ordinary class with create methods and no registry
	/// role.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{

		/// <summary>
		/// There is nothing to initialise because the class declares no fields. Every method works
		/// the same on any instance, so one factory can be reused freely or a new one made per use.
		/// </summary>
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Every create method is virtual, so a subclass can override any of them to return a
		/// derived instance. Each call builds a new object, so two calls never hand out the same
		/// instance and changing one result cannot affect another.
		/// </summary>
		public virtual FindAmpRequest createFindAmpRequest()
		{
			return new FindAmpRequest();
		}

		public virtual FindByActualProductType createFindByActualProductType()
		{
			return new FindByActualProductType();
		}

		public virtual FindByPackageType createFindByPackageType()
		{
			return new FindByPackageType();
		}

		public virtual FindByIngredientType createFindByIngredientType()
		{
			return new FindByIngredientType();
		}

		public virtual FindByVirtualProductType createFindByVirtualProductType()
		{
			return new FindByVirtualProductType();
		}

		public virtual FindByGenericPrescriptionGroupType createFindByGenericPrescriptionGroupType()
		{
			return new FindByGenericPrescriptionGroupType();
		}

		public virtual FindByCompanyType createFindByCompanyType()
		{
			return new FindByCompanyType();
		}

		public virtual HasActualComponentWithType createHasActualComponentWithType()
		{
			return new HasActualComponentWithType();
		}

		/// <summary>
		/// Request and response classes get separate methods. The factory does not link a response
		/// to the request it answers; the caller pairs them.
		/// </summary>
		public virtual FindAmpResponse createFindAmpResponse()
		{
			return new FindAmpResponse();
		}

		/// <summary>
		/// The result has only what its constructor sets. Any lists or nested objects it should
		/// hold must be added by the caller after creation.
		/// </summary>
		public virtual ConsultAmpType createConsultAmpType()
		{
			return new ConsultAmpType();
		}

		public virtual FindCompanyRequest createFindCompanyRequest()
		{
			return new FindCompanyRequest();
		}

		public virtual FindCompanyResponse createFindCompanyResponse()
		{
			return new FindCompanyResponse();
		}

		public virtual ConsultCompanyType createConsultCompanyType()
		{
			return new ConsultCompanyType();
		}

		public virtual FindVmpRequest createFindVmpRequest()
		{
			return new FindVmpRequest();
		}

		public virtual FindByTherapeuticMoietyType createFindByTherapeuticMoietyType()
		{
			return new FindByTherapeuticMoietyType();
		}

		public virtual HasVirtualComponentWithType createHasVirtualComponentWithType()
		{
			return new HasVirtualComponentWithType();
		}

		public virtual HasWadaClassificationType createHasWadaClassificationType()
		{
			return new HasWadaClassificationType();
		}

		public virtual FindVmpResponse createFindVmpResponse()
		{
			return new FindVmpResponse();
		}

		public virtual ConsultVmpType createConsultVmpType()
		{
			return new ConsultVmpType();
		}

		/// <summary>
		/// The legislation-text request, its criterion class and its response are made by three
		/// independent calls. Creating the request does not also create the criterion object, so
		/// the caller builds each piece and attaches it.
		/// </summary>
		public virtual FindLegislationTextRequest createFindLegislationTextRequest()
		{
			return new FindLegislationTextRequest();
		}

		public virtual FindLegalBasesType createFindLegalBasesType()
		{
			return new FindLegalBasesType();
		}

		public virtual FindLegislationTextResponse createFindLegislationTextResponse()
		{
			return new FindLegislationTextResponse();
		}

		public virtual ConsultLegalBasisType createConsultLegalBasisType()
		{
			return new ConsultLegalBasisType();
		}

		public virtual FindReimbursementRequest createFindReimbursementRequest()
		{
			return new FindReimbursementRequest();
		}

		public virtual FindReimbursementResponse createFindReimbursementResponse()
		{
			return new FindReimbursementResponse();
		}

		public virtual ConsultReimbursementContextType createConsultReimbursementContextType()
		{
			return new ConsultReimbursementContextType();
		}

		public virtual FindReferencesRequest createFindReferencesRequest()
		{
			return new FindReferencesRequest();
		}

		public virtual FindReferencesResponse createFindReferencesResponse()
		{
			return new FindReferencesResponse();
		}

		/// <summary>
		/// From here, plain-named classes such as this one sit next to similarly named classes
		/// ending in Type further down, for example AtcClassification and AtcClassificationType.
		/// Each has its own method and constructor, and one is never returned in place of the
		/// other.
		/// </summary>
		public virtual AtcClassification createAtcClassification()
		{
			return new AtcClassification();
		}

		public virtual DeliveryModus createDeliveryModus()
		{
			return new DeliveryModus();
		}

		public virtual DeliveryModusSpecification createDeliveryModusSpecification()
		{
			return new DeliveryModusSpecification();
		}

		public virtual DeviceType createDeviceType()
		{
			return new DeviceType();
		}

		public virtual PackagingClosure createPackagingClosure()
		{
			return new PackagingClosure();
		}

		public virtual PackagingMaterial createPackagingMaterial()
		{
			return new PackagingMaterial();
		}

		public virtual PackagingType createPackagingType()
		{
			return new PackagingType();
		}

		public virtual PharmaceuticalForm createPharmaceuticalForm()
		{
			return new PharmaceuticalForm();
		}

		public virtual RouteOfAdministration createRouteOfAdministration()
		{
			return new RouteOfAdministration();
		}

		public virtual Substance createSubstance()
		{
			return new Substance();
		}

		public virtual NoSwitchReason createNoSwitchReason()
		{
			return new NoSwitchReason();
		}

		public virtual VirtualForm createVirtualForm()
		{
			return new VirtualForm();
		}

		public virtual Wada createWada()
		{
			return new Wada();
		}

		public virtual NoGenericPrescriptionReason createNoGenericPrescriptionReason()
		{
			return new NoGenericPrescriptionReason();
		}

		public virtual Appendix createAppendix()
		{
			return new Appendix();
		}

		public virtual FormCategory createFormCategory()
		{
			return new FormCategory();
		}

		public virtual Parameter createParameter()
		{
			return new Parameter();
		}

		public virtual ReimbursementCriterion createReimbursementCriterion()
		{
			return new ReimbursementCriterion();
		}

		/// <summary>
		/// These combined Consult classes are built like every other class here, with one
		/// constructor call and no arguments. Their member objects are not created alongside them.
		/// </summary>
		public virtual ConsultStandardFormAndPhFrmAndVtlFrmType createConsultStandardFormAndPhFrmAndVtlFrmType()
		{
			return new ConsultStandardFormAndPhFrmAndVtlFrmType();
		}

		public virtual ConsultStandardRouteAndRouteOfAdministrationType createConsultStandardRouteAndRouteOfAdministrationType()
		{
			return new ConsultStandardRouteAndRouteOfAdministrationType();
		}

		public virtual ConsultStandardSubstanceAndSubstanceType createConsultStandardSubstanceAndSubstanceType()
		{
			return new ConsultStandardSubstanceAndSubstanceType();
		}

		public virtual StandardUnitFamhpType createStandardUnitFamhpType()
		{
			return new StandardUnitFamhpType();
		}

		/// <summary>
		/// The group request, response and consult class follow the same three-method pattern as
		/// the other Find and Consult families in this factory.
		/// </summary>
		public virtual FindVmpGroupRequest createFindVmpGroupRequest()
		{
			return new FindVmpGroupRequest();
		}

		public virtual FindVmpGroupResponse createFindVmpGroupResponse()
		{
			return new FindVmpGroupResponse();
		}

		public virtual ConsultVmpGroupType createConsultVmpGroupType()
		{
			return new ConsultVmpGroupType();
		}

		public virtual FindVtmRequest createFindVtmRequest()
		{
			return new FindVtmRequest();
		}

		public virtual FindVtmResponse createFindVtmResponse()
		{
			return new FindVtmResponse();
		}

		public virtual ConsultVtmType createConsultVtmType()
		{
			return new ConsultVtmType();
		}

		public virtual FindCommentedClassificationRequest createFindCommentedClassificationRequest()
		{
			return new FindCommentedClassificationRequest();
		}

		public virtual FindByCommentedClassificationType createFindByCommentedClassificationType()
		{
			return new FindByCommentedClassificationType();
		}

		public virtual FindCommentedClassificationResponse createFindCommentedClassificationResponse()
		{
			return new FindCommentedClassificationResponse();
		}

		public virtual ConsultCommentedClassificationTreeType createConsultCommentedClassificationTreeType()
		{
			return new ConsultCommentedClassificationTreeType();
		}

		public virtual FindCompoundingIngredientRequest createFindCompoundingIngredientRequest()
		{
			return new FindCompoundingIngredientRequest();
		}

		public virtual FindCompoundingIngredientResponse createFindCompoundingIngredientResponse()
		{
			return new FindCompoundingIngredientResponse();
		}

		public virtual ConsultCompoundingIngredientType createConsultCompoundingIngredientType()
		{
			return new ConsultCompoundingIngredientType();
		}

		public virtual FindCompoundingFormulaRequest createFindCompoundingFormulaRequest()
		{
			return new FindCompoundingFormulaRequest();
		}

		public virtual FindCompoundingFormulaResponse createFindCompoundingFormulaResponse()
		{
			return new FindCompoundingFormulaResponse();
		}

		public virtual ConsultCompoundingFormulaType createConsultCompoundingFormulaType()
		{
			return new ConsultCompoundingFormulaType();
		}

		/// <summary>
		/// Anomaly, like the other classes here, comes back empty. The factory sets none of its
		/// values, so any data it carries comes from the caller or from deserialisation after
		/// creation.
		/// </summary>
		public virtual Anomaly createAnomaly()
		{
			return new Anomaly();
		}

		public virtual ConsultTextType createConsultTextType()
		{
			return new ConsultTextType();
		}

		public virtual WadaType createWadaType()
		{
			return new WadaType();
		}

		public virtual ConsultCommentedClassificationType createConsultCommentedClassificationType()
		{
			return new ConsultCommentedClassificationType();
		}

		public virtual ConsultVmpComponentType createConsultVmpComponentType()
		{
			return new ConsultVmpComponentType();
		}

		/// <summary>
		/// The code-criterion and name-criterion classes for forms, routes and substances each have
		/// their own method. Choosing between a code or a name criterion is the caller's decision,
		/// not something this factory decides.
		/// </summary>
		public virtual StandardFormCodeCriterionType createStandardFormCodeCriterionType()
		{
			return new StandardFormCodeCriterionType();
		}

		public virtual StandardFormNameCriterionType createStandardFormNameCriterionType()
		{
			return new StandardFormNameCriterionType();
		}

		public virtual StandardRouteCodeCriterionType createStandardRouteCodeCriterionType()
		{
			return new StandardRouteCodeCriterionType();
		}

		public virtual StandardRouteNameCriterionType createStandardRouteNameCriterionType()
		{
			return new StandardRouteNameCriterionType();
		}

		public virtual ReimbursementCriterionType createReimbursementCriterionType()
		{
			return new ReimbursementCriterionType();
		}

		public virtual ConsultCopaymentType createConsultCopaymentType()
		{
			return new ConsultCopaymentType();
		}

		public virtual ComponentEquivalentType createComponentEquivalentType()
		{
			return new ComponentEquivalentType();
		}

		public virtual ConsultRecursiveLegalReferenceType createConsultRecursiveLegalReferenceType()
		{
			return new ConsultRecursiveLegalReferenceType();
		}

		public virtual StandardSubstanceCodeCriterionType createStandardSubstanceCodeCriterionType()
		{
			return new StandardSubstanceCodeCriterionType();
		}

		public virtual StandardSubstanceNameCriterionType createStandardSubstanceNameCriterionType()
		{
			return new StandardSubstanceNameCriterionType();
		}

		public virtual ConsultAmpComponentType createConsultAmpComponentType()
		{
			return new ConsultAmpComponentType();
		}

		public virtual ConsultAmppType createConsultAmppType()
		{
			return new ConsultAmppType();
		}

		public virtual NoGenericPrescriptionReasonType createNoGenericPrescriptionReasonType()
		{
			return new NoGenericPrescriptionReasonType();
		}

		public virtual NoSwitchReasonType createNoSwitchReasonType()
		{
			return new NoSwitchReasonType();
		}

		public virtual VirtualFormWithStandardsType createVirtualFormWithStandardsType()
		{
			return new VirtualFormWithStandardsType();
		}

		public virtual ConsultStandardFormType createConsultStandardFormType()
		{
			return new ConsultStandardFormType();
		}

		public virtual RouteOfAdministrationWithStandardsType createRouteOfAdministrationWithStandardsType()
		{
			return new RouteOfAdministrationWithStandardsType();
		}

		public virtual ConsultVirtualIngredientType createConsultVirtualIngredientType()
		{
			return new ConsultVirtualIngredientType();
		}

		public virtual ConsultLegalReferenceType createConsultLegalReferenceType()
		{
			return new ConsultLegalReferenceType();
		}

		public virtual ConsultFormalInterpretationType createConsultFormalInterpretationType()
		{
			return new ConsultFormalInterpretationType();
		}

		public virtual ConsultReimbursementConditionType createConsultReimbursementConditionType()
		{
			return new ConsultReimbursementConditionType();
		}

		public virtual ConsultReimbursementTermType createConsultReimbursementTermType()
		{
			return new ConsultReimbursementTermType();
		}

		public virtual ConsultRecursiveLegalTextType createConsultRecursiveLegalTextType()
		{
			return new ConsultRecursiveLegalTextType();
		}

		public virtual PharmaceuticalFormWithStandardsType createPharmaceuticalFormWithStandardsType()
		{
			return new PharmaceuticalFormWithStandardsType();
		}

		public virtual ConsultRealActualIngredientType createConsultRealActualIngredientType()
		{
			return new ConsultRealActualIngredientType();
		}

		public virtual SubstanceWithStandardsType createSubstanceWithStandardsType()
		{
			return new SubstanceWithStandardsType();
		}

		public virtual ConsultRealActualIngredientEquivalentType createConsultRealActualIngredientEquivalentType()
		{
			return new ConsultRealActualIngredientEquivalentType();
		}

		public virtual AtcClassificationType createAtcClassificationType()
		{
			return new AtcClassificationType();
		}

		public virtual DeliveryModusType createDeliveryModusType()
		{
			return new DeliveryModusType();
		}

		public virtual DeliveryModusSpecificationType createDeliveryModusSpecificationType()
		{
			return new DeliveryModusSpecificationType();
		}

		public virtual ConsultAmppComponentType createConsultAmppComponentType()
		{
			return new ConsultAmppComponentType();
		}

		public virtual ConsultCommercializationType createConsultCommercializationType()
		{
			return new ConsultCommercializationType();
		}

		public virtual ConsultSupplyProblemType createConsultSupplyProblemType()
		{
			return new ConsultSupplyProblemType();
		}

		public virtual ConsultDmppType createConsultDmppType()
		{
			return new ConsultDmppType();
		}

		public virtual ConsultStandardRouteType createConsultStandardRouteType()
		{
			return new ConsultStandardRouteType();
		}

		public virtual ConsultRealVirtualIngredientType createConsultRealVirtualIngredientType()
		{
			return new ConsultRealVirtualIngredientType();
		}

		public virtual ConsultLegalReferenceTraceType createConsultLegalReferenceTraceType()
		{
			return new ConsultLegalReferenceTraceType();
		}

		public virtual ConsultAttachmentType createConsultAttachmentType()
		{
			return new ConsultAttachmentType();
		}

		public virtual ConsultStandardSubstanceType createConsultStandardSubstanceType()
		{
			return new ConsultStandardSubstanceType();
		}

		/// <summary>
		/// Class names that repeat a word, such as DeviceTypeType, are used exactly as declared.
		/// Each method still returns only the class named in its signature.
		/// </summary>
		public virtual DeviceTypeType createDeviceTypeType()
		{
			return new DeviceTypeType();
		}

		public virtual PackagingClosureType createPackagingClosureType()
		{
			return new PackagingClosureType();
		}

		public virtual PackagingMaterialType createPackagingMaterialType()
		{
			return new PackagingMaterialType();
		}

		public virtual PackagingTypeType createPackagingTypeType()
		{
			return new PackagingTypeType();
		}

		public virtual ConsultAmppComponentEquivalentType createConsultAmppComponentEquivalentType()
		{
			return new ConsultAmppComponentEquivalentType();
		}

		public virtual ConsultDerogationImportType createConsultDerogationImportType()
		{
			return new ConsultDerogationImportType();
		}

		public virtual AppendixType createAppendixType()
		{
			return new AppendixType();
		}

		public virtual FormCategoryType createFormCategoryType()
		{
			return new FormCategoryType();
		}

		public virtual DomainType createDomainType()
		{
			return new DomainType();
		}

		/// <summary>
		/// This is the last factory method, and its result is as empty as all the others. Adding a
		/// new protocol class means adding a matching virtual method in the same form, so that
		/// callers and subclasses can create it the same way.
		/// </summary>
		public virtual Text createText()
		{
			return new Text();
		}
	}
}
