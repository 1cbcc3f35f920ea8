using org.joda.time;
using be.draratro.technicalconnector.adapter;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.standards.kmehr.mycarenet.schema.v1 {

	/// <summary>
	/// This object contains factory methods for each Java content interface and Java element interface generated in the be.belvilio.draratro.standards.kmehr.mycarenet.schema.v1 package.
	/// <p>An ObjectFactory allows you to programatically construct new instances of the Java representation for XML content. The Java representation of XML content can consist of schema derived interfaces and classes representing the binding of schema type definitions, element declarations and model groups. Factory methods for each of these are provided in this class.
	/// 
	/// </summary>
	[XmlRegistry()]
	public class ObjectFactory : java.lang.Object {

		/// <summary>
		/// Every element name below shares one namespace URI. Each QName pairs that URI with a
		/// local name, and the JAXB runtime matches elements on both parts. Changing the URI in one
		/// constant but not in the matching XmlElementDecl attribute would make marshalled and
		/// unmarshalled names disagree.
		/// </summary>
		private readonly static javax.xml.@namespace.QName _KmehrmessageSignature_QNAME = new javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "Signature");
		/// <summary>
		/// The constants are static and readonly, so each QName is built once per type and shared
		/// by every factory instance and every JAXBElement it creates.
		/// </summary>
		private readonly static javax.xml.@namespace.QName _RegimenDaynumber_QNAME = new javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "daynumber");
		/// <summary>
		/// This name is used by two factory methods, createRegimenQuantity and
		/// createCompoundprescriptionTypeQuantity. Both emit an element called "quantity", and they
		/// differ only in declared type and scope.
		/// </summary>
		private readonly static javax.xml.@namespace.QName _RegimenQuantity_QNAME = new javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "quantity");
		/// <summary>
		/// The date element is paired with a type adapter on its factory method, so this QName
		/// alone does not fix how the value is formatted.
		/// </summary>
		private readonly static javax.xml.@namespace.QName _RegimenDate_QNAME = new javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "date");
		private readonly static javax.xml.@namespace.QName _RegimenWeekday_QNAME = new javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "weekday");
		private readonly static javax.xml.@namespace.QName _RegimenDaytime_QNAME = new javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "daytime");
		/// <summary>
		/// The four CompoundprescriptionType names, compound, formularyreference, magistraltext and
		/// galenicform, plus the shared quantity name, are the element choices the factory offers
		/// for a compound prescription. Each is scoped to CompoundprescriptionType in its
		/// XmlElementDecl.
		/// </summary>
		private readonly static javax.xml.@namespace.QName _CompoundprescriptionTypeCompound_QNAME = new javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "compound");
		private readonly static javax.xml.@namespace.QName _CompoundprescriptionTypeFormularyreference_QNAME = new javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "formularyreference");
		private readonly static javax.xml.@namespace.QName _CompoundprescriptionTypeMagistraltext_QNAME = new javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "magistraltext");
		private readonly static javax.xml.@namespace.QName _CompoundprescriptionTypeGalenicform_QNAME = new javax.xml.@namespace.QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "galenicform");

		/// <summary>
		/// Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.belvilio.draratro.standards.kmehr.mycarenet.schema.v1
		/// 
		/// </summary>
		public ObjectFactory() {
			// The constructor holds no state. Instances are interchangeable, and the XmlRegistry
			// attribute lets the JAXB runtime build one reflectively without arguments.
			return;
		}

		/// <summary>
		/// Create an instance of <seealso cref="Kmehrmessage"/>
		/// 
		/// </summary>
		public virtual Kmehrmessage createKmehrmessage() {
			// Each create method returns a fresh, empty object with no fields set. Callers own the
			// result and must fill in the required content themselves before marshalling.
			return new Kmehrmessage();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ConfidentialityType"/>
		/// 
		/// </summary>
		public virtual ConfidentialityType createConfidentialityType() {
			return new ConfidentialityType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="HeaderType"/>
		/// 
		/// </summary>
		public virtual HeaderType createHeaderType() {
			return new HeaderType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Base64EncryptedDataType"/>
		/// 
		/// </summary>
		public virtual Base64EncryptedDataType createBase64EncryptedDataType() {
			return new Base64EncryptedDataType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="FolderType"/>
		/// 
		/// </summary>
		public virtual FolderType createFolderType() {
			return new FolderType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="PersonType"/>
		/// 
		/// </summary>
		public virtual PersonType createPersonType() {
			return new PersonType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="DateType"/>
		/// 
		/// </summary>
		public virtual DateType createDateType() {
			return new DateType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="AddressTypeBase"/>
		/// 
		/// </summary>
		public virtual AddressTypeBase createAddressTypeBase() {
			return new AddressTypeBase();
		}

		/// <summary>
		/// Create an instance of <seealso cref="SexType"/>
		/// 
		/// </summary>
		public virtual SexType createSexType() {
			return new SexType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Nationality"/>
		/// 
		/// </summary>
		public virtual Nationality createNationality() {
			return new Nationality();
		}

		/// <summary>
		/// Create an instance of <seealso cref="AddressType"/>
		/// 
		/// </summary>
		public virtual AddressType createAddressType() {
			return new AddressType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="TelecomType"/>
		/// 
		/// </summary>
		public virtual TelecomType createTelecomType() {
			return new TelecomType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ProfessionType"/>
		/// 
		/// </summary>
		public virtual ProfessionType createProfessionType() {
			return new ProfessionType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="InsuranceType"/>
		/// 
		/// </summary>
		public virtual InsuranceType createInsuranceType() {
			return new InsuranceType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="MemberinsuranceType"/>
		/// 
		/// </summary>
		public virtual MemberinsuranceType createMemberinsuranceType() {
			return new MemberinsuranceType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Civilstate"/>
		/// 
		/// </summary>
		public virtual Civilstate createCivilstate() {
			return new Civilstate();
		}

		/// <summary>
		/// Create an instance of <seealso cref="TransactionType"/>
		/// 
		/// </summary>
		public virtual TransactionType createTransactionType() {
			return new TransactionType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="AcknowledgmentType"/>
		/// 
		/// </summary>
		public virtual AcknowledgmentType createAcknowledgmentType() {
			return new AcknowledgmentType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="AdministrationquantityType"/>
		/// 
		/// </summary>
		public virtual AdministrationquantityType createAdministrationquantityType() {
			return new AdministrationquantityType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="AdministrationunitType"/>
		/// 
		/// </summary>
		public virtual AdministrationunitType createAdministrationunitType() {
			return new AdministrationunitType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="AuthorType"/>
		/// 
		/// </summary>
		public virtual AuthorType createAuthorType() {
			return new AuthorType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Base64EncryptedValueType"/>
		/// 
		/// </summary>
		public virtual Base64EncryptedValueType createBase64EncryptedValueType() {
			return new Base64EncryptedValueType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="CertaintyType"/>
		/// 
		/// </summary>
		public virtual CertaintyType createCertaintyType() {
			return new CertaintyType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="CompoundType"/>
		/// 
		/// </summary>
		public virtual CompoundType createCompoundType() {
			return new CompoundType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="CompoundprescriptionType"/>
		/// 
		/// </summary>
		public virtual CompoundprescriptionType createCompoundprescriptionType() {
			return new CompoundprescriptionType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ContentlocalitemattributeType"/>
		/// 
		/// </summary>
		public virtual ContentlocalitemattributeType createContentlocalitemattributeType() {
			return new ContentlocalitemattributeType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ContentType"/>
		/// 
		/// </summary>
		public virtual ContentType createContentType() {
			return new ContentType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="CostType"/>
		/// 
		/// </summary>
		public virtual CostType createCostType() {
			return new CostType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="CountryType"/>
		/// 
		/// </summary>
		public virtual CountryType createCountryType() {
			return new CountryType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="DayperiodType"/>
		/// 
		/// </summary>
		public virtual DayperiodType createDayperiodType() {
			return new DayperiodType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="DurationType"/>
		/// 
		/// </summary>
		public virtual DurationType createDurationType() {
			return new DurationType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ErrorType"/>
		/// 
		/// </summary>
		public virtual ErrorType createErrorType() {
			return new ErrorType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ErrorMyCarenetType"/>
		/// 
		/// </summary>
		public virtual ErrorMyCarenetType createErrorMyCarenetType() {
			return new ErrorMyCarenetType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="FormularyreferenceType"/>
		/// 
		/// </summary>
		public virtual FormularyreferenceType createFormularyreferenceType() {
			return new FormularyreferenceType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="GalenicformType"/>
		/// 
		/// </summary>
		public virtual GalenicformType createGalenicformType() {
			return new GalenicformType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="FCMAXType"/>
		/// 
		/// </summary>
		public virtual FCMAXType createFCMAXType() {
			return new FCMAXType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="FCMINType"/>
		/// 
		/// </summary>
		public virtual FCMINType createFCMINType() {
			return new FCMINType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="FrequencyType"/>
		/// 
		/// </summary>
		public virtual FrequencyType createFrequencyType() {
			return new FrequencyType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="HcpartyType"/>
		/// 
		/// </summary>
		public virtual HcpartyType createHcpartyType() {
			return new HcpartyType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="HeadingType"/>
		/// 
		/// </summary>
		public virtual HeadingType createHeadingType() {
			return new HeadingType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="HolterType"/>
		/// 
		/// </summary>
		public virtual HolterType createHolterType() {
			return new HolterType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="IncapacityreasonType"/>
		/// 
		/// </summary>
		public virtual IncapacityreasonType createIncapacityreasonType() {
			return new IncapacityreasonType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="IncapacityType"/>
		/// 
		/// </summary>
		public virtual IncapacityType createIncapacityType() {
			return new IncapacityType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="ItemType"/>
		/// 
		/// </summary>
		public virtual ItemType createItemType() {
			return new ItemType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="LifecycleType"/>
		/// 
		/// </summary>
		public virtual LifecycleType createLifecycleType() {
			return new LifecycleType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="LocalitemattributeType"/>
		/// 
		/// </summary>
		public virtual LocalitemattributeType createLocalitemattributeType() {
			return new LocalitemattributeType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="LocationBirthPlaceType"/>
		/// 
		/// </summary>
		public virtual LocationBirthPlaceType createLocationBirthPlaceType() {
			return new LocationBirthPlaceType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="MaxrefType"/>
		/// 
		/// </summary>
		public virtual MaxrefType createMaxrefType() {
			return new MaxrefType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="MedicationType"/>
		/// 
		/// </summary>
		public virtual MedicationType createMedicationType() {
			return new MedicationType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="MinrefType"/>
		/// 
		/// </summary>
		public virtual MinrefType createMinrefType() {
			return new MinrefType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="MomentType"/>
		/// 
		/// </summary>
		public virtual MomentType createMomentType() {
			return new MomentType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="PackageType"/>
		/// 
		/// </summary>
		public virtual PackageType createPackageType() {
			return new PackageType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="PeriodicityType"/>
		/// 
		/// </summary>
		public virtual PeriodicityType createPeriodicityType() {
			return new PeriodicityType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="PersonTypeLight"/>
		/// 
		/// </summary>
		public virtual PersonTypeLight createPersonTypeLight() {
			return new PersonTypeLight();
		}

		/// <summary>
		/// Create an instance of <seealso cref="PresentationType"/>
		/// 
		/// </summary>
		public virtual PresentationType createPresentationType() {
			return new PresentationType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="QuantityType"/>
		/// 
		/// </summary>
		public virtual QuantityType createQuantityType() {
			return new QuantityType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="RecipientType"/>
		/// 
		/// </summary>
		public virtual RecipientType createRecipientType() {
			return new RecipientType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="RefscopeType"/>
		/// 
		/// </summary>
		public virtual RefscopeType createRefscopeType() {
			return new RefscopeType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="RenewalType"/>
		/// 
		/// </summary>
		public virtual RenewalType createRenewalType() {
			return new RenewalType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="RouteType"/>
		/// 
		/// </summary>
		public virtual RouteType createRouteType() {
			return new RouteType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="RRMAXType"/>
		/// 
		/// </summary>
		public virtual RRMAXType createRRMAXType() {
			return new RRMAXType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="RRMINType"/>
		/// 
		/// </summary>
		public virtual RRMINType createRRMINType() {
			return new RRMINType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="SenderType"/>
		/// 
		/// </summary>
		public virtual SenderType createSenderType() {
			return new SenderType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="SeverityType"/>
		/// 
		/// </summary>
		public virtual SeverityType createSeverityType() {
			return new SeverityType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="SiteType"/>
		/// 
		/// </summary>
		public virtual SiteType createSiteType() {
			return new SiteType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="StandardType"/>
		/// 
		/// </summary>
		public virtual StandardType createStandardType() {
			return new StandardType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="StrengthType"/>
		/// 
		/// </summary>
		public virtual StrengthType createStrengthType() {
			return new StrengthType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="SubstanceType"/>
		/// 
		/// </summary>
		public virtual SubstanceType createSubstanceType() {
			return new SubstanceType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="TemporalityType"/>
		/// 
		/// </summary>
		public virtual TemporalityType createTemporalityType() {
			return new TemporalityType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="TextWithLayoutType"/>
		/// 
		/// </summary>
		public virtual TextWithLayoutType createTextWithLayoutType() {
			return new TextWithLayoutType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="TimequantityType"/>
		/// 
		/// </summary>
		public virtual TimequantityType createTimequantityType() {
			return new TimequantityType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="TimeunitType"/>
		/// 
		/// </summary>
		public virtual TimeunitType createTimeunitType() {
			return new TimeunitType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="UnitType"/>
		/// 
		/// </summary>
		public virtual UnitType createUnitType() {
			return new UnitType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="UrgencyType"/>
		/// 
		/// </summary>
		public virtual UrgencyType createUrgencyType() {
			return new UrgencyType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="WeekdayType"/>
		/// 
		/// </summary>
		public virtual WeekdayType createWeekdayType() {
			return new WeekdayType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="MedicinalProductType"/>
		/// 
		/// </summary>
		public virtual MedicinalProductType createMedicinalProductType() {
			return new MedicinalProductType();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Specialisation"/>
		/// 
		/// </summary>
		public virtual Specialisation createSpecialisation() {
			return new Specialisation();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Refvalue"/>
		/// 
		/// </summary>
		public virtual Refvalue createRefvalue() {
			return new Refvalue();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Posology"/>
		/// 
		/// </summary>
		public virtual Posology createPosology() {
			return new Posology();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Regimen"/>
		/// 
		/// </summary>
		public virtual Regimen createRegimen() {
			return new Regimen();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Feedback"/>
		/// 
		/// </summary>
		public virtual Feedback createFeedback() {
			return new Feedback();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Weekday"/>
		/// 
		/// </summary>
		public virtual Weekday createWeekday() {
			return new Weekday();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Daytime"/>
		/// 
		/// </summary>
		public virtual Daytime createDaytime() {
			return new Daytime();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Takes"/>
		/// 
		/// </summary>
		public virtual Takes createTakes() {
			return new Takes();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Nominator"/>
		/// 
		/// </summary>
		public virtual Nominator createNominator() {
			return new Nominator();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Denominator"/>
		/// 
		/// </summary>
		public virtual Denominator createDenominator() {
			return new Denominator();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Substanceproduct"/>
		/// 
		/// </summary>
		public virtual Substanceproduct createSubstanceproduct() {
			return new Substanceproduct();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Quantityprefix"/>
		/// 
		/// </summary>
		public virtual Quantityprefix createQuantityprefix() {
			return new Quantityprefix();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Personalpart"/>
		/// 
		/// </summary>
		public virtual Personalpart createPersonalpart() {
			return new Personalpart();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Thirdpayercontract"/>
		/// 
		/// </summary>
		public virtual Thirdpayercontract createThirdpayercontract() {
			return new Thirdpayercontract();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Externalsource"/>
		/// 
		/// </summary>
		public virtual Externalsource createExternalsource() {
			return new Externalsource();
		}

		/// <summary>
		/// Create an instance of <seealso cref="Source"/>
		/// 
		/// </summary>
		public virtual Source createSource() {
			return new Source();
		}

		/// <summary>
		/// Create an instance of <seealso cref="org.w3._2000._09.xmldsig.Signature"/>}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "Signature", scope = typeof(Kmehrmessage))]
		public virtual JAXBElement createKmehrmessageSignature(org.w3._2000._09.xmldsig.Signature value) {
			// The Signature element is declared in the kmehr namespace, scoped to Kmehrmessage,
			// and wraps an XML-DSig Signature object. The third argument is the scope class, so
			// this element only resolves as a child of Kmehrmessage.
			return new JAXBElement(_KmehrmessageSignature_QNAME, typeof(org.w3._2000._09.xmldsig.Signature), typeof(Kmehrmessage), value);
	    }

		/// <summary>
		/// Create an instance of <seealso cref="BigInteger"/>}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "daynumber", scope = typeof(Regimen))]
	    public virtual JAXBElement createRegimenDaynumber(java.math.BigInteger value) {
			// The day number is carried as java.math.BigInteger, so there is no fixed-width
			// overflow at this point. Any range limits are left to schema validation, not to this
			// factory.
			return new JAXBElement(_RegimenDaynumber_QNAME, typeof(java.math.BigInteger), typeof(Regimen), value);
	    }

		/// <summary>
		/// Create an instance of <seealso cref="AdministrationquantityType"/>}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "quantity", scope = typeof(Regimen))]
		public virtual JAXBElement createRegimenQuantity(AdministrationquantityType value) {
			// The value is wrapped as-is. A null value yields a JAXBElement whose value is null,
			// and the factory does not check for it.
			return new JAXBElement(_RegimenQuantity_QNAME, typeof(AdministrationquantityType), typeof(Regimen), value);
	    }

		/// <summary>
		/// Create an instance of <seealso cref="DateTime"/>}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "date", scope = typeof(Regimen)), XmlJavaTypeAdapter(typeof(XmlDateNoTzAdapter))]
		public virtual JAXBElement createRegimenDate(DateTime value) {
			// The declared type passed here must match the Joda-Time DateTime the attribute
			// adapter handles. The XmlJavaTypeAdapter on this method routes the value through
			// XmlDateNoTzAdapter, so a Regimen date is written without a time zone part. Passing a
			// different date type would bypass that adapter.
			return new JAXBElement(_RegimenDate_QNAME, typeof(DateTime), typeof(Regimen), value);
		}

		/// <summary>
		/// Create an instance of <seealso cref="Weekday"/>}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "weekday", scope = typeof(Regimen))]
		public virtual JAXBElement createRegimenWeekday(Weekday value) {
			// Weekday, Daytime and the other Regimen choices are wrapped in JAXBElement so the
			// element name survives when several alternatives share one list property in Regimen.
			return new JAXBElement(_RegimenWeekday_QNAME, typeof(Weekday), typeof(Regimen), value);
	    }

		/// <summary>
		/// Create an instance of <seealso cref="Daytime"/>}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "daytime", scope = typeof(Regimen))]
		public virtual JAXBElement createRegimenDaytime(Daytime value) {
			return new JAXBElement(_RegimenDaytime_QNAME, typeof(Daytime), typeof(Regimen), value);
	    }

		/// <summary>
		/// Create an instance of <seealso cref="CompoundType"/>}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "compound", scope = typeof(CompoundprescriptionType))]
		public virtual JAXBElement createCompoundprescriptionTypeCompound(CompoundType value) {
			// The scope ties this "compound" element to CompoundprescriptionType. The same local
			// name under another parent would need its own declaration.
			return new JAXBElement(_CompoundprescriptionTypeCompound_QNAME, typeof(CompoundType), typeof(CompoundprescriptionType), value);
	    }

		/// <summary>
		/// Create an instance of <seealso cref="FormularyreferenceType"/>}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "formularyreference", scope = typeof(CompoundprescriptionType))]
		public virtual JAXBElement createCompoundprescriptionTypeFormularyreference(FormularyreferenceType value) {
			return new JAXBElement(_CompoundprescriptionTypeFormularyreference_QNAME, typeof(FormularyreferenceType), typeof(CompoundprescriptionType), value);
	    }

		/// <summary>
		/// Create an instance of <seealso cref="be.belvilio.draratro.standards.kmehr.mycarenet.dt.v1.TextType"/>}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "magistraltext", scope = typeof(CompoundprescriptionType))]
		public virtual JAXBElement createCompoundprescriptionTypeMagistraltext(be.belvilio.draratro.standards.kmehr.mycarenet.dt.v1.TextType value) {
			// The magistral text uses TextType from the dt.v1 package rather than a schema.v1
			// type. The full type name in the declared type keeps the two packages from being
			// confused.
			return new JAXBElement(_CompoundprescriptionTypeMagistraltext_QNAME, typeof(be.belvilio.draratro.standards.kmehr.mycarenet.dt.v1.TextType), typeof(CompoundprescriptionType), value);
	    }

		/// <summary>
		/// Create an instance of <seealso cref="GalenicformType"/>}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "galenicform", scope = typeof(CompoundprescriptionType))]
		public virtual JAXBElement createCompoundprescriptionTypeGalenicform(GalenicformType value) {
			// The declared type given to JAXBElement should match the parameter type, since the
			// runtime uses it to pick the XML type written for the value.
			return new JAXBElement(_CompoundprescriptionTypeGalenicform_QNAME, typeof(GalenicformType), typeof(CompoundprescriptionType), value);
	    }

		/// <summary>
		/// Create an instance of <seealso cref="QuantityType"/>}
		/// 
		/// </summary>
		[XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "quantity", scope = typeof(CompoundprescriptionType))]
		public virtual JAXBElement createCompoundprescriptionTypeQuantity(QuantityType value) {
			// The CompoundprescriptionType quantity element reuses the Regimen quantity QName
			// because both have the local name "quantity" in the same namespace. The scope
			// argument, not the QName, tells the two apart: here the value is declared as a
			// QuantityType inside CompoundprescriptionType, while the Regimen variant wraps an
			// AdministrationquantityType. Renaming or splitting the shared constant would change
			// the element name written for both.
			return new JAXBElement(_RegimenQuantity_QNAME, typeof(QuantityType), typeof(CompoundprescriptionType), value);
	    }

	}

}
