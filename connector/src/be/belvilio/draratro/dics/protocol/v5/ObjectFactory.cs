/*
 * Builds the objects a JAXB binding of the v5 dics protocol works with. Each parameterless create
 * method returns a new request, response or nested data object. Two further methods wrap a
 * FindAmpRequestType in a JAXBElement under a named root element. The class keeps no instance
 * state; its only shared state is two static QName values, set once by the static constructor and
 * read by the two wrapper methods. The element names appear both in the XmlElementDecl attributes
 * and in the QName constructor calls, so the two must be kept identical.
 */
namespace be.belvilio.draratro.dics.protocol.v5;

using java.lang;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
using IKVM.Attributes;
using IKVM.Runtime;

/// <summary>
/// Marking the class with XmlRegistry lets a JAXB context created for this package find the
/// XmlElementDecl methods below. The context then maps each declared element name to its content
/// type; without the marker, those two root elements would not be known to it.
/// </summary>
[XmlRegistry]
public class ObjectFactory
{
    /// <summary>
    /// Element name for the FindAmpRequest root. It is assigned once in the static constructor,
    /// shared by every factory instance, and stamped by createFindAmpRequest onto each element it
    /// builds.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static readonly QName _FindAmpRequest_QNAME;

    /// <summary>
    /// Element name for the FindListOfAmpRequest root. Its content type is the same
    /// FindAmpRequestType used by FindAmpRequest, so this name is the only thing that tells the two
    /// wrapped elements apart.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static readonly QName _FindListOfAmpRequest_QNAME;

    /// <summary>
    /// Holds no state, so one factory can be reused freely or a new one made per use. Every method
    /// is virtual, which lets a subclass return different objects without changing callers.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 132, 98, 105 })]
    public ObjectFactory()
    {
    }

    /// <summary>
    /// Content object for both wrapped elements at the end of the class. Fill it, then pass it to
    /// createFindAmpRequest or createFindListOfAmpRequest to choose the element name it is written
    /// under.
    /// </summary>
    [LineNumberTable(49)]
    public virtual FindAmpRequestType createFindAmpRequestType()
    {
        return new FindAmpRequestType();
    }

    /// <summary>
    /// Every create method like this one returns a fresh object on each call, holding only the
    /// defaults its own constructor sets. Nothing is cached or checked here, so the caller owns the
    /// result and must fill in whatever content it needs before marshalling.
    /// </summary>
    [LineNumberTable(57)]
    public virtual FindAmpResponse createFindAmpResponse()
    {
        return new FindAmpResponse();
    }

    /// <summary>
    /// DicsResponseType and DicsRequestType are created on their own, like every other class here.
    /// The factory sets up no link between them and the specific requests and responses around
    /// them.
    /// </summary>
    [LineNumberTable(65)]
    public virtual DicsResponseType createDicsResponseType()
    {
        return new DicsResponseType();
    }

    /// <summary>
    /// Consult types such as this one come back empty. Building one up and placing it inside a
    /// response object is left entirely to the caller.
    /// </summary>
    [LineNumberTable(73)]
    public virtual ConsultAmpType createConsultAmpType()
    {
        return new ConsultAmpType();
    }

    /// <summary>
    /// FindListOfAmpResponse is a separate class from FindAmpResponse, even though the two requests
    /// share one content type. Choosing the matching response class is up to the caller.
    /// </summary>
    [LineNumberTable(81)]
    public virtual FindListOfAmpResponse createFindListOfAmpResponse()
    {
        return new FindListOfAmpResponse();
    }

    [LineNumberTable(89)]
    public virtual ListAmpType createListAmpType()
    {
        return new ListAmpType();
    }

    /// <summary>
    /// The company lookup follows the same grouping seen for the other lookups: a request class, a
    /// response class and a Consult type, each with its own factory method.
    /// </summary>
    [LineNumberTable(97)]
    public virtual FindCompanyRequest createFindCompanyRequest()
    {
        return new FindCompanyRequest();
    }

    [LineNumberTable(105)]
    public virtual DicsRequestType createDicsRequestType()
    {
        return new DicsRequestType();
    }

    /// <summary>
    /// VatNrPerCountryType sits between the company request and response methods, but the factory
    /// does not attach it to either. The caller must place it where it is needed.
    /// </summary>
    [LineNumberTable(113)]
    public virtual VatNrPerCountryType createVatNrPerCountryType()
    {
        return new VatNrPerCountryType();
    }

    [LineNumberTable(121)]
    public virtual FindCompanyResponse createFindCompanyResponse()
    {
        return new FindCompanyResponse();
    }

    [LineNumberTable(129)]
    public virtual ConsultCompanyType createConsultCompanyType()
    {
        return new ConsultCompanyType();
    }

