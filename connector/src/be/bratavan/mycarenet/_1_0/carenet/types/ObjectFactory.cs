/*
 * Creates empty instances of the schema-bound classes in the carenet types namespace, and wraps
 * single values in JAXBElement objects that carry their qualified XML element names so a JAXB
 * context can marshal and unmarshal them. Creation takes two forms. The no-argument create methods
 * return new, unpopulated objects. The one-argument create methods pair a caller's value with a
 * QName and the value's declared Java class. The twenty QNames are static and read-only, are built
 * once in the static constructor, and are shared by every instance. The factory itself holds no
 * per-instance state, so one instance can serve any number of callers.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types {
    /// <summary>
    /// The registry attribute makes JAXB treat this class as the factory for its package. JAXB then
    /// reads the create methods and their XmlElementDecl attributes when a context is built from
    /// this package or class.
    /// </summary>
    [javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : java.lang.Object {
        // Qualified name of the global InsurabilityRequestType element. This field and the
        // nineteen below it are assigned only in the static constructor. Each one is read only by
        // the create method for its element, which uses it as the JAXBElement name.
        private static readonly javax.xml.@namespace.QName _InsurabilityRequestType_QNAME;
        private static readonly javax.xml.@namespace.QName _InsurabilityContactType_QNAME;
        private static readonly javax.xml.@namespace.QName _InsurabilityReference_QNAME;
        private static readonly javax.xml.@namespace.QName _CareReceiverDetail_QNAME;
        private static readonly javax.xml.@namespace.QName _InsuranceOrg_QNAME;
        private static readonly javax.xml.@namespace.QName _TransferDate_QNAME;
        private static readonly javax.xml.@namespace.QName _PaymentByIo_QNAME;
        private static readonly javax.xml.@namespace.QName _MaxInvoiced_QNAME;
        private static readonly javax.xml.@namespace.QName _SpecialSocialCategory_QNAME;
        private static readonly javax.xml.@namespace.QName _Hospital_QNAME;
        private static readonly javax.xml.@namespace.QName _AdmissionDate_QNAME;
        private static readonly javax.xml.@namespace.QName _AdmissionService_QNAME;
        private static readonly javax.xml.@namespace.QName _CT1_QNAME;
        private static readonly javax.xml.@namespace.QName _CT2_QNAME;
        private static readonly javax.xml.@namespace.QName _PaymentApproval_QNAME;
        private static readonly javax.xml.@namespace.QName _InsurabilityDate_QNAME;
        private static readonly javax.xml.@namespace.QName _MedicalContract_QNAME;
        private static readonly javax.xml.@namespace.QName _KineContract_QNAME;
        private static readonly javax.xml.@namespace.QName _NurseContract_QNAME;
        private static readonly javax.xml.@namespace.QName _OriginalDetailFile_QNAME;

        // Takes no arguments and sets nothing, so JAXB or a caller can create the factory freely.
        // All state it uses is static and is already set by the time any instance exists.
        public ObjectFactory() {
        }

        // Each no-argument create method returns a new, empty object. Filling in its fields is
        // left to the caller, or to JAXB while unmarshalling. Repeated calls never share an
        // instance.
        public virtual InsurabilityRequestList createInsurabilityRequestList() {
            return new InsurabilityRequestList();
        }

        public virtual SingleInsurabilityRequest createSingleInsurabilityRequest() {
            return new SingleInsurabilityRequest();
        }

        public virtual CareReceiverId createCareReceiverId() {
            return new CareReceiverId();
        }

        public virtual InsurabilityRequestDetail createInsurabilityRequestDetail() {
            return new InsurabilityRequestDetail();
        }

        public virtual PeriodType createPeriodType() {
            return new PeriodType();
        }

        // The response-side types follow. They are built the same way as the request-side ones
        // above and are kept separate from them.
        public virtual InsurabilityResponseList createInsurabilityResponseList() {
            return new InsurabilityResponseList();
        }

        public virtual SingleInsurabilityResponse createSingleInsurabilityResponse() {
            return new SingleInsurabilityResponse();
        }

        public virtual CareReceiverDetailType createCareReceiverDetailType() {
            return new CareReceiverDetailType();
        }

        public virtual InsurabilityResponseDetail createInsurabilityResponseDetail() {
            return new InsurabilityResponseDetail();
        }

        public virtual GeneralSituation createGeneralSituation() {
            return new GeneralSituation();
        }

        public virtual Transfer createTransfer() {
            return new Transfer();
        }

        public virtual Payment createPayment() {
            return new Payment();
        }

        public virtual Hospitalized createHospitalized() {
            return new Hospitalized();
        }

        public virtual MedicalHouseType createMedicalHouseType() {
            return new MedicalHouseType();
        }

        public virtual InsurabilityList createInsurabilityList() {
            return new InsurabilityList();
        }

        public virtual InsurabilityItem createInsurabilityItem() {
            return new InsurabilityItem();
        }

        // Returns an empty MessageFaultType. Like every other type created here, it has no link to
        // the QNames below, because it is not wrapped in a JAXBElement.
        public virtual MessageFaultType createMessageFaultType() {
            return new MessageFaultType();
        }

        // The MedAdmin request types start here: the list, the single requests for nurse
        // contractual, palliative and specific technical care, and their detail types.
        public virtual MedAdminRequestList createMedAdminRequestList() {
            return new MedAdminRequestList();
        }

        public virtual SingleNurseContractualCareRequest createSingleNurseContractualCareRequest() {
            return new SingleNurseContractualCareRequest();
        }

        public virtual ExtCareReceiverStrictIdType createExtCareReceiverStrictIdType() {
            return new ExtCareReceiverStrictIdType();
        }

        public virtual NurseContractualCareRequestDetail createNurseContractualCareRequestDetail() {
            return new NurseContractualCareRequestDetail();
        }

        public virtual NurseContractualCareDetailType createNurseContractualCareDetailType() {
            return new NurseContractualCareDetailType();
        }

        public virtual SinglePalliativeCareRequest createSinglePalliativeCareRequest() {
            return new SinglePalliativeCareRequest();
        }

        public virtual PalliativeCareDetail createPalliativeCareDetail() {
            return new PalliativeCareDetail();
        }

        public virtual PalliativeCareGroupType createPalliativeCareGroupType() {
            return new PalliativeCareGroupType();
        }

        public virtual PalliativeCareCareProviderType createPalliativeCareCareProviderType() {
            return new PalliativeCareCareProviderType();
        }

        public virtual SingleSpecificTechnicalCareRequest createSingleSpecificTechnicalCareRequest() {
            return new SingleSpecificTechnicalCareRequest();
        }

        public virtual SpecificTechnicalCareDetail createSpecificTechnicalCareDetail() {
            return new SpecificTechnicalCareDetail();
        }

        // The MedAdmin response types start here and mirror the request group above, with response
        // and update detail classes in place of request ones.
        public virtual MedAdminResponseList createMedAdminResponseList() {
            return new MedAdminResponseList();
        }

        public virtual SingleNurseContractualCareResponse createSingleNurseContractualCareResponse() {
            return new SingleNurseContractualCareResponse();
        }

        public virtual ExtCareReceiverDetailType createExtCareReceiverDetailType() {
            return new ExtCareReceiverDetailType();
        }

        public virtual NurseContractualCareResponseDetail createNurseContractualCareResponseDetail() {
            return new NurseContractualCareResponseDetail();
        }

        public virtual DecisionType createDecisionType() {
            return new DecisionType();
        }

        public virtual SingleNurseContractualCareUpdate createSingleNurseContractualCareUpdate() {
            return new SingleNurseContractualCareUpdate();
        }

        public virtual NurseContractualCareUpdateDetail createNurseContractualCareUpdateDetail() {
            return new NurseContractualCareUpdateDetail();
        }

        public virtual SinglePalliativeCareResponse createSinglePalliativeCareResponse() {
            return new SinglePalliativeCareResponse();
        }

        public virtual PalliativeCareResponseDetail createPalliativeCareResponseDetail() {
            return new PalliativeCareResponseDetail();
        }

        public virtual SingleSpecificTechnicalCareResponse createSingleSpecificTechnicalCareResponse() {
            return new SingleSpecificTechnicalCareResponse();
        }

        public virtual SpecificTechnicalResponseCareDetail createSpecificTechnicalResponseCareDetail() {
            return new SpecificTechnicalResponseCareDetail();
        }

        // The remaining types are shared building blocks such as identifiers, periods, message and
        // detail containers, and care-related value types. Other types can reference them from
        // either the request side or the response side.
        public virtual CareReceiverStrictIdType createCareReceiverStrictIdType() {
            return new CareReceiverStrictIdType();
        }

        public virtual PeriodLengthType createPeriodLengthType() {
            return new PeriodLengthType();
        }

        public virtual MessageType createMessageType() {
            return new MessageType();
        }

        public virtual DetailsType createDetailsType() {
            return new DetailsType();
        }

        public virtual DetailType createDetailType() {
            return new DetailType();
        }

        public virtual MultiIOType createMultiIOType() {
            return new MultiIOType();
        }

        public virtual ToiletsType createToiletsType() {
            return new ToiletsType();
        }

        public virtual DementiaType createDementiaType() {
            return new DementiaType();
        }

        public virtual KatzType createKatzType() {
            return new KatzType();
        }

        public virtual CarePlaceType createCarePlaceType() {
            return new CarePlaceType();
        }

        public virtual SpecificTechnicalCareTreatmentType createSpecificTechnicalCareTreatmentType() {
            return new SpecificTechnicalCareTreatmentType();
        }

        public virtual ResponseDetailType createResponseDetailType() {
            return new ResponseDetailType();
        }

        // PeriodLength and PeriodLengthType are distinct classes with distinct create methods, so
        // a caller must pick the one the enclosing property expects.
        public virtual PeriodLength createPeriodLength() {
            return new PeriodLength();
        }

        // The XmlElementDecl attribute ties this method to the global element of this name in the
        // types namespace. JAXB uses the same declaration to choose the value class when it reads
        // that element.
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "InsurabilityRequestType" })]
        public virtual javax.xml.bind.JAXBElement createInsurabilityRequestType(InsurabilityRequestTypeType value) {
            // The arguments are, in order: the element name, the declared value class, a null
            // scope, and the value. The null scope marks this as a global element rather than one
            // local to a containing class.
            return new javax.xml.bind.JAXBElement(_InsurabilityRequestType_QNAME, IKVM.Runtime.ClassLiteral<InsurabilityRequestTypeType>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "InsurabilityContactType" })]
        public virtual javax.xml.bind.JAXBElement createInsurabilityContactType(InsurabilityContactTypeType value) {
            return new javax.xml.bind.JAXBElement(_InsurabilityContactType_QNAME, IKVM.Runtime.ClassLiteral<InsurabilityContactTypeType>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "InsurabilityReference" })]
        public virtual javax.xml.bind.JAXBElement createInsurabilityReference(string value) {
            // The declared type is java.lang.String, which is the Java view of the .NET string
            // that is passed in. JAXB writes the value as the element's text.
            return new javax.xml.bind.JAXBElement(_InsurabilityReference_QNAME, IKVM.Runtime.ClassLiteral<java.lang.String>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "CareReceiverDetail" })]
        public virtual javax.xml.bind.JAXBElement createCareReceiverDetail(CareReceiverDetailType value) {
            // Here the wrapped value is a complex CareReceiverDetailType. The CareReceiverDetail
            // element therefore holds that object's child content under the name given by
            // _CareReceiverDetail_QNAME.
            return new javax.xml.bind.JAXBElement(_CareReceiverDetail_QNAME, IKVM.Runtime.ClassLiteral<CareReceiverDetailType>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "InsuranceOrg" })]
        public virtual javax.xml.bind.JAXBElement createInsuranceOrg(string value) {
            return new javax.xml.bind.JAXBElement(_InsuranceOrg_QNAME, IKVM.Runtime.ClassLiteral<java.lang.String>.Value, null, value);
        }

        // The adapter attribute names XmlDateNoTzAdapter as the converter for this element. JAXB
        // has no built-in mapping for Joda DateTime, so values must go through that adapter both
        // ways.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "TransferDate" })]
        public virtual javax.xml.bind.JAXBElement createTransferDate(org.joda.time.DateTime value) {
            // The declared class is the Joda DateTime class itself. The adapter named above, not
            // JAXB's default date handling, decides the written text.
            return new javax.xml.bind.JAXBElement(_TransferDate_QNAME, IKVM.Runtime.ClassLiteral<org.joda.time.DateTime>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "PaymentByIo" })]
        public virtual javax.xml.bind.JAXBElement createPaymentByIo(java.lang.Boolean value) {
            // The boxed java.lang.Boolean lets a caller pass null as well as true or false. A
            // primitive bool would not allow null.
            return new javax.xml.bind.JAXBElement(_PaymentByIo_QNAME, IKVM.Runtime.ClassLiteral<java.lang.Boolean>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "MaxInvoiced" })]
        public virtual javax.xml.bind.JAXBElement createMaxInvoiced(javax.xml.datatype.XMLGregorianCalendar value) {
            // Unlike the three Joda dates in this class, MaxInvoiced takes an XMLGregorianCalendar
            // and has no adapter. JAXB writes it directly from whichever calendar fields are set.
            return new javax.xml.bind.JAXBElement(_MaxInvoiced_QNAME, IKVM.Runtime.ClassLiteral<javax.xml.datatype.XMLGregorianCalendar>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "SpecialSocialCategory" })]
        public virtual javax.xml.bind.JAXBElement createSpecialSocialCategory(java.lang.Boolean value) {
            // SpecialSocialCategory uses the same boxed-Boolean pattern as PaymentByIo. It differs
            // only in its QName, which is what gives the element its distinct name in the XML.
            return new javax.xml.bind.JAXBElement(_SpecialSocialCategory_QNAME, IKVM.Runtime.ClassLiteral<java.lang.Boolean>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "Hospital" })]
        public virtual javax.xml.bind.JAXBElement createHospital(string value) {
            // Hospital, AdmissionService, CT1, CT2, PaymentApproval, InsuranceOrg and
            // InsurabilityReference are all string elements. Only their QNames tell them apart, so
            // choosing the wrong method yields the wrong element name with no error.
            return new javax.xml.bind.JAXBElement(_Hospital_QNAME, IKVM.Runtime.ClassLiteral<java.lang.String>.Value, null, value);
        }

        // Same adapter as TransferDate. AdmissionDate values are converted by XmlDateNoTzAdapter
        // whenever this element is marshalled or unmarshalled.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "AdmissionDate" })]
        public virtual javax.xml.bind.JAXBElement createAdmissionDate(org.joda.time.DateTime value) {
            // Wraps a Joda DateTime under the AdmissionDate name. The declared class matches the
            // one used by TransferDate and InsurabilityDate.
            return new javax.xml.bind.JAXBElement(_AdmissionDate_QNAME, IKVM.Runtime.ClassLiteral<org.joda.time.DateTime>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "AdmissionService" })]
        public virtual javax.xml.bind.JAXBElement createAdmissionService(string value) {
            return new javax.xml.bind.JAXBElement(_AdmissionService_QNAME, IKVM.Runtime.ClassLiteral<java.lang.String>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "CT1" })]
        public virtual javax.xml.bind.JAXBElement createCT1(string value) {
            // CT1 and CT2 have identical signatures and declared types. The only difference
            // between their output is the local part of the QName used.
            return new javax.xml.bind.JAXBElement(_CT1_QNAME, IKVM.Runtime.ClassLiteral<java.lang.String>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "CT2" })]
        public virtual javax.xml.bind.JAXBElement createCT2(string value) {
            return new javax.xml.bind.JAXBElement(_CT2_QNAME, IKVM.Runtime.ClassLiteral<java.lang.String>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "PaymentApproval" })]
        public virtual javax.xml.bind.JAXBElement createPaymentApproval(string value) {
            return new javax.xml.bind.JAXBElement(_PaymentApproval_QNAME, IKVM.Runtime.ClassLiteral<java.lang.String>.Value, null, value);
        }

        // The element declaration comes before the adapter attribute here, the reverse of the
        // other two date methods. Attribute order has no effect on how JAXB reads them.
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "InsurabilityDate" })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        public virtual javax.xml.bind.JAXBElement createInsurabilityDate(org.joda.time.DateTime value) {
            // Wraps a Joda DateTime under InsurabilityDate. The adapter above governs how its
            // value appears in the XML.
            return new javax.xml.bind.JAXBElement(_InsurabilityDate_QNAME, IKVM.Runtime.ClassLiteral<org.joda.time.DateTime>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "MedicalContract" })]
        public virtual javax.xml.bind.JAXBElement createMedicalContract(PeriodType value) {
            // MedicalContract, KineContract and NurseContract all wrap a PeriodType. After
            // unmarshalling, the JAXBElement name is the only way to tell which of the three
            // contracts a value came from.
            return new javax.xml.bind.JAXBElement(_MedicalContract_QNAME, IKVM.Runtime.ClassLiteral<PeriodType>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "KineContract" })]
        public virtual javax.xml.bind.JAXBElement createKineContract(PeriodType value) {
            // Same PeriodType value class as MedicalContract. It is written under the KineContract
            // QName instead.
            return new javax.xml.bind.JAXBElement(_KineContract_QNAME, IKVM.Runtime.ClassLiteral<PeriodType>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "NurseContract" })]
        public virtual javax.xml.bind.JAXBElement createNurseContract(PeriodType value) {
            // Same PeriodType value class again, written under the NurseContract QName.
            return new javax.xml.bind.JAXBElement(_NurseContract_QNAME, IKVM.Runtime.ClassLiteral<PeriodType>.Value, null, value);
        }

        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:bratavan:mycarenet:1.0:carenet:types", "name", "OriginalDetailFile" })]
        public virtual javax.xml.bind.JAXBElement createOriginalDetailFile(byte[] value) {
            // JAXB's default mapping for a byte array is base64Binary, so the raw bytes are
            // written as base64 text and decoded back to bytes on reading.
            return new javax.xml.bind.JAXBElement(_OriginalDetailFile_QNAME, IKVM.Runtime.ClassLiteral<byte[]>.Value, null, value);
        }

        // The static constructor runs before the class is first used, so every QName field is set
        // before any create method can read it. Each local part here must equal the name in the
        // matching XmlElementDecl attribute; otherwise the marshalled element names would not
        // match what the registry declares.
        static ObjectFactory() {
            // All twenty names share the namespace URI used in every XmlElementDecl attribute
            // above. Only the local part varies.
            _InsurabilityRequestType_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsurabilityRequestType");
            _InsurabilityContactType_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsurabilityContactType");
            _InsurabilityReference_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsurabilityReference");
            _CareReceiverDetail_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "CareReceiverDetail");
            _InsuranceOrg_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsuranceOrg");
            // The QNames for the three adapted date elements, TransferDate, AdmissionDate and
            // InsurabilityDate, are plain QNames like the rest. Date conversion depends only on
            // the adapter attributes, not on the name.
            _TransferDate_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "TransferDate");
            _PaymentByIo_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "PaymentByIo");
            _MaxInvoiced_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "MaxInvoiced");
            _SpecialSocialCategory_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "SpecialSocialCategory");
            _Hospital_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "Hospital");
            _AdmissionDate_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "AdmissionDate");
            _AdmissionService_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "AdmissionService");
            _CT1_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "CT1");
            _CT2_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "CT2");
            _PaymentApproval_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "PaymentApproval");
            _InsurabilityDate_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "InsurabilityDate");
            // The three contract names are built next to each other. They are the only QNames in
            // this class whose elements share a single complex value type, PeriodType.
            _MedicalContract_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "MedicalContract");
            _KineContract_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "KineContract");
            _NurseContract_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "NurseContract");
            // OriginalDetailFile is the last name set and the only one whose element carries
            // binary data.
            _OriginalDetailFile_QNAME = new javax.xml.@namespace.QName("urn:be:bratavan:mycarenet:1.0:carenet:types", "OriginalDetailFile");
        }
    }
}
