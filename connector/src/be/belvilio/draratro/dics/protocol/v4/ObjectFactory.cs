/*
 * Builds the objects of the v4 protocol namespace for JAXB and for callers. The plain create
 * methods each return a new, empty instance of one bound class: a request, criterion, response,
 * consult or list class. Four element wrappers attach a root element name to a list request.
 * Because the four list requests share one class, the qualified name inside the returned element
 * is the only thing that tells them apart. Those names live in static fields that the static
 * constructor assigns before any instance exists, so a wrapper, being an instance method, always
 * finds them set. A caller fills a shared request, passes it to a wrapper and marshals the element
 * it gets back.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::System;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Xml.Serialization;
using global::java.lang;
using global::java.math;
using global::java.util;
using global::javax.xml.bind;
using global::javax.xml.bind.@annotation;
using global::javax.xml.@namespace;
using global::javax.xml.datatype;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// Registry that JAXB reads when building a context for this namespace: each create method
	/// supplies a fresh object of one bound type, and each element-declaration method ties a root
	/// element name to a value type that has no root element of its own.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// These four names are set once in the static constructor and never reassigned. Each must
		/// match, character for character, the namespace and name in the element declaration of its
		/// wrapper method, or marshalled XML will disagree with what JAXB expects when reading it
		/// back.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetListOfVirtualMedicinalProductsRequest_QNAME;

		/// <summary>
		/// Holds the local name GetListOfVmpGroupsRequest in the protocol namespace. Only
		/// createGetListOfVmpGroupsRequest reads it, so changing it changes the element that one
		/// wrapper produces and none of the other three.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetListOfVmpGroupsRequest_QNAME;

		/// <summary>
		/// Holds the name for the actual medicinal products list request, and only its own wrapper
		/// reads it. The field is private and static, so it is one object for every ObjectFactory
		/// instance, subclass instances included. An override therefore cannot swap the name
		/// without also overriding the wrapper.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetListOfActualMedicinalProductsRequest_QNAME;

		/// <summary>
		/// Holds the name for the actual medicinal product packages list request. Its local part
		/// differs from the products name above only where Products becomes ProductPackages. An
		/// edit that drops those extra letters would make two wrappers produce elements with equal
		/// names.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _GetListOfActualMedicinalProductPackagesRequest_QNAME;

		/// <summary>
		/// A public no-argument constructor is required because JAXB creates the registry by
		/// reflection. The class holds no instance state, so one instance can serve any number of
		/// calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 185, 104 })]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Every create method returns a new, empty object on each call, so callers never share or
		/// reuse instances and may fill them in freely. The methods are virtual, so a subclass can
		/// return a derived type in place of the base one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(51)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindAmpRequest createFindAmpRequest()
		{
			// No arguments are passed, so any search details the request carries are set by the
			// caller after this returns. Nothing here ties the request to any of the criterion
			// objects created below it.
			return new global::be.belvilio.draratro.dics.protocol.v4.FindAmpRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(59)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByActualProductType createFindByActualProductType()
		{
			// The seven criterion classes from FindByActualProductType down to
			// HasActualComponentWithType are built the same way, each as a standalone object. None
			// is linked to FindAmpRequest by this factory, so any link between a request and its
			// criteria is made outside these methods.
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByActualProductType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(67)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByPackageType createFindByPackageType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByPackageType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(75)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByIngredientType createFindByIngredientType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByIngredientType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(83)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByVirtualProductType createFindByVirtualProductType()
		{
			// FindByVirtualProductType sits in the AMP run of methods. The VMP run further down
			// lists no criterion with this name, so within this factory it is created only here.
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByVirtualProductType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(91)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByGenericPrescriptionGroupType createFindByGenericPrescriptionGroupType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByGenericPrescriptionGroupType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(99)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByCompanyType createFindByCompanyType()
		{
			// Although it is named after companies, this criterion sits in the AMP run, between
			// the request and FindAmpResponse. It is a separate class from FindCompanyRequest, and
			// the company search lists no criterion types of its own.
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByCompanyType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(107)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.HasActualComponentWithType createHasActualComponentWithType()
		{
			// The class returned declares no fields, only its constructors and its ISerializable
			// hooks. Those hooks hand the work to the ikvm internal Serialization writeObject and
			// readObject. So the new object has nothing to set at its own level.
			return new global::be.belvilio.draratro.dics.protocol.v4.HasActualComponentWithType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(115)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindAmpResponse createFindAmpResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindAmpResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(123)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultAmpType createConsultAmpType()
		{
			// ConsultAmpType ends the AMP run. ConsultAmppType, created later in the AMPP run, is
			// a distinct class despite the one-letter difference in the name, so a slip in the
			// method name returns the other type.
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultAmpType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(131)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCompanyRequest createFindCompanyRequest()
		{
			// The company search follows a shorter pattern than the AMP one: a request, a response
			// and a consult type, with no criterion classes between them.
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCompanyRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(139)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCompanyResponse createFindCompanyResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCompanyResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(147)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCompanyType createConsultCompanyType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCompanyType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(155)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindVmpRequest createFindVmpRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindVmpRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(163)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByTherapeuticMoietyType createFindByTherapeuticMoietyType()
		{
			// This criterion is listed only in the VMP run; the AMP run above has no therapeutic
			// moiety criterion of its own.
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByTherapeuticMoietyType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(171)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.HasVirtualComponentWithType createHasVirtualComponentWithType()
		{
			// Has the same shape as HasActualComponentWithType: no fields, only constructors and
			// serialization hooks. The two differ only in their Java class and XML type name, so
			// code that must tell them apart has to check the runtime type.
			return new global::be.belvilio.draratro.dics.protocol.v4.HasVirtualComponentWithType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(179)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.HasWadaClassificationType createHasWadaClassificationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.HasWadaClassificationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(187)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindVmpResponse createFindVmpResponse()
		{
			// FindVmpResponse closes the VMP criteria, which number three here: the therapeutic
			// moiety, virtual component and WADA classification types. The AMP run above lists
			// seven.
			return new global::be.belvilio.draratro.dics.protocol.v4.FindVmpResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(195)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpType createConsultVmpType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(203)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindLegislationTextRequest createFindLegislationTextRequest()
		{
			// The legislation search lists exactly one criterion type, FindLegalBasesType, between
			// its request and its response. It closes with ConsultLegalBasisType.
			return new global::be.belvilio.draratro.dics.protocol.v4.FindLegislationTextRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(211)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindLegalBasesType createFindLegalBasesType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindLegalBasesType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(219)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindLegislationTextResponse createFindLegislationTextResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindLegislationTextResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(227)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalBasisType createConsultLegalBasisType()
		{
			// ConsultLegalBasisType ends the legislation run. ConsultLegalReferenceType,
			// ConsultLegalReferenceTraceType and the two recursive legal types appear much later
			// as separate classes, each with its own create method.
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalBasisType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(235)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindReimbursementRequest createFindReimbursementRequest()
		{
			// The reimbursement search has no criterion types beside it. ReimbursementCriterion
			// and ReimbursementCriterionType are created elsewhere in the factory, and no method
			// here ties either of them to this request.
			return new global::be.belvilio.draratro.dics.protocol.v4.FindReimbursementRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(243)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindReimbursementResponse createFindReimbursementResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindReimbursementResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(251)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementContextType createConsultReimbursementContextType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementContextType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(259)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindReferencesRequest createFindReferencesRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindReferencesRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(267)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindReferencesResponse createFindReferencesResponse()
		{
			// After FindReferencesResponse comes a long run of reference classes with plain names,
			// from AtcClassification to StandardUnitFamhpType. No request or response sits between
			// them.
			return new global::be.belvilio.draratro.dics.protocol.v4.FindReferencesResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(275)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AtcClassification createAtcClassification()
		{
			// Most plain names in this run, down to ReimbursementCriterion, have a counterpart
			// ending in Type or WithStandardsType that is created near the end, for example
			// AtcClassificationType. The pairs are distinct classes, so one create method cannot
			// stand in for the other.
			return new global::be.belvilio.draratro.dics.protocol.v4.AtcClassification();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(283)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeliveryModus createDeliveryModus()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.DeliveryModus();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(291)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusSpecification createDeliveryModusSpecification()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusSpecification();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(299)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeviceType createDeviceType()
		{
			// DeviceType is itself a bound class here. DeviceTypeType, with the suffix doubled, is
			// a different class created by its own method near the end.
			return new global::be.belvilio.draratro.dics.protocol.v4.DeviceType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(307)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PackagingClosure createPackagingClosure()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PackagingClosure();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(315)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PackagingMaterial createPackagingMaterial()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PackagingMaterial();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(323)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PackagingType createPackagingType()
		{
			// PackagingType likewise has a separate counterpart, PackagingTypeType, created among
			// the packaging counterparts near the end.
			return new global::be.belvilio.draratro.dics.protocol.v4.PackagingType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(331)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PharmaceuticalForm createPharmaceuticalForm()
		{
			// The counterpart of PharmaceuticalForm is named PharmaceuticalFormWithStandardsType
			// rather than ending in plain Type. RouteOfAdministration, Substance and VirtualForm
			// follow the same WithStandardsType naming.
			return new global::be.belvilio.draratro.dics.protocol.v4.PharmaceuticalForm();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(339)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.RouteOfAdministration createRouteOfAdministration()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.RouteOfAdministration();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(347)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.Substance createSubstance()
		{
			// Substance here and SubstanceWithStandardsType further down are distinct classes. So
			// are StandardSubstanceCodeCriterionType and StandardSubstanceNameCriterionType, and
			// none of these create methods refers to another.
			return new global::be.belvilio.draratro.dics.protocol.v4.Substance();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(355)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.NoSwitchReason createNoSwitchReason()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.NoSwitchReason();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(363)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.VirtualForm createVirtualForm()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.VirtualForm();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(371)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.Wada createWada()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.Wada();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(379)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.NoGenericPrescriptionReason createNoGenericPrescriptionReason()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.NoGenericPrescriptionReason();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(387)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.Appendix createAppendix()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.Appendix();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(395)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FormCategory createFormCategory()
		{
			// FormCategory and FormCategoryType are separate classes, each with its own create
			// method. FormCategoryType, created near the end, extends FormCategoryKeyType from the
			// core refdata namespace.
			return new global::be.belvilio.draratro.dics.protocol.v4.FormCategory();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(403)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.Parameter createParameter()
		{
			// Parameter is the one plain name in this run whose counterpart ending in Type is not
			// created anywhere in this factory.
			return new global::be.belvilio.draratro.dics.protocol.v4.Parameter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(411)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterion createReimbursementCriterion()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterion();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(419)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardFormAndPhFrmAndVtlFrmType createConsultStandardFormAndPhFrmAndVtlFrmType()
		{
			// The three combined consult types for form, route and substance are created apart
			// from ConsultStandardFormType, ConsultStandardRouteType and
			// ConsultStandardSubstanceType further down. No create method links one kind to the
			// other.
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardFormAndPhFrmAndVtlFrmType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(427)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardRouteAndRouteOfAdministrationType createConsultStandardRouteAndRouteOfAdministrationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardRouteAndRouteOfAdministrationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(435)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardSubstanceAndSubstanceType createConsultStandardSubstanceAndSubstanceType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardSubstanceAndSubstanceType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(443)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardUnitFamhpType createStandardUnitFamhpType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardUnitFamhpType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(451)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindVmpGroupRequest createFindVmpGroupRequest()
		{
			// The VMP group search uses the short pattern of request, response and consult type.
			// The VTM, compounding ingredient and compounding formula searches use the same
			// pattern.
			return new global::be.belvilio.draratro.dics.protocol.v4.FindVmpGroupRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(459)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindVmpGroupResponse createFindVmpGroupResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindVmpGroupResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(467)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpGroupType createConsultVmpGroupType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpGroupType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(475)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindVtmRequest createFindVtmRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindVtmRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(483)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindVtmResponse createFindVtmResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindVtmResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(491)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultVtmType createConsultVtmType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultVtmType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(499)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCommentedClassificationRequest createFindCommentedClassificationRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCommentedClassificationRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(507)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindByCommentedClassificationType createFindByCommentedClassificationType()
		{
			// The commented classification search has a single criterion type, and its run ends
			// with a tree consult type. ConsultCommentedClassificationType, without Tree, is a
			// separate class created much further down.
			return new global::be.belvilio.draratro.dics.protocol.v4.FindByCommentedClassificationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(515)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCommentedClassificationResponse createFindCommentedClassificationResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCommentedClassificationResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(523)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCommentedClassificationTreeType createConsultCommentedClassificationTreeType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCommentedClassificationTreeType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(531)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingIngredientRequest createFindCompoundingIngredientRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingIngredientRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(539)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingIngredientResponse createFindCompoundingIngredientResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingIngredientResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(547)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCompoundingIngredientType createConsultCompoundingIngredientType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCompoundingIngredientType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(555)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingFormulaRequest createFindCompoundingFormulaRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingFormulaRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(563)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingFormulaResponse createFindCompoundingFormulaResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindCompoundingFormulaResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(571)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCompoundingFormulaType createConsultCompoundingFormulaType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCompoundingFormulaType();
		}

		/// <summary>
		/// The four list downloads share this one request type. Because it carries no element name
		/// of its own, it is sent through one of the wrapper methods further down, and that
		/// wrapper's element name is what tells the service which list is wanted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(579)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType createListConsultationRequestType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType();
		}

		/// <summary>
		/// Unlike the requests, each list download has its own response type, so responses need no
		/// wrapper and can be created directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(587)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.GetListOfVirtualMedicinalProductsResponse createGetListOfVirtualMedicinalProductsResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.GetListOfVirtualMedicinalProductsResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(595)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ListConsultationResponseType createListConsultationResponseType()
		{
			// This is the base of the four list responses. Each GetListOf response subclass
			// declares only constructors, so an object made here holds the same data as any of
			// them and differs only in runtime class and XML type name.
			return new global::be.belvilio.draratro.dics.protocol.v4.ListConsultationResponseType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(603)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.VmpListType createVmpListType()
		{
			// Each list download is laid out as its response subclass and then its list type. The
			// matching list data types come near the end in the same order: Vmp, VmpGroup, Amp,
			// Ampp.
			return new global::be.belvilio.draratro.dics.protocol.v4.VmpListType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(611)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.GetListOfVmpGroupsResponse createGetListOfVmpGroupsResponse()
		{
			// The object returned is a ListConsultationResponseType subclass, so it can be passed
			// wherever that base type is expected.
			return new global::be.belvilio.draratro.dics.protocol.v4.GetListOfVmpGroupsResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(619)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.VmpGroupListType createVmpGroupListType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.VmpGroupListType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(627)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.GetListOfActualMedicinalProductsResponse createGetListOfActualMedicinalProductsResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.GetListOfActualMedicinalProductsResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(635)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AmpListType createAmpListType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.AmpListType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(643)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.GetListOfActualMedicinalProductPackagesResponse createGetListOfActualMedicinalProductPackagesResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.GetListOfActualMedicinalProductPackagesResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(651)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AmppListType createAmppListType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.AmppListType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(659)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindAmppRequest createFindAmppRequest()
		{
			// The AMPP and non-medicinal product searches use the short pattern of request,
			// response and consult type, with no criterion types listed.
			return new global::be.belvilio.draratro.dics.protocol.v4.FindAmppRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(667)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindAmppResponse createFindAmppResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindAmppResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(675)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultAmppType createConsultAmppType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultAmppType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(683)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindNonMedicinalProductRequest createFindNonMedicinalProductRequest()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindNonMedicinalProductRequest();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(691)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FindNonMedicinalProductResponse createFindNonMedicinalProductResponse()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.FindNonMedicinalProductResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(699)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultNonMedicinalProductType createConsultNonMedicinalProductType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultNonMedicinalProductType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(707)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.Anomaly createAnomaly()
		{
			// Anomaly opens the last long run, which holds no request or response classes.
			// Everything from here to Text is created empty and standalone, with no link to any
			// search in this factory.
			return new global::be.belvilio.draratro.dics.protocol.v4.Anomaly();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(715)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultPricingUnitType createConsultPricingUnitType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultPricingUnitType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(723)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType createConsultTextType()
		{
			// ConsultTextType here and Text near the end are different classes with separate
			// create methods.
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(731)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.WadaType createWadaType()
		{
			// WadaType is the counterpart of the plain Wada class created earlier.
			// HasWadaClassificationType in the VMP run is a third, separate class.
			return new global::be.belvilio.draratro.dics.protocol.v4.WadaType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(739)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCommentedClassificationType createConsultCommentedClassificationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCommentedClassificationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(747)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpComponentType createConsultVmpComponentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpComponentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(755)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardFormCodeCriterionType createStandardFormCodeCriterionType()
		{
			// The standard form, route and substance criteria come as code and name pairs, and
			// each half has its own create method. The factory never builds a combined
			// code-and-name criterion.
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardFormCodeCriterionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(763)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardFormNameCriterionType createStandardFormNameCriterionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardFormNameCriterionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(771)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardRouteCodeCriterionType createStandardRouteCodeCriterionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardRouteCodeCriterionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(779)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardRouteNameCriterionType createStandardRouteNameCriterionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardRouteNameCriterionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(787)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterionType createReimbursementCriterionType()
		{
			// This is the counterpart of the plain ReimbursementCriterion class created earlier.
			// The factory ties neither of the two to FindReimbursementRequest.
			return new global::be.belvilio.draratro.dics.protocol.v4.ReimbursementCriterionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(795)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCopaymentType createConsultCopaymentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCopaymentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(803)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ComponentEquivalentType createComponentEquivalentType()
		{
			// ComponentEquivalentType, ConsultRealActualIngredientEquivalentType and
			// ConsultAmppComponentEquivalentType are three separate classes whose names end in
			// EquivalentType, each created by its own method.
			return new global::be.belvilio.draratro.dics.protocol.v4.ComponentEquivalentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(811)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultRecursiveLegalReferenceType createConsultRecursiveLegalReferenceType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultRecursiveLegalReferenceType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(819)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceCodeCriterionType createStandardSubstanceCodeCriterionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceCodeCriterionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(827)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceNameCriterionType createStandardSubstanceNameCriterionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.StandardSubstanceNameCriterionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(835)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultAmpComponentType createConsultAmpComponentType()
		{
			// ConsultAmpComponentType differs by one letter from ConsultAmppComponentType, created
			// near the end. The two are distinct classes, so a slip in the method name returns the
			// other type.
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultAmpComponentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(843)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.NoGenericPrescriptionReasonType createNoGenericPrescriptionReasonType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.NoGenericPrescriptionReasonType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(851)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.NoSwitchReasonType createNoSwitchReasonType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.NoSwitchReasonType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(859)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.VirtualFormWithStandardsType createVirtualFormWithStandardsType()
		{
			// This is the counterpart of VirtualForm under the WithStandardsType naming; the two
			// are distinct classes.
			return new global::be.belvilio.draratro.dics.protocol.v4.VirtualFormWithStandardsType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(867)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardFormType createConsultStandardFormType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardFormType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(875)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.RouteOfAdministrationWithStandardsType createRouteOfAdministrationWithStandardsType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.RouteOfAdministrationWithStandardsType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(883)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultVirtualIngredientType createConsultVirtualIngredientType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultVirtualIngredientType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(891)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceType createConsultLegalReferenceType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(899)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultFormalInterpretationType createConsultFormalInterpretationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultFormalInterpretationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(907)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementConditionType createConsultReimbursementConditionType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementConditionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(915)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementTermType createConsultReimbursementTermType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementTermType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(923)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultRecursiveLegalTextType createConsultRecursiveLegalTextType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultRecursiveLegalTextType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(931)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PharmaceuticalFormWithStandardsType createPharmaceuticalFormWithStandardsType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PharmaceuticalFormWithStandardsType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(939)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultRealActualIngredientType createConsultRealActualIngredientType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultRealActualIngredientType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(947)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.SubstanceWithStandardsType createSubstanceWithStandardsType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.SubstanceWithStandardsType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(955)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultRealActualIngredientEquivalentType createConsultRealActualIngredientEquivalentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultRealActualIngredientEquivalentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(963)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AtcClassificationType createAtcClassificationType()
		{
			// AtcClassificationType opens the Type counterparts of the plain reference classes.
			// DeliveryModusType, DeliveryModusSpecificationType, DeviceTypeType and the three
			// packaging counterparts follow in the same relative order as their plain names, with
			// other consult types between them.
			return new global::be.belvilio.draratro.dics.protocol.v4.AtcClassificationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(971)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusType createDeliveryModusType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(979)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusSpecificationType createDeliveryModusSpecificationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.DeliveryModusSpecificationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(987)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultAmppComponentType createConsultAmppComponentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultAmppComponentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(995)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultCommercializationType createConsultCommercializationType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultCommercializationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1003)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultSupplyProblemType createConsultSupplyProblemType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultSupplyProblemType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1011)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultDmppType createConsultDmppType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultDmppType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1019)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardRouteType createConsultStandardRouteType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardRouteType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1027)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultRealVirtualIngredientType createConsultRealVirtualIngredientType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultRealVirtualIngredientType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1035)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceTraceType createConsultLegalReferenceTraceType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceTraceType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1043)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultAttachmentType createConsultAttachmentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultAttachmentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1051)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardSubstanceType createConsultStandardSubstanceType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardSubstanceType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1059)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DeviceTypeType createDeviceTypeType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.DeviceTypeType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1067)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PackagingClosureType createPackagingClosureType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PackagingClosureType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1075)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PackagingMaterialType createPackagingMaterialType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PackagingMaterialType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1083)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.PackagingTypeType createPackagingTypeType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.PackagingTypeType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1091)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultAmppComponentEquivalentType createConsultAmppComponentEquivalentType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultAmppComponentEquivalentType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1099)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultDerogationImportType createConsultDerogationImportType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.ConsultDerogationImportType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1107)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AppendixType createAppendixType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.AppendixType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1115)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FormCategoryType createFormCategoryType()
		{
			// The class returned extends FormCategoryKeyType from the core refdata namespace and
			// declares only constructors, so everything it carries is inherited. Its serialization
			// constructor passes the stream straight to the base constructor.
			return new global::be.belvilio.draratro.dics.protocol.v4.FormCategoryType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1123)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.DomainType createDomainType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.DomainType();
		}

		/// <summary>
		/// The list data types hold the entries of a downloaded list, and the list types above hold
		/// those data types. Both are created empty, and the caller or the unmarshaller fills them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1131)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.VmpListDataType createVmpListDataType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.VmpListDataType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1139)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.VmpGroupListDataType createVmpGroupListDataType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.VmpGroupListDataType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1147)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AmpListDataType createAmpListDataType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.AmpListDataType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1155)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AmppListDataType createAmppListDataType()
		{
			return new global::be.belvilio.draratro.dics.protocol.v4.AmppListDataType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1163)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.Text createText()
		{
			// Text is the last create method without arguments. Only the four element wrappers
			// follow, and they are the only methods here that take an argument.
			return new global::be.belvilio.draratro.dics.protocol.v4.Text();
		}

		/// <summary>
		/// Wraps a list request as the GetListOfVirtualMedicinalProductsRequest root element. The
		/// declared type is the shared request type, not a subclass, so the same value object could
		/// also be sent under any of the other three list element names.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;)Ljavax/xml/" +
			"bind/JAXBElement<Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;>" +
			";")]
		[LineNumberTable(1172)]
		[global::javax.xml.bind.annotation.XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:dics:protocol:v4", "name", "GetListOfVirtualMedicinalProductsRequest" })]
		public virtual global::javax.xml.bind.JAXBElement createGetListOfVirtualMedicinalProductsRequest(global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType value)
		{
			// The null scope marks this as a global element declaration rather than one local to
			// an enclosing type. The value is stored as given: a null value yields an element with
			// no content, not an error here.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetListOfVirtualMedicinalProductsRequest_QNAME, ClassLiteral<global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType>.Value, null, value);
		}

		/// <summary>
		/// Same shape as the wrapper above, but the element name asks for the list of VMP groups.
		/// Only the name in the static field differs between the four wrappers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;)Ljavax/xml/" +
			"bind/JAXBElement<Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;>" +
			";")]
		[LineNumberTable(1181)]
		[global::javax.xml.bind.annotation.XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:dics:protocol:v4", "name", "GetListOfVmpGroupsRequest" })]
		public virtual global::javax.xml.bind.JAXBElement createGetListOfVmpGroupsRequest(global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType value)
		{
			// ClassLiteral gives the java.lang.Class of the shared request type, and that class
			// becomes the element's declared type. When the value's runtime class is exactly that
			// type, JAXB writes no xsi:type attribute; a subclass value would be written with one.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetListOfVmpGroupsRequest_QNAME, ClassLiteral<global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType>.Value, null, value);
		}

		/// <summary>
		/// Wraps the shared request as the element asking for the list of actual medicinal
		/// products. Keep the declared name and the QName field in step if either one changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;)Ljavax/xml/" +
			"bind/JAXBElement<Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;>" +
			";")]
		[LineNumberTable(1190)]
		[global::javax.xml.bind.annotation.XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:dics:protocol:v4", "name", "GetListOfActualMedicinalProductsRequest" })]
		public virtual global::javax.xml.bind.JAXBElement createGetListOfActualMedicinalProductsRequest(global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType value)
		{
			// No wrapper is declared here for any response class, so the four wrappers only ever
			// wrap ListConsultationRequestType values. Responses come from their own create
			// methods instead.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetListOfActualMedicinalProductsRequest_QNAME, ClassLiteral<global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType>.Value, null, value);
		}

		/// <summary>
		/// Wraps the shared request as the element asking for the list of actual medicinal product
		/// packages, which is a separate download from the product list above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;)Ljavax/xml/" +
			"bind/JAXBElement<Lbe/belvilio/draratro/dics/protocol/v4/ListConsultationRequestType;>" +
			";")]
		[LineNumberTable(1199)]
		[global::javax.xml.bind.annotation.XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:draratro:dics:protocol:v4", "name", "GetListOfActualMedicinalProductPackagesRequest" })]
		public virtual global::javax.xml.bind.JAXBElement createGetListOfActualMedicinalProductPackagesRequest(global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType value)
		{
			// Example: one request wrapped here and again by createGetListOfVmpGroupsRequest gives
			// two elements that hold the same value object in the same namespace. Their local
			// names are GetListOfActualMedicinalProductPackagesRequest and
			// GetListOfVmpGroupsRequest.
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._GetListOfActualMedicinalProductPackagesRequest_QNAME, ClassLiteral<global::be.belvilio.draratro.dics.protocol.v4.ListConsultationRequestType>.Value, null, value);
		}

		/// <summary>
		/// Runs once before any wrapper method can use the names. The wrappers read the static
		/// fields directly and do no null check, so every field used by a wrapper must be assigned
		/// here.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 176, 116, 116, 116 })]
		static ObjectFactory()
		{
			// The namespace URI is repeated literally in each name and in each element
			// declaration. A typo in any one copy puts that element in a different namespace from
			// the rest.
			ObjectFactory._GetListOfVirtualMedicinalProductsRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:dics:protocol:v4", "GetListOfVirtualMedicinalProductsRequest");
			// QName is immutable, so once the static constructor has finished, each object
			// assigned here can be shared by every element the wrappers build, across factory
			// instances and threads.
			ObjectFactory._GetListOfVmpGroupsRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:dics:protocol:v4", "GetListOfVmpGroupsRequest");
			// The four assignments are independent and none reads another field, so their order
			// does not matter.
			ObjectFactory._GetListOfActualMedicinalProductsRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:dics:protocol:v4", "GetListOfActualMedicinalProductsRequest");
			// Adding a fifth list element would take a field, an assignment here and a wrapper
			// whose declared name matches. Without the assignment, that wrapper would pass a null
			// name.
			ObjectFactory._GetListOfActualMedicinalProductPackagesRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:dics:protocol:v4", "GetListOfActualMedicinalProductPackagesRequest");
		}
	}
}