    /// <summary>
    /// The FindVmpRequest group is followed by several FindBy and Has criterion types. Each of
    /// those is also created empty, so a caller assembles the criteria and sets them on the request
    /// itself.
    /// </summary>
    [LineNumberTable(137)]
    public virtual FindVmpRequest createFindVmpRequest()
    {
        return new FindVmpRequest();
    }

    /// <summary>
    /// Criterion objects like FindByGenericPrescriptionGroupType are independent instances.
    /// Creating one does not register it with any request, and calling the method twice gives two
    /// unrelated objects.
    /// </summary>
    [LineNumberTable(145)]
    public virtual FindByGenericPrescriptionGroupType createFindByGenericPrescriptionGroupType()
    {
        return new FindByGenericPrescriptionGroupType();
    }

    [LineNumberTable(153)]
    public virtual FindByTherapeuticMoietyType createFindByTherapeuticMoietyType()
    {
        return new FindByTherapeuticMoietyType();
    }

    [LineNumberTable(161)]
    public virtual FindByVirtualProductType createFindByVirtualProductType()
    {
        return new FindByVirtualProductType();
    }

    [LineNumberTable(169)]
    public virtual FindByIngredientType createFindByIngredientType()
    {
        return new FindByIngredientType();
    }

    /// <summary>
    /// HasVirtualComponentWithType and HasWadaClassificationType are plain objects like the FindBy
    /// types. Their role as criteria depends on where the caller sets them, not on anything done
    /// here.
    /// </summary>
    [LineNumberTable(177)]
    public virtual HasVirtualComponentWithType createHasVirtualComponentWithType()
    {
        return new HasVirtualComponentWithType();
    }

    [LineNumberTable(185)]
    public virtual HasWadaClassificationType createHasWadaClassificationType()
    {
        return new HasWadaClassificationType();
    }

    [LineNumberTable(193)]
    public virtual FindVmpResponse createFindVmpResponse()
    {
        return new FindVmpResponse();
    }

    [LineNumberTable(201)]
    public virtual ConsultVmpType createConsultVmpType()
    {
        return new ConsultVmpType();
    }

    /// <summary>
    /// The legislation text group has its own criterion types, FindByDmppType and
    /// FindLegalBasesType, which are created between the request and response methods.
    /// </summary>
    [LineNumberTable(209)]
    public virtual FindLegislationTextRequest createFindLegislationTextRequest()
    {
        return new FindLegislationTextRequest();
    }

    [LineNumberTable(217)]
    public virtual FindByDmppType createFindByDmppType()
    {
        return new FindByDmppType();
    }

    [LineNumberTable(225)]
    public virtual FindLegalBasesType createFindLegalBasesType()
    {
        return new FindLegalBasesType();
    }

    [LineNumberTable(233)]
    public virtual FindLegislationTextResponse createFindLegislationTextResponse()
    {
        return new FindLegislationTextResponse();
    }

    [LineNumberTable(241)]
    public virtual ConsultLegalBasisType createConsultLegalBasisType()
    {
        return new ConsultLegalBasisType();
    }

    /// <summary>
    /// FindByPackageType comes between the reimbursement request and response. Like the other
    /// criterion types, it comes back empty and unattached.
    /// </summary>
    [LineNumberTable(249)]
    public virtual FindReimbursementRequest createFindReimbursementRequest()
    {
        return new FindReimbursementRequest();
    }

    [LineNumberTable(257)]
    public virtual FindByPackageType createFindByPackageType()
    {
        return new FindByPackageType();
    }

    [LineNumberTable(265)]
    public virtual FindReimbursementResponse createFindReimbursementResponse()
    {
        return new FindReimbursementResponse();
    }

    [LineNumberTable(273)]
    public virtual ConsultReimbursementContextType createConsultReimbursementContextType()
    {
        return new ConsultReimbursementContextType();
    }

    /// <summary>
    /// FindReferencesRequest and FindReferencesResponse have no Consult type of their own in this
    /// factory. The reference data classes that follow are created on their own.
    /// </summary>
    [LineNumberTable(281)]
    public virtual FindReferencesRequest createFindReferencesRequest()
    {
        return new FindReferencesRequest();
    }

    [LineNumberTable(289)]
    public virtual FindReferencesResponse createFindReferencesResponse()
    {
        return new FindReferencesResponse();
    }

    /// <summary>
    /// AtcClassification here and AtcClassificationType further down are two distinct classes with
    /// two distinct methods. Calling the wrong one yields an object of the other type, so pick by
    /// the exact class name.
    /// </summary>
    [LineNumberTable(297)]
    public virtual AtcClassification createAtcClassification()
    {
        return new AtcClassification();
    }

    [LineNumberTable(305)]
    public virtual DeliveryModus createDeliveryModus()
    {
        return new DeliveryModus();
    }

