/*
 * Creates objects of the v4 protocol classes, either as bare instances or, for the
 * list-consultation requests, as named XML element wrappers. Each plain create method calls the
 * no-argument constructor of its class and returns the result. It sets nothing on the new object
 * and links it to nothing else. The four element methods share state only through four static
 * QName fields. The static constructor fills these once, before any of those methods can run. Each
 * element method pairs its QName with the ListConsultationRequestType class and the caller's
 * value. No method calls another, so the methods may be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// Registry that JAXB reads to learn which classes and root elements belong to the
	/// urn:be:belvilio:draratro:dics:protocol:v4 namespace. Most methods return a new instance of one
	/// bound class. Only the four create...Request methods that take a ListConsultationRequestType
	/// build a JAXBElement. Those four elements share one content type, so the element name alone
	/// tells them apart. Every method is virtual and the class holds no instance state, so a
	/// subclass can return subtypes and one factory can serve any number of callers.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::System.Object
	{
		/// <summary>
		/// The public no-argument constructor does nothing, because the factory keeps no
		/// per-instance data. It allows the factory to be created with new or by reflection, and a
		/// subclass that overrides some create methods can chain to it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			132,
			162,
			105
		})]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each call builds a brand-new FindAmpRequest through its no-argument constructor, so two
		/// calls never return the same object and changing one does not affect the other. The
		/// factory sets no field, so the request holds only what its own constructor gives it.
		/// </summary>
		[LineNumberTable(51)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindAmpRequest createFindAmpRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindAmpRequest();
		}

		/// <summary>
		/// Search-criteria objects like this one are made on their own. The factory never attaches
		/// them to a request, so the caller must place the returned object into the request it is
		/// building.
		/// </summary>
		[LineNumberTable(59)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByActualProductType createFindByActualProductType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByActualProductType();
		}

		[LineNumberTable(67)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByPackageType createFindByPackageType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByPackageType();
		}

		/// <summary>
		/// Like the other FindBy methods, this one takes no arguments. Any search values are set on
		/// the returned object afterwards by the caller.
		/// </summary>
		[LineNumberTable(75)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByIngredientType createFindByIngredientType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByIngredientType();
		}

		[LineNumberTable(83)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByVirtualProductType createFindByVirtualProductType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByVirtualProductType();
		}

		[LineNumberTable(91)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByGenericPrescriptionGroupType createFindByGenericPrescriptionGroupType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByGenericPrescriptionGroupType();
		}

		[LineNumberTable(99)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByCompanyType createFindByCompanyType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByCompanyType();
		}

		/// <summary>
		/// HasActualComponentWithType has a sibling, HasVirtualComponentWithType, created by its
		/// own method further down. They are separate classes, so each needs its own create call.
		/// </summary>
		[LineNumberTable(107)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.HasActualComponentWithType createHasActualComponentWithType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.HasActualComponentWithType();
		}

		/// <summary>
		/// Response classes are created here as well as request classes. Code that builds a reply
		/// by hand therefore uses the same entry point as code that builds a request.
		/// </summary>
		[LineNumberTable(115)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindAmpResponse createFindAmpResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindAmpResponse();
		}

		/// <summary>
		/// ConsultAmpType is separate from FindAmpResponse. The factory does not put one inside the
		/// other, and any nesting is done by the caller.
		/// </summary>
		[LineNumberTable(123)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultAmpType createConsultAmpType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultAmpType();
		}

		/// <summary>
		/// The company lookup follows the same request, response and consult-type trio as the AMP
		/// group above it. Each member comes from its own method and none is filled in.
		/// </summary>
		[LineNumberTable(131)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCompanyRequest createFindCompanyRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCompanyRequest();
		}

		[LineNumberTable(139)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCompanyResponse createFindCompanyResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCompanyResponse();
		}

		[LineNumberTable(147)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCompanyType createConsultCompanyType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCompanyType();
		}

		/// <summary>
		/// Making the request does not also make its criteria. FindByTherapeuticMoietyType,
		/// HasVirtualComponentWithType and HasWadaClassificationType below each need their own
		/// call.
		/// </summary>
		[LineNumberTable(155)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindVmpRequest createFindVmpRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindVmpRequest();
		}

		[LineNumberTable(163)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByTherapeuticMoietyType createFindByTherapeuticMoietyType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByTherapeuticMoietyType();
		}

		[LineNumberTable(171)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.HasVirtualComponentWithType createHasVirtualComponentWithType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.HasVirtualComponentWithType();
		}

		/// <summary>
		/// Distinct from WadaType and Wada, which have their own methods later in the class. The
		/// names overlap, but each method returns only its own class.
		/// </summary>
		[LineNumberTable(179)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.HasWadaClassificationType createHasWadaClassificationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.HasWadaClassificationType();
		}

		[LineNumberTable(187)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindVmpResponse createFindVmpResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindVmpResponse();
		}

		[LineNumberTable(195)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpType createConsultVmpType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpType();
		}

		/// <summary>
		/// The legislation-text group again splits into request, criteria type, response and
		/// consult type. Each is built empty by a separate method, with no links between them.
		/// </summary>
		[LineNumberTable(203)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindLegislationTextRequest createFindLegislationTextRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindLegislationTextRequest();
		}

		[LineNumberTable(211)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindLegalBasesType createFindLegalBasesType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindLegalBasesType();
		}

		[LineNumberTable(219)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindLegislationTextResponse createFindLegislationTextResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindLegislationTextResponse();
		}

		[LineNumberTable(227)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalBasisType createConsultLegalBasisType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalBasisType();
		}

		/// <summary>
		/// The reimbursement request and response are independent new objects. Pairing a response
		/// with the request it answers is left entirely to the caller.
		/// </summary>
		[LineNumberTable(235)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindReimbursementRequest createFindReimbursementRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindReimbursementRequest();
		}

		[LineNumberTable(243)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindReimbursementResponse createFindReimbursementResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindReimbursementResponse();
		}

		[LineNumberTable(251)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementContextType createConsultReimbursementContextType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementContextType();
		}

		/// <summary>
		/// The reference-data request is paired with FindReferencesResponse. The reference classes
		/// that follow, from AtcClassification to ReimbursementCriterion, are created one at a
		/// time, and the factory never adds them to that response.
		/// </summary>
		[LineNumberTable(259)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindReferencesRequest createFindReferencesRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindReferencesRequest();
		}

		[LineNumberTable(267)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindReferencesResponse createFindReferencesResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindReferencesResponse();
		}

		/// <summary>
		/// AtcClassification and AtcClassificationType, created much further down, are separate
		/// classes. Calling the wrong one gives an object of the other class, since each method
		/// returns only its own.
		/// </summary>
		[LineNumberTable(275)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AtcClassification createAtcClassification()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.AtcClassification();
		}

		/// <summary>
		/// DeliveryModus and DeliveryModusSpecification each have a ...Type counterpart further
		/// down, DeliveryModusType and DeliveryModusSpecificationType, built by their own methods.
		/// </summary>
		[LineNumberTable(283)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeliveryModus createDeliveryModus()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.DeliveryModus();
		}

		[LineNumberTable(291)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusSpecification createDeliveryModusSpecification()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusSpecification();
		}

		/// <summary>
		/// createDeviceType returns a DeviceType. The similarly named DeviceTypeType comes from
		/// createDeviceTypeType further down, so mixing the two up gives an object of the wrong
		/// class.
		/// </summary>
		[LineNumberTable(299)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeviceType createDeviceType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.DeviceType();
		}

		/// <summary>
		/// The three packaging classes each also have a ...Type counterpart further down:
		/// PackagingClosureType, PackagingMaterialType and PackagingTypeType. Choose by the exact
		/// class needed.
		/// </summary>
		[LineNumberTable(307)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PackagingClosure createPackagingClosure()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PackagingClosure();
		}

		[LineNumberTable(315)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PackagingMaterial createPackagingMaterial()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PackagingMaterial();
		}

		[LineNumberTable(323)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PackagingType createPackagingType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PackagingType();
		}

		/// <summary>
		/// PharmaceuticalForm, RouteOfAdministration and Substance differ from the
		/// ...WithStandardsType classes built later. Each of these methods returns only the plain
		/// class named in its return type.
		/// </summary>
		[LineNumberTable(331)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PharmaceuticalForm createPharmaceuticalForm()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PharmaceuticalForm();
		}

		[LineNumberTable(339)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.RouteOfAdministration createRouteOfAdministration()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.RouteOfAdministration();
		}

		[LineNumberTable(347)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.Substance createSubstance()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.Substance();
		}

		/// <summary>
		/// NoSwitchReason and NoSwitchReasonType are separate classes with separate methods. The
		/// same holds for NoGenericPrescriptionReason just below and its ...Type counterpart.
		/// </summary>
		[LineNumberTable(355)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.NoSwitchReason createNoSwitchReason()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.NoSwitchReason();
		}

		[LineNumberTable(363)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.VirtualForm createVirtualForm()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.VirtualForm();
		}

		[LineNumberTable(371)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.Wada createWada()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.Wada();
		}

		[LineNumberTable(379)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.NoGenericPrescriptionReason createNoGenericPrescriptionReason()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.NoGenericPrescriptionReason();
		}

		/// <summary>
		/// Appendix and FormCategory each have a ...Type counterpart, AppendixType and
		/// FormCategoryType, created near the end of the plain methods.
		/// </summary>
		[LineNumberTable(387)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.Appendix createAppendix()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.Appendix();
		}

		[LineNumberTable(395)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FormCategory createFormCategory()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FormCategory();
		}

		[LineNumberTable(403)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.Parameter createParameter()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.Parameter();
		}

		/// <summary>
		/// ReimbursementCriterion is a different class from ReimbursementCriterionType, which
		/// createReimbursementCriterionType builds further down.
		/// </summary>
		[LineNumberTable(411)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterion createReimbursementCriterion()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterion();
		}

		[LineNumberTable(419)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardFormAndPhFrmAndVtlFrmType createConsultStandardFormAndPhFrmAndVtlFrmType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardFormAndPhFrmAndVtlFrmType();
		}

		[LineNumberTable(427)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardRouteAndRouteOfAdministrationType createConsultStandardRouteAndRouteOfAdministrationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardRouteAndRouteOfAdministrationType();
		}

		[LineNumberTable(435)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardSubstanceAndSubstanceType createConsultStandardSubstanceAndSubstanceType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardSubstanceAndSubstanceType();
		}

		[LineNumberTable(443)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardUnitFamhpType createStandardUnitFamhpType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardUnitFamhpType();
		}

		/// <summary>
		/// The VMP-group lookup repeats the request, response and consult-type pattern. None of the
		/// three objects refers to the others when created.
		/// </summary>
		[LineNumberTable(451)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindVmpGroupRequest createFindVmpGroupRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindVmpGroupRequest();
		}

		[LineNumberTable(459)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindVmpGroupResponse createFindVmpGroupResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindVmpGroupResponse();
		}

		[LineNumberTable(467)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpGroupType createConsultVmpGroupType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpGroupType();
		}

		[LineNumberTable(475)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindVtmRequest createFindVtmRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindVtmRequest();
		}

		[LineNumberTable(483)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindVtmResponse createFindVtmResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindVtmResponse();
		}

		[LineNumberTable(491)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultVtmType createConsultVtmType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultVtmType();
		}

		/// <summary>
		/// FindCommentedClassificationRequest and its criteria type
		/// FindByCommentedClassificationType are created separately. The caller joins them.
		/// </summary>
		[LineNumberTable(499)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCommentedClassificationRequest createFindCommentedClassificationRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCommentedClassificationRequest();
		}

		[LineNumberTable(507)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByCommentedClassificationType createFindByCommentedClassificationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByCommentedClassificationType();
		}

		[LineNumberTable(515)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCommentedClassificationResponse createFindCommentedClassificationResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCommentedClassificationResponse();
		}

		/// <summary>
		/// ConsultCommentedClassificationTreeType is not the same class as
		/// ConsultCommentedClassificationType, which has its own method later. Each returns only
		/// its own type.
		/// </summary>
		[LineNumberTable(523)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCommentedClassificationTreeType createConsultCommentedClassificationTreeType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCommentedClassificationTreeType();
		}

		/// <summary>
		/// The compounding-ingredient and compounding-formula groups below each follow the request,
		/// response and consult-type trio, all built empty.
		/// </summary>
		[LineNumberTable(531)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingIngredientRequest createFindCompoundingIngredientRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingIngredientRequest();
		}

		[LineNumberTable(539)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingIngredientResponse createFindCompoundingIngredientResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingIngredientResponse();
		}

		[LineNumberTable(547)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCompoundingIngredientType createConsultCompoundingIngredientType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCompoundingIngredientType();
		}

		[LineNumberTable(555)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingFormulaRequest createFindCompoundingFormulaRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingFormulaRequest();
		}

		[LineNumberTable(563)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingFormulaResponse createFindCompoundingFormulaResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingFormulaResponse();
		}

		[LineNumberTable(571)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCompoundingFormulaType createConsultCompoundingFormulaType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCompoundingFormulaType();
		}

		/// <summary>
		/// The returned object is the content that the four create...Request element methods take.
		/// To send it as one of those requests, pass it to the matching method, which picks the
		/// element name.
		/// </summary>
		[LineNumberTable(579)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType createListConsultationRequestType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType();
		}

		/// <summary>
		/// Responses for the list operations are plain classes built directly, unlike their
		/// requests. The requests share one content type and need a JAXBElement wrapper to carry
		/// the element name.
		/// </summary>
		[LineNumberTable(587)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.GetListOfVirtualMedicinalProductsResponse createGetListOfVirtualMedicinalProductsResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.GetListOfVirtualMedicinalProductsResponse();
		}

		[LineNumberTable(595)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ListConsultationResponseType createListConsultationResponseType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ListConsultationResponseType();
		}

		/// <summary>
		/// VmpListType is distinct from VmpListDataType, created near the end. The same split
		/// applies to the VMP-group, AMP and AMPP list types that follow.
		/// </summary>
		[LineNumberTable(603)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.VmpListType createVmpListType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.VmpListType();
		}

		[LineNumberTable(611)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.GetListOfVmpGroupsResponse createGetListOfVmpGroupsResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.GetListOfVmpGroupsResponse();
		}

		[LineNumberTable(619)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.VmpGroupListType createVmpGroupListType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.VmpGroupListType();
		}

		[LineNumberTable(627)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.GetListOfActualMedicinalProductsResponse createGetListOfActualMedicinalProductsResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.GetListOfActualMedicinalProductsResponse();
		}

		[LineNumberTable(635)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AmpListType createAmpListType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.AmpListType();
		}

		[LineNumberTable(643)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.GetListOfActualMedicinalProductPackagesResponse createGetListOfActualMedicinalProductPackagesResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.GetListOfActualMedicinalProductPackagesResponse();
		}

		[LineNumberTable(651)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AmppListType createAmppListType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.AmppListType();
		}

		/// <summary>
		/// The AMPP lookup has its own request, response and consult type. They are separate from
		/// the AMP classes above even though the names differ by one letter.
		/// </summary>
		[LineNumberTable(659)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindAmppRequest createFindAmppRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindAmppRequest();
		}

		[LineNumberTable(667)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindAmppResponse createFindAmppResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindAmppResponse();
		}

		[LineNumberTable(675)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultAmppType createConsultAmppType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultAmppType();
		}

		/// <summary>
		/// The non-medicinal product lookup repeats the request, response and consult-type trio.
		/// Each call returns a fresh, unlinked object.
		/// </summary>
		[LineNumberTable(683)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindNonMedicinalProductRequest createFindNonMedicinalProductRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindNonMedicinalProductRequest();
		}

		[LineNumberTable(691)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindNonMedicinalProductResponse createFindNonMedicinalProductResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindNonMedicinalProductResponse();
		}

		[LineNumberTable(699)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultNonMedicinalProductType createConsultNonMedicinalProductType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultNonMedicinalProductType();
		}

		/// <summary>
		/// Anomaly, like every plain create method, is built with no argument. Its content is set
		/// by the caller after creation.
		/// </summary>
		[LineNumberTable(707)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.Anomaly createAnomaly()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.Anomaly();
		}

		[LineNumberTable(715)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultPricingUnitType createConsultPricingUnitType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultPricingUnitType();
		}

		[LineNumberTable(723)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType createConsultTextType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType();
		}

		[LineNumberTable(731)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.WadaType createWadaType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.WadaType();
		}

		[LineNumberTable(739)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCommentedClassificationType createConsultCommentedClassificationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCommentedClassificationType();
		}

		[LineNumberTable(747)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpComponentType createConsultVmpComponentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpComponentType();
		}

		/// <summary>
		/// The Standard...CriterionType methods come in code and name pairs for forms and routes
		/// here and for substances further down. Each method returns a separate class.
		/// </summary>
		[LineNumberTable(755)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardFormCodeCriterionType createStandardFormCodeCriterionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardFormCodeCriterionType();
		}

		[LineNumberTable(763)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardFormNameCriterionType createStandardFormNameCriterionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardFormNameCriterionType();
		}

		[LineNumberTable(771)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardRouteCodeCriterionType createStandardRouteCodeCriterionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardRouteCodeCriterionType();
		}

		[LineNumberTable(779)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardRouteNameCriterionType createStandardRouteNameCriterionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardRouteNameCriterionType();
		}

		/// <summary>
		/// ReimbursementCriterionType, not ReimbursementCriterion, which was created by an earlier
		/// method. They are two unrelated classes as far as this factory is concerned.
		/// </summary>
		[LineNumberTable(787)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterionType createReimbursementCriterionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterionType();
		}

		[LineNumberTable(795)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCopaymentType createConsultCopaymentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCopaymentType();
		}

		[LineNumberTable(803)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ComponentEquivalentType createComponentEquivalentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ComponentEquivalentType();
		}

		[LineNumberTable(811)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultRecursiveLegalReferenceType createConsultRecursiveLegalReferenceType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultRecursiveLegalReferenceType();
		}

		[LineNumberTable(819)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceCodeCriterionType createStandardSubstanceCodeCriterionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceCodeCriterionType();
		}

		[LineNumberTable(827)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceNameCriterionType createStandardSubstanceNameCriterionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceNameCriterionType();
		}

		[LineNumberTable(835)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultAmpComponentType createConsultAmpComponentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultAmpComponentType();
		}

		[LineNumberTable(843)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.NoGenericPrescriptionReasonType createNoGenericPrescriptionReasonType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.NoGenericPrescriptionReasonType();
		}

		[LineNumberTable(851)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.NoSwitchReasonType createNoSwitchReasonType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.NoSwitchReasonType();
		}

		/// <summary>
		/// The ...WithStandardsType methods for virtual forms, routes, pharmaceutical forms and
		/// substances each return their own class. These are distinct from the plain VirtualForm,
		/// RouteOfAdministration, PharmaceuticalForm and Substance built earlier.
		/// </summary>
		[LineNumberTable(859)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.VirtualFormWithStandardsType createVirtualFormWithStandardsType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.VirtualFormWithStandardsType();
		}

		[LineNumberTable(867)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardFormType createConsultStandardFormType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardFormType();
		}

		[LineNumberTable(875)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.RouteOfAdministrationWithStandardsType createRouteOfAdministrationWithStandardsType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.RouteOfAdministrationWithStandardsType();
		}

		[LineNumberTable(883)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultVirtualIngredientType createConsultVirtualIngredientType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultVirtualIngredientType();
		}

		[LineNumberTable(891)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceType createConsultLegalReferenceType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceType();
		}

		[LineNumberTable(899)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultFormalInterpretationType createConsultFormalInterpretationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultFormalInterpretationType();
		}

		[LineNumberTable(907)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementConditionType createConsultReimbursementConditionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementConditionType();
		}

		[LineNumberTable(915)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementTermType createConsultReimbursementTermType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementTermType();
		}

		[LineNumberTable(923)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultRecursiveLegalTextType createConsultRecursiveLegalTextType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultRecursiveLegalTextType();
		}

		[LineNumberTable(931)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PharmaceuticalFormWithStandardsType createPharmaceuticalFormWithStandardsType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PharmaceuticalFormWithStandardsType();
		}

		[LineNumberTable(939)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultRealActualIngredientType createConsultRealActualIngredientType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultRealActualIngredientType();
		}

		[LineNumberTable(947)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.SubstanceWithStandardsType createSubstanceWithStandardsType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.SubstanceWithStandardsType();
		}

		[LineNumberTable(955)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultRealActualIngredientEquivalentType createConsultRealActualIngredientEquivalentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultRealActualIngredientEquivalentType();
		}

		/// <summary>
		/// AtcClassificationType, the counterpart to the plain AtcClassification created among the
		/// reference classes.
		/// </summary>
		[LineNumberTable(963)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AtcClassificationType createAtcClassificationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.AtcClassificationType();
		}

		[LineNumberTable(971)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusType createDeliveryModusType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusType();
		}

		[LineNumberTable(979)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusSpecificationType createDeliveryModusSpecificationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusSpecificationType();
		}

		[LineNumberTable(987)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultAmppComponentType createConsultAmppComponentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultAmppComponentType();
		}

		[LineNumberTable(995)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCommercializationType createConsultCommercializationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCommercializationType();
		}

		[LineNumberTable(1003)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultSupplyProblemType createConsultSupplyProblemType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultSupplyProblemType();
		}

		[LineNumberTable(1011)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultDmppType createConsultDmppType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultDmppType();
		}

		[LineNumberTable(1019)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardRouteType createConsultStandardRouteType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardRouteType();
		}

		[LineNumberTable(1027)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultRealVirtualIngredientType createConsultRealVirtualIngredientType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultRealVirtualIngredientType();
		}

		[LineNumberTable(1035)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceTraceType createConsultLegalReferenceTraceType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceTraceType();
		}

		[LineNumberTable(1043)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultAttachmentType createConsultAttachmentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultAttachmentType();
		}

		[LineNumberTable(1051)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardSubstanceType createConsultStandardSubstanceType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardSubstanceType();
		}

		/// <summary>
		/// DeviceTypeType, the counterpart to DeviceType. The doubled suffix is part of the class
		/// name, and this is the only method that returns this class.
		/// </summary>
		[LineNumberTable(1059)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeviceTypeType createDeviceTypeType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.DeviceTypeType();
		}

		[LineNumberTable(1067)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PackagingClosureType createPackagingClosureType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PackagingClosureType();
		}

		[LineNumberTable(1075)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PackagingMaterialType createPackagingMaterialType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PackagingMaterialType();
		}

		[LineNumberTable(1083)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PackagingTypeType createPackagingTypeType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PackagingTypeType();
		}

		[LineNumberTable(1091)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultAmppComponentEquivalentType createConsultAmppComponentEquivalentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultAmppComponentEquivalentType();
		}

		[LineNumberTable(1099)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultDerogationImportType createConsultDerogationImportType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultDerogationImportType();
		}

		[LineNumberTable(1107)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AppendixType createAppendixType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.AppendixType();
		}

		[LineNumberTable(1115)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FormCategoryType createFormCategoryType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FormCategoryType();
		}

		[LineNumberTable(1123)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DomainType createDomainType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.DomainType();
		}

		/// <summary>
		/// The ...ListDataType classes are distinct from the ...ListType classes created earlier:
		/// VmpListType, VmpGroupListType, AmpListType and AmppListType. Each has its own method,
		/// and the factory builds neither inside the other.
		/// </summary>
		[LineNumberTable(1131)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.VmpListDataType createVmpListDataType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.VmpListDataType();
		}

		[LineNumberTable(1139)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.VmpGroupListDataType createVmpGroupListDataType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.VmpGroupListDataType();
		}

		[LineNumberTable(1147)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AmpListDataType createAmpListDataType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.AmpListDataType();
		}

		[LineNumberTable(1155)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AmppListDataType createAmppListDataType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.AmppListDataType();
		}

		/// <summary>
		/// Last of the plain create methods. Like the rest, it returns a new Text that the caller
		/// must fill, and it never returns null.
		/// </summary>
		[LineNumberTable(1163)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.Text createText()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.Text();
		}

		/// <summary>
		/// XmlElementDecl tells JAXB that this method defines a global element with this namespace
		/// and local name and with ListConsultationRequestType content. The namespace and name here
		/// must stay equal to those in _GetListOfVirtualMedicinalProductsRequest_QNAME. Otherwise
		/// the declared element and the element actually written would disagree.
		/// </summary>
		[LineNumberTable(1176)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:draratro:dics:protocol:v4", name = "GetListOfVirtualMedicinalProductsRequest")]
		[Signature("(Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createGetListOfVirtualMedicinalProductsRequest(global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType value)
		{
			// The JAXBElement pairs the element name with the declared content class, obtained as
			// a Java class object through ClassLiteral, and with the caller's value. The null
			// scope makes it a global element rather than one local to an enclosing class. A null
			// value is accepted and makes the element nil. Example: passing a
			// ListConsultationRequestType r yields an element named
			// GetListOfVirtualMedicinalProductsRequest whose value is r.
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.dics.protocol.v4.ObjectFactory._GetListOfVirtualMedicinalProductsRequest_QNAME, ClassLiteral<global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType>.Value, null, value);
		}

		/// <summary>
		/// Same content type as the method above. Only the element name differs, and that name
		/// alone tells a reader which list is being asked for.
		/// </summary>
		[LineNumberTable(1189)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:draratro:dics:protocol:v4", name = "GetListOfVmpGroupsRequest")]
		[Signature("(Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createGetListOfVmpGroupsRequest(global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType value)
		{
			// Example: a ListConsultationRequestType object passed here comes out as a
			// GetListOfVmpGroupsRequest element. Passed to
			// createGetListOfVirtualMedicinalProductsRequest, the same object would come out under
			// that other name. The declared class and null scope match the other three element
			// methods.
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.dics.protocol.v4.ObjectFactory._GetListOfVmpGroupsRequest_QNAME, ClassLiteral<global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType>.Value, null, value);
		}

		/// <summary>
		/// The name here must match _GetListOfActualMedicinalProductsRequest_QNAME, set in the
		/// static constructor. Renaming one without the other splits the declared element from the
		/// one produced.
		/// </summary>
		[LineNumberTable(1202)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:draratro:dics:protocol:v4", name = "GetListOfActualMedicinalProductsRequest")]
		[Signature("(Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createGetListOfActualMedicinalProductsRequest(global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType value)
		{
			// Builds the wrapper from the actual-products QName, so the content is marshalled
			// under GetListOfActualMedicinalProductsRequest. The content itself is typed no
			// differently than for the other three list requests.
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.dics.protocol.v4.ObjectFactory._GetListOfActualMedicinalProductsRequest_QNAME, ClassLiteral<global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType>.Value, null, value);
		}

		/// <summary>
		/// The fourth element sharing ListConsultationRequestType content, differing only in its
		/// GetListOfActualMedicinalProductPackagesRequest name. Its namespace and name must match
		/// _GetListOfActualMedicinalProductPackagesRequest_QNAME.
		/// </summary>
		[LineNumberTable(1215)]
		[global::javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:draratro:dics:protocol:v4", name = "GetListOfActualMedicinalProductPackagesRequest")]
		[Signature("(Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createGetListOfActualMedicinalProductPackagesRequest(global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType value)
		{
			// On the .NET side the return type is the raw JAXBElement, while the Signature
			// attribute keeps the generic form JAXBElement<ListConsultationRequestType> for Java
			// callers. .NET code reading getValue must therefore cast the result to
			// ListConsultationRequestType.
			return new global::javax.xml.bind.JAXBElement(global::be.belvilio.draratro.dics.protocol.v4.ObjectFactory._GetListOfActualMedicinalProductPackagesRequest_QNAME, ClassLiteral<global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType>.Value, null, value);
		}

		/// <summary>
		/// The static constructor runs once, before the first instance is created or any static
		/// member is used. Each _..._QNAME field is therefore set before any create...Request
		/// method reads it. The four assignments are independent of one another.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			134,
			130,
			117,
			117,
			117
		})]
		static ObjectFactory()
		{
			// Yields the element GetListOfVirtualMedicinalProductsRequest in namespace
			// urn:be:belvilio:draratro:dics:protocol:v4. Only the namespace and local name matter; the
			// prefix chosen when marshalling does not.
			global::be.belvilio.draratro.dics.protocol.v4.ObjectFactory._GetListOfVirtualMedicinalProductsRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:dics:protocol:v4", "GetListOfVirtualMedicinalProductsRequest");
			// Must keep the same namespace and local name as the XmlElementDecl on
			// createGetListOfVmpGroupsRequest.
			global::be.belvilio.draratro.dics.protocol.v4.ObjectFactory._GetListOfVmpGroupsRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:dics:protocol:v4", "GetListOfVmpGroupsRequest");
			// Must match the XmlElementDecl on createGetListOfActualMedicinalProductsRequest in
			// both namespace and local name.
			global::be.belvilio.draratro.dics.protocol.v4.ObjectFactory._GetListOfActualMedicinalProductsRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:dics:protocol:v4", "GetListOfActualMedicinalProductsRequest");
			// Must match the XmlElementDecl on
			// createGetListOfActualMedicinalProductPackagesRequest in both namespace and local
			// name.
			global::be.belvilio.draratro.dics.protocol.v4.ObjectFactory._GetListOfActualMedicinalProductPackagesRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:dics:protocol:v4", "GetListOfActualMedicinalProductPackagesRequest");
		}

		/// <summary>
		/// Holds the element name used by createGetListOfVirtualMedicinalProductsRequest. It is
		/// marked final for Java callers, and within this class only the static constructor assigns
		/// it. Every element that method builds shares this one QName object.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetListOfVirtualMedicinalProductsRequest_QNAME;

		/// <summary>
		/// Holds the element name for createGetListOfVmpGroupsRequest. It is assigned once in the
		/// static constructor and only read afterwards.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetListOfVmpGroupsRequest_QNAME;

		/// <summary>
		/// Holds the element name for createGetListOfActualMedicinalProductsRequest. It is assigned
		/// once in the static constructor and only read afterwards.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetListOfActualMedicinalProductsRequest_QNAME;

		/// <summary>
		/// Holds the element name for createGetListOfActualMedicinalProductPackagesRequest. It is
		/// assigned once in the static constructor and shared by every element that method returns.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetListOfActualMedicinalProductPackagesRequest_QNAME;
	}
}
