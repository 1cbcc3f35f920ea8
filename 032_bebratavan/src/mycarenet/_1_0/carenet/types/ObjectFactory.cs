/*
 * Registers one XML namespace's bound classes and global elements with JAXB, running on .NET
 * through IKVM. A JAXBContext built over this class reads its factory methods. The parameterless
 * ones return empty instances of each bound class. Those marked with XmlElementDecl tell JAXB
 * which element name goes with which Java type. Each element method wraps a caller's value in a
 * JAXBElement tagged with one of the static QName fields, so one value type can be written under
 * several element names. The class keeps no per-instance state, so a single instance can serve any
 * number of calls in any order.
 */
using java.lang;
using IKVM.Attributes;

using be.draratro.technicalconnector.adapter;

using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using javax.xml.@namespace;

using org.joda.time;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
    /// <summary>
    /// XmlRegistry tells JAXB to treat this class as a factory registry. When a context is built
    /// from it, the XmlElementDecl methods below become the list of global elements that context
    /// knows. An element name not declared here is unknown to that context as a root element.
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory : Object
    {
        /// <summary>
        /// Every QName field pairs the same namespace URI with one element's local name, and
        /// exactly one create method below reads each field. The Modifiers attribute records Java's
        /// private static final for the Java view of the type. C# sees an ordinary static field, so
        /// it stays constant only because no code here assigns it again. Editing the namespace
        /// string in one field but not the others would move that element out of the namespace its
        /// siblings share.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _InsurabilityRequestType_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsurabilityRequestType");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _InsurabilityContactType_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsurabilityContactType");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _InsurabilityReference_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsurabilityReference");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _CareReceiverDetail_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "CareReceiverDetail");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _InsuranceOrg_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsuranceOrg");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _TransferDate_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "TransferDate");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _PaymentByIo_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "PaymentByIo");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _MaxInvoiced_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "MaxInvoiced");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _SpecialSocialCategory_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "SpecialSocialCategory");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _Hospital_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "Hospital");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _AdmissionDate_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "AdmissionDate");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _AdmissionService_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "AdmissionService");

        /// <summary>
        /// CT1 and CT2 both carry plain String content, so their QName is the only thing that tells
        /// the two apart, both in the XML and in the JAXBElement returned on unmarshal.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _CT1_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "CT1");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _CT2_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "CT2");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _PaymentApproval_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "PaymentApproval");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _InsurabilityDate_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsurabilityDate");

        /// <summary>
        /// MedicalContract, KineContract and the NurseContract name that follows all wrap a
        /// PeriodType value. The QName alone records which kind of contract an element holds.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _MedicalContract_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "MedicalContract");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _KineContract_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "KineContract");

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _NurseContract_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "NurseContract");

        /// <summary>
        /// OriginalDetailFile is the one element in this namespace whose content is a raw byte
        /// array rather than a string, date, flag or structured type.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName _OriginalDetailFile_QNAME = new QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "OriginalDetailFile");

        /// <summary>
        /// Each parameterless create method only calls the default constructor and returns a new
        /// object with every property unset. Callers fill in the fields before marshalling. JAXB
        /// also uses the return types of these methods to discover the classes bound in this
        /// package. Because the methods are virtual, a subclass can override any of them to return
        /// a derived or pre-filled instance.
        /// </summary>
        public virtual InsurabilityRequestList createInsurabilityRequestList()
        {
            return new InsurabilityRequestList();
        }

        public virtual SingleInsurabilityRequest createSingleInsurabilityRequest()
        {
            return new SingleInsurabilityRequest();
        }

        public virtual CareReceiverId createCareReceiverId()
        {
            return new CareReceiverId();
        }

        public virtual InsurabilityRequestDetail createInsurabilityRequestDetail()
        {
            return new InsurabilityRequestDetail();
        }

        /// <summary>
        /// The PeriodType made here is also the declared type of the MedicalContract, KineContract
        /// and NurseContract elements. An instance built here can therefore be passed to any of
        /// those three element methods.
        /// </summary>
        public virtual PeriodType createPeriodType()
        {
            return new PeriodType();
        }

        public virtual InsurabilityResponseList createInsurabilityResponseList()
        {
            return new InsurabilityResponseList();
        }

        public virtual SingleInsurabilityResponse createSingleInsurabilityResponse()
        {
            return new SingleInsurabilityResponse();
        }

        /// <summary>
        /// CareReceiverDetailType is the declared type of the CareReceiverDetail element further
        /// down. That element's name drops the Type suffix, so the class name and the element name
        /// differ.
        /// </summary>
        public virtual CareReceiverDetailType createCareReceiverDetailType()
        {
            return new CareReceiverDetailType();
        }

        public virtual InsurabilityResponseDetail createInsurabilityResponseDetail()
        {
            return new InsurabilityResponseDetail();
        }

        public virtual GeneralSituation createGeneralSituation()
        {
            return new GeneralSituation();
        }

        public virtual Transfer createTransfer()
        {
            return new Transfer();
        }

        public virtual Payment createPayment()
        {
            return new Payment();
        }

        public virtual Hospitalized createHospitalized()
        {
            return new Hospitalized();
        }

        public virtual MedicalHouseType createMedicalHouseType()
        {
            return new MedicalHouseType();
        }

        public virtual InsurabilityList createInsurabilityList()
        {
            return new InsurabilityList();
        }

        public virtual InsurabilityItem createInsurabilityItem()
        {
            return new InsurabilityItem();
        }

        public virtual MessageFaultType createMessageFaultType()
        {
            return new MessageFaultType();
        }

        public virtual MedAdminRequestList createMedAdminRequestList()
        {
            return new MedAdminRequestList();
        }

        public virtual SingleNurseContractualCareRequest createSingleNurseContractualCareRequest()
        {
            return new SingleNurseContractualCareRequest();
        }

        public virtual ExtCareReceiverStrictIdType createExtCareReceiverStrictIdType()
        {
            return new ExtCareReceiverStrictIdType();
        }

        public virtual NurseContractualCareRequestDetail createNurseContractualCareRequestDetail()
        {
            return new NurseContractualCareRequestDetail();
        }

        public virtual NurseContractualCareDetailType createNurseContractualCareDetailType()
        {
            return new NurseContractualCareDetailType();
        }

        public virtual SinglePalliativeCareRequest createSinglePalliativeCareRequest()
        {
            return new SinglePalliativeCareRequest();
        }

        public virtual PalliativeCareDetail createPalliativeCareDetail()
        {
            return new PalliativeCareDetail();
        }

        public virtual PalliativeCareGroupType createPalliativeCareGroupType()
        {
            return new PalliativeCareGroupType();
        }

        public virtual PalliativeCareCareProviderType createPalliativeCareCareProviderType()
        {
            return new PalliativeCareCareProviderType();
        }

        public virtual SingleSpecificTechnicalCareRequest createSingleSpecificTechnicalCareRequest()
        {
            return new SingleSpecificTechnicalCareRequest();
        }

        public virtual SpecificTechnicalCareDetail createSpecificTechnicalCareDetail()
        {
            return new SpecificTechnicalCareDetail();
        }

        public virtual MedAdminResponseList createMedAdminResponseList()
        {
            return new MedAdminResponseList();
        }

        public virtual SingleNurseContractualCareResponse createSingleNurseContractualCareResponse()
        {
            return new SingleNurseContractualCareResponse();
        }

        public virtual ExtCareReceiverDetailType createExtCareReceiverDetailType()
        {
            return new ExtCareReceiverDetailType();
        }

        public virtual NurseContractualCareResponseDetail createNurseContractualCareResponseDetail()
        {
            return new NurseContractualCareResponseDetail();
        }

        public virtual DecisionType createDecisionType()
        {
            return new DecisionType();
        }

        public virtual SingleNurseContractualCareUpdate createSingleNurseContractualCareUpdate()
        {
            return new SingleNurseContractualCareUpdate();
        }

        public virtual NurseContractualCareUpdateDetail createNurseContractualCareUpdateDetail()
        {
            return new NurseContractualCareUpdateDetail();
        }

        public virtual SinglePalliativeCareResponse createSinglePalliativeCareResponse()
        {
            return new SinglePalliativeCareResponse();
        }

        public virtual PalliativeCareResponseDetail createPalliativeCareResponseDetail()
        {
            return new PalliativeCareResponseDetail();
        }

        public virtual SingleSpecificTechnicalCareResponse createSingleSpecificTechnicalCareResponse()
        {
            return new SingleSpecificTechnicalCareResponse();
        }

        public virtual SpecificTechnicalResponseCareDetail createSpecificTechnicalResponseCareDetail()
        {
            return new SpecificTechnicalResponseCareDetail();
        }

        public virtual CareReceiverStrictIdType createCareReceiverStrictIdType()
        {
            return new CareReceiverStrictIdType();
        }

        /// <summary>
        /// PeriodLengthType and the PeriodLength made by createPeriodLength are two separate
        /// classes, and an instance of one cannot stand in for the other.
        /// </summary>
        public virtual PeriodLengthType createPeriodLengthType()
        {
            return new PeriodLengthType();
        }

        public virtual MessageType createMessageType()
        {
            return new MessageType();
        }

        public virtual DetailsType createDetailsType()
        {
            return new DetailsType();
        }

        public virtual DetailType createDetailType()
        {
            return new DetailType();
        }

        public virtual MultiIOType createMultiIOType()
        {
            return new MultiIOType();
        }

        public virtual ToiletsType createToiletsType()
        {
            return new ToiletsType();
        }

        public virtual DementiaType createDementiaType()
        {
            return new DementiaType();
        }

        public virtual KatzType createKatzType()
        {
            return new KatzType();
        }

        public virtual CarePlaceType createCarePlaceType()
        {
            return new CarePlaceType();
        }

        public virtual SpecificTechnicalCareTreatmentType createSpecificTechnicalCareTreatmentType()
        {
            return new SpecificTechnicalCareTreatmentType();
        }

        public virtual ResponseDetailType createResponseDetailType()
        {
            return new ResponseDetailType();
        }

        public virtual PeriodLength createPeriodLength()
        {
            return new PeriodLength();
        }

        /// <summary>
        /// Each element method builds a JAXBElement from four parts: the element's QName, the
        /// declared Java class obtained through IKVM's ClassLiteral, a null scope and the value.
        /// The null scope marks the declaration as global, matching XmlElementDecl's default scope.
        /// The Signature attribute keeps the generic JAXBElement&lt;T&gt; return type visible to
        /// Java reflection, which a bare C# JAXBElement return type would not convey.
        /// </summary>
        [Signature("(Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityRequestTypeType;)Ljavax/xml/bind/JAXBElement<Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityRequestTypeType;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "InsurabilityRequestType")]
        public virtual JAXBElement createInsurabilityRequestType(InsurabilityRequestTypeType value)
        {
            // Passing an InsurabilityRequestTypeType object yields an element named
            // InsurabilityRequestType in the shared namespace. Its getValue returns that same
            // object, not a copy.
            return new JAXBElement(ObjectFactory._InsurabilityRequestType_QNAME, ikvm.@internal.ClassLiteral<InsurabilityRequestTypeType>.Value, (Class)null, (object)value);
        }

        [Signature("(Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityContactTypeType;)Ljavax/xml/bind/JAXBElement<Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityContactTypeType;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "InsurabilityContactType")]
        public virtual JAXBElement createInsurabilityContactType(InsurabilityContactTypeType value)
        {
            return new JAXBElement(ObjectFactory._InsurabilityContactType_QNAME, ikvm.@internal.ClassLiteral<InsurabilityContactTypeType>.Value, (Class)null, (object)value);
        }

        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "InsurabilityReference")]
        public virtual JAXBElement createInsurabilityReference(string value)
        {
            // A null string is accepted. JAXBElement's isNil returns true whenever the value is
            // null, so JAXB writes a nil element instead of leaving it out. The same holds for
            // every other element method here that takes a reference type.
            return new JAXBElement(ObjectFactory._InsurabilityReference_QNAME, ikvm.@internal.ClassLiteral<String>.Value, (Class)null, (object)value);
        }

        [Signature("(Lbe/bratavan/mycarenet/_1_0/carenet/types/CareReceiverDetailType;)Ljavax/xml/bind/JAXBElement<Lbe/bratavan/mycarenet/_1_0/carenet/types/CareReceiverDetailType;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "CareReceiverDetail")]
        public virtual JAXBElement createCareReceiverDetail(CareReceiverDetailType value)
        {
            // The declared class passed here must be the parameter's own type. A mismatch between
            // the ClassLiteral and the value would break the typing JAXB relies on when it
            // marshals the value.
            return new JAXBElement(ObjectFactory._CareReceiverDetail_QNAME, ikvm.@internal.ClassLiteral<CareReceiverDetailType>.Value, (Class)null, (object)value);
        }

        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "InsuranceOrg")]
        public virtual JAXBElement createInsuranceOrg(string value)
        {
            // InsuranceOrg is one of several String elements here. The same text marshals
            // differently depending only on which of these methods wraps it.
            return new JAXBElement(ObjectFactory._InsuranceOrg_QNAME, ikvm.@internal.ClassLiteral<String>.Value, (Class)null, (object)value);
        }

        [Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "TransferDate")]
        [XmlJavaTypeAdapter(value = typeof(XmlDateNoTzAdapter))]
        public virtual JAXBElement createTransferDate(DateTime value)
        {
            // JAXB has no built-in mapping for org.joda.time.DateTime. The XmlJavaTypeAdapter on
            // this method names XmlDateNoTzAdapter to produce the element text on output and to
            // parse it back into a DateTime on input. Without the attribute, JAXB would not treat
            // the value as a date at all.
            return new JAXBElement(ObjectFactory._TransferDate_QNAME, ikvm.@internal.ClassLiteral<DateTime>.Value, (Class)null, (object)value);
        }

        [Signature("(Ljava/lang/Boolean;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Boolean;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "PaymentByIo")]
        public virtual JAXBElement createPaymentByIo(Boolean value)
        {
            // The parameter is a boxed java.lang.Boolean, not a C# bool, so a caller can pass null
            // and get a nil element. Otherwise the flag is written as true or false.
            return new JAXBElement(ObjectFactory._PaymentByIo_QNAME, ikvm.@internal.ClassLiteral<Boolean>.Value, (Class)null, (object)value);
        }

        [Signature("(Ljavax/xml/datatype/XMLGregorianCalendar;)Ljavax/xml/bind/JAXBElement<Ljavax/xml/datatype/XMLGregorianCalendar;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "MaxInvoiced")]
        public virtual JAXBElement createMaxInvoiced(XMLGregorianCalendar value)
        {
            // MaxInvoiced takes an XMLGregorianCalendar, which JAXB maps natively, so unlike the
            // three DateTime elements it needs no adapter. Its text comes from
            // XMLGregorianCalendar.toXMLFormat, which writes only the fields set on the calendar.
            // For example, a calendar with only year, month and day set prints a bare date.
            return new JAXBElement(ObjectFactory._MaxInvoiced_QNAME, ikvm.@internal.ClassLiteral<XMLGregorianCalendar>.Value, (Class)null, (object)value);
        }

        [Signature("(Ljava/lang/Boolean;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Boolean;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "SpecialSocialCategory")]
        public virtual JAXBElement createSpecialSocialCategory(Boolean value)
        {
            // Works like PaymentByIo: a boxed Boolean, so callers that build both flags can pass
            // null for either to produce a nil element.
            return new JAXBElement(ObjectFactory._SpecialSocialCategory_QNAME, ikvm.@internal.ClassLiteral<Boolean>.Value, (Class)null, (object)value);
        }

        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "Hospital")]
        public virtual JAXBElement createHospital(string value)
        {
            // Hospital, AdmissionService and the other String elements give the text no length or
            // pattern check here. Whatever the caller passes is marshalled as is.
            return new JAXBElement(ObjectFactory._Hospital_QNAME, ikvm.@internal.ClassLiteral<String>.Value, (Class)null, (object)value);
        }

        [Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "AdmissionDate")]
        [XmlJavaTypeAdapter(value = typeof(XmlDateNoTzAdapter))]
        public virtual JAXBElement createAdmissionDate(DateTime value)
        {
            // AdmissionDate carries the same adapter attribute as TransferDate, so both dates use
            // one text format. Dropping the attribute from one method would make the two elements
            // render differently.
            return new JAXBElement(ObjectFactory._AdmissionDate_QNAME, ikvm.@internal.ClassLiteral<DateTime>.Value, (Class)null, (object)value);
        }

        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "AdmissionService")]
        public virtual JAXBElement createAdmissionService(string value)
        {
            return new JAXBElement(ObjectFactory._AdmissionService_QNAME, ikvm.@internal.ClassLiteral<String>.Value, (Class)null, (object)value);
        }

        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "CT1")]
        public virtual JAXBElement createCT1(string value)
        {
            return new JAXBElement(ObjectFactory._CT1_QNAME, ikvm.@internal.ClassLiteral<String>.Value, (Class)null, (object)value);
        }

        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "CT2")]
        public virtual JAXBElement createCT2(string value)
        {
            // Swapping createCT1 for createCT2 produces no type error, because both accept any
            // string. Only the element name in the output changes.
            return new JAXBElement(ObjectFactory._CT2_QNAME, ikvm.@internal.ClassLiteral<String>.Value, (Class)null, (object)value);
        }

        [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "PaymentApproval")]
        public virtual JAXBElement createPaymentApproval(string value)
        {
            // PaymentApproval is plain String content. Any structure inside the text is for the
            // caller to build; this method does not interpret it.
            return new JAXBElement(ObjectFactory._PaymentApproval_QNAME, ikvm.@internal.ClassLiteral<String>.Value, (Class)null, (object)value);
        }

        [Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "InsurabilityDate")]
        [XmlJavaTypeAdapter(value = typeof(XmlDateNoTzAdapter))]
        public virtual JAXBElement createInsurabilityDate(DateTime value)
        {
            // InsurabilityDate is the third DateTime element routed through XmlDateNoTzAdapter.
            // Keep the adapter attribute on it whenever the parameter type stays a Joda DateTime.
            return new JAXBElement(ObjectFactory._InsurabilityDate_QNAME, ikvm.@internal.ClassLiteral<DateTime>.Value, (Class)null, (object)value);
        }

        [Signature("(Lbe/bratavan/mycarenet/_1_0/carenet/types/PeriodType;)Ljavax/xml/bind/JAXBElement<Lbe/bratavan/mycarenet/_1_0/carenet/types/PeriodType;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "MedicalContract")]
        public virtual JAXBElement createMedicalContract(PeriodType value)
        {
            // The three contract methods differ only in the QName they use. When unmarshalling, a
            // caller must check getName on the returned JAXBElement to learn which contract was
            // read, because getValue is a PeriodType in all three cases.
            return new JAXBElement(ObjectFactory._MedicalContract_QNAME, ikvm.@internal.ClassLiteral<PeriodType>.Value, (Class)null, (object)value);
        }

        [Signature("(Lbe/bratavan/mycarenet/_1_0/carenet/types/PeriodType;)Ljavax/xml/bind/JAXBElement<Lbe/bratavan/mycarenet/_1_0/carenet/types/PeriodType;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "KineContract")]
        public virtual JAXBElement createKineContract(PeriodType value)
        {
            // KineContract reuses PeriodType unchanged. Passing one PeriodType instance to two of
            // these methods yields two elements that share the same underlying object.
            return new JAXBElement(ObjectFactory._KineContract_QNAME, ikvm.@internal.ClassLiteral<PeriodType>.Value, (Class)null, (object)value);
        }

        [Signature("(Lbe/bratavan/mycarenet/_1_0/carenet/types/PeriodType;)Ljavax/xml/bind/JAXBElement<Lbe/bratavan/mycarenet/_1_0/carenet/types/PeriodType;>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "NurseContract")]
        public virtual JAXBElement createNurseContract(PeriodType value)
        {
            // NurseContract completes the PeriodType trio. Because the declared class matches for
            // all three, JAXB relies on the QName alone to choose the element tag.
            return new JAXBElement(ObjectFactory._NurseContract_QNAME, ikvm.@internal.ClassLiteral<PeriodType>.Value, (Class)null, (object)value);
        }

        [Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
        [XmlElementDecl(@namespace = "urn:be:bratavan:mycarenet:1.0:carenet:types", name = "OriginalDetailFile")]
        public virtual JAXBElement createOriginalDetailFile(byte[] value)
        {
            // JAXB maps byte[] to xs:base64Binary by default, so the array is base64-encoded on
            // output and decoded on input. The JAXBElement holds the array itself, so changing it
            // after this call changes what is later marshalled. For example, three bytes become
            // four base64 characters.
            return new JAXBElement(ObjectFactory._OriginalDetailFile_QNAME, ikvm.@internal.ClassLiteral<byte[]>.Value, (Class)null, (object)value);
        }

        /// <summary>
        /// JAXB creates the registry reflectively before calling its factory and element methods,
        /// so this public no-argument constructor must stay available.
        /// </summary>
        public ObjectFactory() : base()
        {

        }
    }
}