    /// <summary>
    /// DeliveryModusSpecification and DeliveryModusSpecificationType are likewise separate classes.
    /// The same holds for DeliveryModus and DeliveryModusType.
    /// </summary>
    [LineNumberTable(313)]
    public virtual DeliveryModusSpecification createDeliveryModusSpecification()
    {
        return new DeliveryModusSpecification();
    }

    /// <summary>
    /// DeviceType here and DeviceTypeType later are different classes. Only the suffix
    /// distinguishes their factory methods, so autocomplete can easily pick the wrong one.
    /// </summary>
    [LineNumberTable(321)]
    public virtual DeviceType createDeviceType()
    {
        return new DeviceType();
    }

    [LineNumberTable(329)]
    public virtual PackagingClosure createPackagingClosure()
    {
        return new PackagingClosure();
    }

    [LineNumberTable(337)]
    public virtual PackagingMaterial createPackagingMaterial()
    {
        return new PackagingMaterial();
    }

    [LineNumberTable(345)]
    public virtual PackagingType createPackagingType()
    {
        return new PackagingType();
    }

    [LineNumberTable(353)]
    public virtual PharmaceuticalForm createPharmaceuticalForm()
    {
        return new PharmaceuticalForm();
    }

    [LineNumberTable(361)]
    public virtual RouteOfAdministration createRouteOfAdministration()
    {
        return new RouteOfAdministration();
    }

    [LineNumberTable(369)]
    public virtual Substance createSubstance()
    {
        return new Substance();
    }

    /// <summary>
    /// NoSwitchReason and NoGenericPrescriptionReason each have a Type counterpart created further
    /// down. This bare form and the Type form are not interchangeable.
    /// </summary>
    [LineNumberTable(377)]
    public virtual NoSwitchReason createNoSwitchReason()
    {
        return new NoSwitchReason();
    }

    [LineNumberTable(385)]
    public virtual VirtualForm createVirtualForm()
    {
        return new VirtualForm();
    }

    [LineNumberTable(393)]
    public virtual Wada createWada()
    {
        return new Wada();
    }

    [LineNumberTable(401)]
    public virtual NoGenericPrescriptionReason createNoGenericPrescriptionReason()
    {
        return new NoGenericPrescriptionReason();
    }

    /// <summary>
    /// Appendix and AppendixType are two separate classes, as are FormCategory and
    /// FormCategoryType. Each pair has its own factory method.
    /// </summary>
    [LineNumberTable(409)]
    public virtual Appendix createAppendix()
    {
        return new Appendix();
    }

    [LineNumberTable(417)]
    public virtual FormCategory createFormCategory()
    {
        return new FormCategory();
    }

    [LineNumberTable(425)]
    public virtual Parameter createParameter()
    {
        return new Parameter();
    }

    [LineNumberTable(433)]
    public virtual ReimbursementCriterion createReimbursementCriterion()
    {
        return new ReimbursementCriterion();
    }

    /// <summary>
    /// The combined Consult Standard types, such as ConsultStandardFormAndPhFrmAndVtlFrmType, are
    /// distinct from the single ConsultStandardFormType created later. Each is built empty.
    /// </summary>
    [LineNumberTable(441)]
    public virtual ConsultStandardFormAndPhFrmAndVtlFrmType createConsultStandardFormAndPhFrmAndVtlFrmType()
    {
        return new ConsultStandardFormAndPhFrmAndVtlFrmType();
    }

    [LineNumberTable(449)]
    public virtual ConsultStandardRouteAndRouteOfAdministrationType createConsultStandardRouteAndRouteOfAdministrationType()
    {
        return new ConsultStandardRouteAndRouteOfAdministrationType();
    }

    [LineNumberTable(457)]
    public virtual ConsultStandardSubstanceAndSubstanceType createConsultStandardSubstanceAndSubstanceType()
    {
        return new ConsultStandardSubstanceAndSubstanceType();
    }

    [LineNumberTable(465)]
    public virtual StandardUnitFamhpType createStandardUnitFamhpType()
    {
        return new StandardUnitFamhpType();
    }

    [LineNumberTable(473)]
    public virtual GenericReferenceTableType createGenericReferenceTableType()
    {
        return new GenericReferenceTableType();
    }

    /// <summary>
    /// The VmpGroup, Vtm, commented classification, compounding, Ampp and non-medicinal product
    /// lookups each repeat the same pattern. Each has a request, a response and a Consult type.
    /// </summary>
    [LineNumberTable(481)]
    public virtual FindVmpGroupRequest createFindVmpGroupRequest()
    {
        return new FindVmpGroupRequest();
    }

    [LineNumberTable(489)]
    public virtual FindVmpGroupResponse createFindVmpGroupResponse()
    {
        return new FindVmpGroupResponse();
    }

    [LineNumberTable(497)]
    public virtual ConsultVmpGroupType createConsultVmpGroupType()
    {
        return new ConsultVmpGroupType();
    }

    [LineNumberTable(505)]
    public virtual FindVtmRequest createFindVtmRequest()
    {
        return new FindVtmRequest();
    }

    [LineNumberTable(513)]
    public virtual FindVtmResponse createFindVtmResponse()
    {
        return new FindVtmResponse();
    }

    [LineNumberTable(521)]
    public virtual ConsultVtmType createConsultVtmType()
    {
        return new ConsultVtmType();
    }

    /// <summary>
    /// FindByCommentedClassificationType is the one criterion type in its group. It is created
    /// empty between the request and response methods.
    /// </summary>
    [LineNumberTable(529)]
    public virtual FindCommentedClassificationRequest createFindCommentedClassificationRequest()
    {
        return new FindCommentedClassificationRequest();
    }

    [LineNumberTable(537)]
    public virtual FindByCommentedClassificationType createFindByCommentedClassificationType()
    {
        return new FindByCommentedClassificationType();
    }

    [LineNumberTable(545)]
    public virtual FindCommentedClassificationResponse createFindCommentedClassificationResponse()
    {
        return new FindCommentedClassificationResponse();
    }

    [LineNumberTable(553)]
    public virtual ConsultCommentedClassificationTreeType createConsultCommentedClassificationTreeType()
    {
        return new ConsultCommentedClassificationTreeType();
    }

    [LineNumberTable(561)]
    public virtual FindCompoundingIngredientRequest createFindCompoundingIngredientRequest()
    {
        return new FindCompoundingIngredientRequest();
    }

    [LineNumberTable(569)]
    public virtual FindCompoundingIngredientResponse createFindCompoundingIngredientResponse()
    {
        return new FindCompoundingIngredientResponse();
    }

    [LineNumberTable(577)]
    public virtual ConsultCompoundingIngredientType createConsultCompoundingIngredientType()
    {
        return new ConsultCompoundingIngredientType();
    }

    [LineNumberTable(585)]
    public virtual FindCompoundingFormulaRequest createFindCompoundingFormulaRequest()
    {
        return new FindCompoundingFormulaRequest();
    }

    [LineNumberTable(593)]
    public virtual FindCompoundingFormulaResponse createFindCompoundingFormulaResponse()
    {
        return new FindCompoundingFormulaResponse();
    }

    [LineNumberTable(601)]
    public virtual ConsultCompoundingFormulaType createConsultCompoundingFormulaType()
    {
        return new ConsultCompoundingFormulaType();
    }

    /// <summary>
    /// FindAmppRequest and its response and Consult type are separate classes from the Amp ones
    /// above. Mixing them produces objects of the wrong class.
    /// </summary>
    [LineNumberTable(609)]
    public virtual FindAmppRequest createFindAmppRequest()
    {
        return new FindAmppRequest();
    }

    [LineNumberTable(617)]
    public virtual FindAmppResponse createFindAmppResponse()
    {
        return new FindAmppResponse();
    }

    [LineNumberTable(625)]
    public virtual ConsultAmppType createConsultAmppType()
    {
        return new ConsultAmppType();
    }

    [LineNumberTable(633)]
    public virtual FindNonMedicinalProductRequest createFindNonMedicinalProductRequest()
    {
        return new FindNonMedicinalProductRequest();
    }

    [LineNumberTable(641)]
    public virtual FindNonMedicinalProductResponse createFindNonMedicinalProductResponse()
    {
        return new FindNonMedicinalProductResponse();
    }

    [LineNumberTable(649)]
    public virtual ConsultNonMedicinalProductType createConsultNonMedicinalProductType()
    {
        return new ConsultNonMedicinalProductType();
    }

    /// <summary>
    /// The validation pairs, ValidateSamIdRequest with its response and ValidateProductIdRequest
    /// with its response, have no Consult type created here. Each pair consists only of a request
    /// and a response.
    /// </summary>
    [LineNumberTable(657)]
    public virtual ValidateSamIdRequest createValidateSamIdRequest()
    {
        return new ValidateSamIdRequest();
    }

    [LineNumberTable(665)]
    public virtual ValidateSamIdResponse createValidateSamIdResponse()
    {
        return new ValidateSamIdResponse();
    }

    [LineNumberTable(673)]
    public virtual ValidateProductIdRequest createValidateProductIdRequest()
    {
        return new ValidateProductIdRequest();
    }

    [LineNumberTable(681)]
    public virtual ValidateProductIdResponse createValidateProductIdResponse()
    {
        return new ValidateProductIdResponse();
    }

    /// <summary>
    /// The Chapter IV paragraph lookup has its own criterion type, FindByParagraphNameType. It also
    /// uses the FindByActualProductType, FindByCompanyType and HasActualComponentWithType methods
    /// that follow its Consult type.
    /// </summary>
    [LineNumberTable(689)]
    public virtual FindChapterIVParagraphRequest createFindChapterIVParagraphRequest()
    {
        return new FindChapterIVParagraphRequest();
    }

    [LineNumberTable(697)]
    public virtual FindByParagraphNameType createFindByParagraphNameType()
    {
        return new FindByParagraphNameType();
    }

    [LineNumberTable(705)]
    public virtual FindChapterIVParagraphResponse createFindChapterIVParagraphResponse()
    {
        return new FindChapterIVParagraphResponse();
    }

    [LineNumberTable(713)]
    public virtual ConsultChapterIVParagraphType createConsultChapterIVParagraphType()
    {
        return new ConsultChapterIVParagraphType();
    }

    [LineNumberTable(721)]
    public virtual FindByActualProductType createFindByActualProductType()
    {
        return new FindByActualProductType();
    }

    [LineNumberTable(729)]
    public virtual FindByCompanyType createFindByCompanyType()
    {
        return new FindByCompanyType();
    }

    [LineNumberTable(737)]
    public virtual HasActualComponentWithType createHasActualComponentWithType()
    {
        return new HasActualComponentWithType();
    }

    /// <summary>
    /// From here on come the nested data types that responses and requests are built from. Each
    /// still comes back as an empty new object with no parent attached.
    /// </summary>
    [LineNumberTable(745)]
    public virtual AdditionalFieldsType createAdditionalFieldsType()
    {
        return new AdditionalFieldsType();
    }

    [LineNumberTable(753)]
    public virtual AmpListDataType createAmpListDataType()
    {
        return new AmpListDataType();
    }

    [LineNumberTable(761)]
    public virtual AppendixType createAppendixType()
    {
        return new AppendixType();
    }

    [LineNumberTable(769)]
    public virtual AtcClassificationType createAtcClassificationType()
    {
        return new AtcClassificationType();
    }

    [LineNumberTable(777)]
    public virtual ComponentEquivalentType createComponentEquivalentType()
    {
        return new ComponentEquivalentType();
    }

    /// <summary>
    /// The many Consult component, legal, pricing and reimbursement types are independent.
    /// Composing, say, a ConsultAmppComponentType into a ConsultAmppType is done by the caller, not
    /// by this factory.
    /// </summary>
    [LineNumberTable(785)]
    public virtual ConsultAdministrationFrequencyType createConsultAdministrationFrequencyType()
    {
        return new ConsultAdministrationFrequencyType();
    }

    [LineNumberTable(793)]
    public virtual ConsultAmpComponentType createConsultAmpComponentType()
    {
        return new ConsultAmpComponentType();
    }

    [LineNumberTable(801)]
    public virtual ConsultAmppComponentEquivalentType createConsultAmppComponentEquivalentType()
    {
        return new ConsultAmppComponentEquivalentType();
    }

    [LineNumberTable(809)]
    public virtual ConsultAmppComponentType createConsultAmppComponentType()
    {
        return new ConsultAmppComponentType();
    }

    [LineNumberTable(817)]
    public virtual ConsultAttachmentType createConsultAttachmentType()
    {
        return new ConsultAttachmentType();
    }

    [LineNumberTable(825)]
    public virtual ConsultBoundedParameterType createConsultBoundedParameterType()
    {
        return new ConsultBoundedParameterType();
    }

    [LineNumberTable(833)]
    public virtual ConsultCommentedClassificationType createConsultCommentedClassificationType()
    {
        return new ConsultCommentedClassificationType();
    }

    [LineNumberTable(841)]
    public virtual ConsultCommercializationType createConsultCommercializationType()
    {
        return new ConsultCommercializationType();
    }

    [LineNumberTable(849)]
    public virtual ConsultCopaymentType createConsultCopaymentType()
    {
        return new ConsultCopaymentType();
    }

    [LineNumberTable(857)]
    public virtual ConsultDerogationImportType createConsultDerogationImportType()
    {
        return new ConsultDerogationImportType();
    }

    [LineNumberTable(865)]
    public virtual ConsultDmppType createConsultDmppType()
    {
        return new ConsultDmppType();
    }

    [LineNumberTable(873)]
    public virtual ConsultDosageParameterType createConsultDosageParameterType()
    {
        return new ConsultDosageParameterType();
    }

    [LineNumberTable(881)]
    public virtual ConsultFormalInterpretationType createConsultFormalInterpretationType()
    {
        return new ConsultFormalInterpretationType();
    }

    [LineNumberTable(889)]
    public virtual ConsultIndicationType createConsultIndicationType()
    {
        return new ConsultIndicationType();
    }

    [LineNumberTable(897)]
    public virtual ConsultLegalReferenceTraceType createConsultLegalReferenceTraceType()
    {
        return new ConsultLegalReferenceTraceType();
    }

    [LineNumberTable(905)]
    public virtual ConsultLegalReferenceType createConsultLegalReferenceType()
    {
        return new ConsultLegalReferenceType();
    }

    [LineNumberTable(913)]
    public virtual ConsultLegalTextType createConsultLegalTextType()
    {
        return new ConsultLegalTextType();
    }

    [LineNumberTable(921)]
    public virtual ConsultParameterizedQuantityType createConsultParameterizedQuantityType()
    {
        return new ConsultParameterizedQuantityType();
    }

    [LineNumberTable(929)]
    public virtual ConsultPricingUnitType createConsultPricingUnitType()
    {
        return new ConsultPricingUnitType();
    }

    [LineNumberTable(937)]
    public virtual ConsultRealActualIngredientEquivalentType createConsultRealActualIngredientEquivalentType()
    {
        return new ConsultRealActualIngredientEquivalentType();
    }

    [LineNumberTable(945)]
    public virtual ConsultRealActualIngredientType createConsultRealActualIngredientType()
    {
        return new ConsultRealActualIngredientType();
    }

    [LineNumberTable(953)]
    public virtual ConsultRealVirtualIngredientType createConsultRealVirtualIngredientType()
    {
        return new ConsultRealVirtualIngredientType();
    }

    [LineNumberTable(961)]
    public virtual ConsultReimbursementConditionType createConsultReimbursementConditionType()
    {
        return new ConsultReimbursementConditionType();
    }

    [LineNumberTable(969)]
    public virtual ConsultReimbursementTermType createConsultReimbursementTermType()
    {
        return new ConsultReimbursementTermType();
    }

    /// <summary>
    /// The single Consult Standard types (dosage, form, route and substance) are created here,
    /// separately from the combined types earlier in the class.
    /// </summary>
    [LineNumberTable(977)]
    public virtual ConsultStandardDosageType createConsultStandardDosageType()
    {
        return new ConsultStandardDosageType();
    }

    [LineNumberTable(985)]
    public virtual ConsultStandardFormType createConsultStandardFormType()
    {
        return new ConsultStandardFormType();
    }

    [LineNumberTable(993)]
    public virtual ConsultStandardRouteType createConsultStandardRouteType()
    {
        return new ConsultStandardRouteType();
    }

    [LineNumberTable(1001)]
    public virtual ConsultStandardSubstanceType createConsultStandardSubstanceType()
    {
        return new ConsultStandardSubstanceType();
    }

    [LineNumberTable(1009)]
    public virtual ConsultSupplyProblemType createConsultSupplyProblemType()
    {
        return new ConsultSupplyProblemType();
    }

    [LineNumberTable(1017)]
    public virtual ConsultTemporaryDurationDetailsType createConsultTemporaryDurationDetailsType()
    {
        return new ConsultTemporaryDurationDetailsType();
    }

    [LineNumberTable(1025)]
    public virtual ConsultTextType createConsultTextType()
    {
        return new ConsultTextType();
    }

    /// <summary>
    /// TextType and ConsultTextType are different classes returned by different methods. The
    /// factory never converts between them.
    /// </summary>
    [LineNumberTable(1033)]
    public virtual TextType createTextType()
    {
        return new TextType();
    }

    [LineNumberTable(1041)]
    public virtual ConsultVirtualIngredientType createConsultVirtualIngredientType()
    {
        return new ConsultVirtualIngredientType();
    }

    [LineNumberTable(1049)]
    public virtual ConsultVmpComponentType createConsultVmpComponentType()
    {
        return new ConsultVmpComponentType();
    }

    [LineNumberTable(1057)]
    public virtual ConsultWadaType createConsultWadaType()
    {
        return new ConsultWadaType();
    }

    [LineNumberTable(1065)]
    public virtual DeliveryModusSpecificationType createDeliveryModusSpecificationType()
    {
        return new DeliveryModusSpecificationType();
    }

    [LineNumberTable(1073)]
    public virtual DeliveryModusType createDeliveryModusType()
    {
        return new DeliveryModusType();
    }

    [LineNumberTable(1081)]
    public virtual DeviceTypeType createDeviceTypeType()
    {
        return new DeviceTypeType();
    }

    /// <summary>
    /// The reference-table Type classes from DomainType onward each get their own method. None of
    /// them shares an instance or a default with its bare-named counterpart.
    /// </summary>
    [LineNumberTable(1089)]
    public virtual DomainType createDomainType()
    {
        return new DomainType();
    }

    [LineNumberTable(1097)]
    public virtual DoseUnitsType createDoseUnitsType()
    {
        return new DoseUnitsType();
    }

    [LineNumberTable(1105)]
    public virtual FormCategoryType createFormCategoryType()
    {
        return new FormCategoryType();
    }

    [LineNumberTable(1113)]
    public virtual NoGenericPrescriptionReasonType createNoGenericPrescriptionReasonType()
    {
        return new NoGenericPrescriptionReasonType();
    }

    [LineNumberTable(1121)]
    public virtual NoSwitchReasonType createNoSwitchReasonType()
    {
        return new NoSwitchReasonType();
    }

    [LineNumberTable(1129)]
    public virtual PackagingClosureType createPackagingClosureType()
    {
        return new PackagingClosureType();
    }

    [LineNumberTable(1137)]
    public virtual PackagingMaterialType createPackagingMaterialType()
    {
        return new PackagingMaterialType();
    }

    [LineNumberTable(1145)]
    public virtual PackagingTypeType createPackagingTypeType()
    {
        return new PackagingTypeType();
    }

    [LineNumberTable(1153)]
    public virtual PackAmountType createPackAmountType()
    {
        return new PackAmountType();
    }

    [LineNumberTable(1161)]
    public virtual ParameterValueType createParameterValueType()
    {
        return new ParameterValueType();
    }

    [LineNumberTable(1169)]
    public virtual PharmaceuticalFormWithStandardsType createPharmaceuticalFormWithStandardsType()
    {
        return new PharmaceuticalFormWithStandardsType();
    }

    [LineNumberTable(1177)]
    public virtual ReimbursementCriterionType createReimbursementCriterionType()
    {
        return new ReimbursementCriterionType();
    }

    [LineNumberTable(1185)]
    public virtual RouteOfAdministrationWithStandardsType createRouteOfAdministrationWithStandardsType()
    {
        return new RouteOfAdministrationWithStandardsType();
    }

    /// <summary>
    /// The code and name criterion types for standard forms, routes and substances come in pairs.
    /// Each has its own method, and none of them is tied to a request here.
    /// </summary>
    [LineNumberTable(1193)]
    public virtual StandardFormCodeCriterionType createStandardFormCodeCriterionType()
    {
        return new StandardFormCodeCriterionType();
    }

    [LineNumberTable(1201)]
    public virtual StandardFormNameCriterionType createStandardFormNameCriterionType()
    {
        return new StandardFormNameCriterionType();
    }

    [LineNumberTable(1209)]
    public virtual StandardRouteCodeCriterionType createStandardRouteCodeCriterionType()
    {
        return new StandardRouteCodeCriterionType();
    }

    [LineNumberTable(1217)]
    public virtual StandardRouteNameCriterionType createStandardRouteNameCriterionType()
    {
        return new StandardRouteNameCriterionType();
    }

    [LineNumberTable(1225)]
    public virtual StandardSubstanceCodeCriterionType createStandardSubstanceCodeCriterionType()
    {
        return new StandardSubstanceCodeCriterionType();
    }

    [LineNumberTable(1233)]
    public virtual StandardSubstanceNameCriterionType createStandardSubstanceNameCriterionType()
    {
        return new StandardSubstanceNameCriterionType();
    }

    [LineNumberTable(1241)]
    public virtual SubstanceWithStandardsType createSubstanceWithStandardsType()
    {
        return new SubstanceWithStandardsType();
    }

    [LineNumberTable(1249)]
    public virtual SynonymType createSynonymType()
    {
        return new SynonymType();
    }

    [LineNumberTable(1257)]
    public virtual VirtualFormWithStandardsType createVirtualFormWithStandardsType()
    {
        return new VirtualFormWithStandardsType();
    }

    /// <summary>
    /// QuantityType, RangeType, StrengthRangeType and StrengthType are all created empty. Any
    /// values, units or bounds must be set by the caller.
    /// </summary>
    [LineNumberTable(1265)]
    public virtual QuantityType createQuantityType()
    {
        return new QuantityType();
    }

    [LineNumberTable(1273)]
    public virtual RangeType createRangeType()
    {
        return new RangeType();
    }

    [LineNumberTable(1281)]
    public virtual StrengthRangeType createStrengthRangeType()
    {
        return new StrengthRangeType();
    }

    [LineNumberTable(1289)]
    public virtual StrengthType createStrengthType()
    {
        return new StrengthType();
    }

    /// <summary>
    /// GenericReferenceEntryType is created apart from GenericReferenceTableType. Adding entries to
    /// a table is left to the caller.
    /// </summary>
    [LineNumberTable(1297)]
    public virtual GenericReferenceEntryType createGenericReferenceEntryType()
    {
        return new GenericReferenceEntryType();
    }

    /// <summary>
    /// The Chapter IV Consult types through ConsultChapterIVTextType are all nested data classes.
    /// Each comes back as a new empty object, just like the others.
    /// </summary>
    [LineNumberTable(1305)]
    public virtual ConsultChapterIVParagraphTraceType createConsultChapterIVParagraphTraceType()
    {
        return new ConsultChapterIVParagraphTraceType();
    }

    [LineNumberTable(1313)]
    public virtual ConsultChapterIVExclusionType createConsultChapterIVExclusionType()
    {
        return new ConsultChapterIVExclusionType();
    }

    [LineNumberTable(1321)]
    public virtual ConsultChapterIVVerseType createConsultChapterIVVerseType()
    {
        return new ConsultChapterIVVerseType();
    }

    [LineNumberTable(1329)]
    public virtual ConsultChapterIVAddedDocumentType createConsultChapterIVAddedDocumentType()
    {
        return new ConsultChapterIVAddedDocumentType();
    }

    [LineNumberTable(1337)]
    public virtual ConsultChapterIVQualificationListType createConsultChapterIVQualificationListType()
    {
        return new ConsultChapterIVQualificationListType();
    }

    [LineNumberTable(1345)]
    public virtual ConsultChapterIVFormTypeType createConsultChapterIVFormTypeType()
    {
        return new ConsultChapterIVFormTypeType();
    }

    [LineNumberTable(1353)]
    public virtual ConsultChapterIVAppendixTypeType createConsultChapterIVAppendixTypeType()
    {
        return new ConsultChapterIVAppendixTypeType();
    }

    [LineNumberTable(1361)]
    public virtual ConsultChapterIVProfessionalAuthorisationType createConsultChapterIVProfessionalAuthorisationType()
    {
        return new ConsultChapterIVProfessionalAuthorisationType();
    }

    [LineNumberTable(1369)]
    public virtual ConsultChapterIVNameTranslationType createConsultChapterIVNameTranslationType()
    {
        return new ConsultChapterIVNameTranslationType();
    }

    [LineNumberTable(1377)]
    public virtual ConsultChapterIVProfessionalCodeType createConsultChapterIVProfessionalCodeType()
    {
        return new ConsultChapterIVProfessionalCodeType();
    }

    [LineNumberTable(1385)]
    public virtual ConsultChapterIVTextType createConsultChapterIVTextType()
    {
        return new ConsultChapterIVTextType();
    }

    /// <summary>
    /// Wraps value as a global FindAmpRequest element. The JAXBElement constructor receives the
    /// static QName, the Java Class object for FindAmpRequestType as the declared type, and a null
    /// scope, which JAXBElement treats as global scope. A null value is accepted, and the resulting
    /// element reports itself as nil. The Signature attribute records the generic form
    /// JAXBElement&lt;FindAmpRequestType&gt;, but the C# return type is the non-generic
    /// JAXBElement, so getValue hands back an object the caller must cast.
    /// </summary>
    [LineNumberTable(1398)]
    [Signature("(Lbe/belvilio/draratro/dics/protocol/v5/FindAmpRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/dics/protocol/v5/FindAmpRequestType;>;")]
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:dics:protocol:v5", name = "FindAmpRequest")]
    public virtual JAXBElement createFindAmpRequest(FindAmpRequestType value)
    {
        // For example, passing a filled FindAmpRequestType x gives an element whose name is
        // FindAmpRequest in the urn:be:belvilio:draratro:dics:protocol:v5 namespace and whose
        // getValue returns x.
        return new JAXBElement(_FindAmpRequest_QNAME, ClassLiteral<FindAmpRequestType>.Value, null, value);
    }

    /// <summary>
    /// Built the same way as createFindAmpRequest, with the same content type; only the QName
    /// differs. A marshaller therefore writes the same content under the FindListOfAmpRequest tag.
    /// The content object itself does not carry the element name, so the caller must choose the
    /// wrapper that matches the element the receiving side expects.
    /// </summary>
    [LineNumberTable(1411)]
    [Signature("(Lbe/belvilio/draratro/dics/protocol/v5/FindAmpRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/dics/protocol/v5/FindAmpRequestType;>;")]
    [XmlElementDecl(@namespace = "urn:be:belvilio:draratro:dics:protocol:v5", name = "FindListOfAmpRequest")]
    public virtual JAXBElement createFindListOfAmpRequest(FindAmpRequestType value)
    {
        return new JAXBElement(_FindListOfAmpRequest_QNAME, ClassLiteral<FindAmpRequestType>.Value, null, value);
    }

    /// <summary>
    /// Runs once before the class is first used, so both QName fields are set before any wrapper
    /// method reads them. The namespace and local name in each call must equal the XmlElementDecl
    /// values on the matching wrapper. If one changed without the other, the element a wrapper
    /// produces would no longer match its declaration.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 134, 130, 117 })]
    static ObjectFactory()
    {
        // Namespace plus local name form the qualified name a marshaller writes for this root. The
        // marshaller chooses whatever prefix it likes for that namespace.
        _FindAmpRequest_QNAME = new QName("urn:be:belvilio:draratro:dics:protocol:v5", "FindAmpRequest");
        // Same namespace as the entry above with a different local name. The two wrappers share
        // everything except this value.
        _FindListOfAmpRequest_QNAME = new QName("urn:be:belvilio:draratro:dics:protocol:v5", "FindListOfAmpRequest");
    }
}
