/*
 * Provides JAXB with a registry for the schema's v1 namespace. Parameterless methods return new
 * instances of the bound types. A smaller group wraps a value in a JAXBElement that carries the
 * element's qualified name, its declared Java type and the parent type whose content it belongs
 * to. The qualified names sit in private static fields that the static constructor fills before
 * any method of the class can run, so every wrapping method reads a name that is already set. Each
 * XmlElementDecl attribute restates the namespace, local name and scope of the element its method
 * builds.
 */
using be.draratro.technicalconnector.adapter;
using IKVM.Runtime;
using java.math;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.@namespace;
using org.joda.time;
using org.w3._2000._09.xmldsig;


namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// XmlRegistry marks this class as the place where JAXB finds the create methods and element
    /// declarations for this package's bound types.
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory
         : object
    {
        /// <summary>
        /// The scope limits this declaration to a Signature element that appears inside a
        /// Kmehrmessage. The Signature type comes from the imported XML digital signature bindings,
        /// yet the element is declared here under this schema's own namespace.
        /// </summary>
        [XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "Signature", scope = typeof(Kmehrmessage))]
        public virtual JAXBElement createKmehrmessageSignature(Signature value)
        {
            checked
            {
                // The four JAXBElement arguments are the qualified name, the declared type used
                // when writing the value, the scope matching the attribute above, and the value
                // itself. The value is passed on unchanged.
                JAXBElement result = new JAXBElement(ObjectFactory._KmehrmessageSignature_QNAME, ClassLiteral<Signature>.Value, ClassLiteral<Kmehrmessage>.Value, (object)value);
                return result;
            }
        }

        /// <summary>
        /// Scoped to Regimen, like the five declarations that follow the next one. Together they
        /// cover the elements a Regimen can hold whose content is not a plain property.
        /// </summary>
        [XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "daynumber", scope = typeof(Regimen))]
        public virtual JAXBElement createRegimenDaynumber(BigInteger value)
        {
            checked
            {
                // BigInteger is java.math.BigInteger, so the day number is not bound to the range
                // of int or long. The declared type tells the marshaller to write it as integer
                // text.
                JAXBElement result = new JAXBElement(ObjectFactory._RegimenDaynumber_QNAME, ClassLiteral<BigInteger>.Value, ClassLiteral<Regimen>.Value, (object)value);
                return result;
            }
        }

        /// <summary>
        /// The local name quantity is also declared for CompoundprescriptionType further down.
        /// Here, inside a Regimen, it carries an AdministrationquantityType.
        /// </summary>
        [XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "quantity", scope = typeof(Regimen))]
        public virtual JAXBElement createRegimenQuantity(AdministrationquantityType value)
        {
            checked
            {
                JAXBElement result = new JAXBElement(ObjectFactory._RegimenQuantity_QNAME, ClassLiteral<AdministrationquantityType>.Value, ClassLiteral<Regimen>.Value, (object)value);
                return result;
            }
        }

        /// <summary>
        /// The adapter named here is attached to this element. JAXB passes the date through it when
        /// converting between the XML text and the DateTime object. Removing the attribute would
        /// leave JAXB to handle DateTime on its own.
        /// </summary>
        [XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "date", scope = typeof(Regimen))]
        [XmlJavaTypeAdapter(value = typeof(XmlDateNoTzAdapter))]
        public virtual JAXBElement createRegimenDate(DateTime value)
        {
            checked
            {
                // DateTime resolves to the joda-time type through the using directives, and its
                // class literal is given as the declared type. The adapter above is what relates
                // that type to the XML text.
                JAXBElement result = new JAXBElement(ObjectFactory._RegimenDate_QNAME, ClassLiteral<DateTime>.Value, ClassLiteral<Regimen>.Value, (object)value);
                return result;
            }
        }

        /// <summary>
        /// Wraps a Weekday, the type returned by createWeekday further down, not the WeekdayType
        /// returned by createWeekdayType.
        /// </summary>
        [XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "weekday", scope = typeof(Regimen))]
        public virtual JAXBElement createRegimenWeekday(Weekday value)
        {
            checked
            {
                JAXBElement result = new JAXBElement(ObjectFactory._RegimenWeekday_QNAME, ClassLiteral<Weekday>.Value, ClassLiteral<Regimen>.Value, (object)value);
                return result;
            }
        }

        /// <summary>
        /// Wraps a Daytime, the type returned by createDaytime. Like the other Regimen-scoped
        /// methods, it pairs the Regimen class literal with its own qualified name.
        /// </summary>
        [XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "daytime", scope = typeof(Regimen))]
        public virtual JAXBElement createRegimenDaytime(Daytime value)
        {
            checked
            {
                JAXBElement result = new JAXBElement(ObjectFactory._RegimenDaytime_QNAME, ClassLiteral<Daytime>.Value, ClassLiteral<Regimen>.Value, (object)value);
                return result;
            }
        }

        /// <summary>
        /// This method and the next four are scoped to CompoundprescriptionType. They give the
        /// elements that can appear inside a compound prescription.
        /// </summary>
        [XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "compound", scope = typeof(CompoundprescriptionType))]
        public virtual JAXBElement createCompoundprescriptionTypeCompound(CompoundType value)
        {
            checked
            {
                JAXBElement result = new JAXBElement(ObjectFactory._CompoundprescriptionTypeCompound_QNAME, ClassLiteral<CompoundType>.Value, ClassLiteral<CompoundprescriptionType>.Value, (object)value);
                return result;
            }
        }

        [XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "formularyreference", scope = typeof(CompoundprescriptionType))]
        public virtual JAXBElement createCompoundprescriptionTypeFormularyreference(FormularyreferenceType value)
        {
            checked
            {
                // The declared type is FormularyreferenceType, the same type that
                // createFormularyreferenceType returns further down.
                JAXBElement result = new JAXBElement(ObjectFactory._CompoundprescriptionTypeFormularyreference_QNAME, ClassLiteral<FormularyreferenceType>.Value, ClassLiteral<CompoundprescriptionType>.Value, (object)value);
                return result;
            }
        }

        /// <summary>
        /// TextType comes from the separate dt.v1 namespace and is written in full. It appears
        /// twice, in the parameter and in the class literal, so a change of type has to touch both.
        /// </summary>
        [XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "magistraltext", scope = typeof(CompoundprescriptionType))]
        public virtual JAXBElement createCompoundprescriptionTypeMagistraltext(be.belvilio.draratro.standards.kmehr.dt.v1.TextType value)
        {
            checked
            {
                // The declared type must match the fully qualified parameter type. Otherwise the
                // marshaller would describe the value with a class other than the one it holds.
                JAXBElement result = new JAXBElement(ObjectFactory._CompoundprescriptionTypeMagistraltext_QNAME, ClassLiteral<be.belvilio.draratro.standards.kmehr.dt.v1.TextType>.Value, ClassLiteral<CompoundprescriptionType>.Value, (object)value);
                return result;
            }
        }

        [XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "galenicform", scope = typeof(CompoundprescriptionType))]
        public virtual JAXBElement createCompoundprescriptionTypeGalenicform(GalenicformType value)
        {
            checked
            {
                JAXBElement result = new JAXBElement(ObjectFactory._CompoundprescriptionTypeGalenicform_QNAME, ClassLiteral<GalenicformType>.Value, ClassLiteral<CompoundprescriptionType>.Value, (object)value);
                return result;
            }
        }

        /// <summary>
        /// This element has the same namespace and local name, quantity, as the Regimen one. Only
        /// the scope and the declared type differ: QuantityType here, AdministrationquantityType
        /// there. For example, a quantity element inside a CompoundprescriptionType is matched to
        /// this method, and one inside a Regimen to createRegimenQuantity.
        /// </summary>
        [XmlElementDecl(@namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1", name = "quantity", scope = typeof(CompoundprescriptionType))]
        public virtual JAXBElement createCompoundprescriptionTypeQuantity(QuantityType value)
        {
            checked
            {
                // It reuses the Regimen quantity QName because the namespace and local name are
                // identical. If the name changes for only one parent, that parent needs its own
                // field, since editing the shared one affects both methods.
                JAXBElement result = new JAXBElement(ObjectFactory._RegimenQuantity_QNAME, ClassLiteral<QuantityType>.Value, ClassLiteral<CompoundprescriptionType>.Value, (object)value);
                return result;
            }
        }

        /// <summary>
        /// From here on, each create method builds a new, empty instance with its parameterless
        /// constructor. Nothing is cached, so two calls return two distinct objects that the caller
        /// fills in.
        /// </summary>
        public virtual Kmehrmessage createKmehrmessage()
        {
            return new Kmehrmessage();
        }

        public virtual ConfidentialityType createConfidentialityType()
        {
            return new ConfidentialityType();
        }

        public virtual HeaderType createHeaderType()
        {
            return new HeaderType();
        }

        /// <summary>
        /// Each call returns a new object, like every other parameterless creator in this class.
        /// </summary>
        public virtual Base64EncryptedDataType createBase64EncryptedDataType()
        {
            return new Base64EncryptedDataType();
        }

        public virtual FolderType createFolderType()
        {
            return new FolderType();
        }

        public virtual PersonType createPersonType()
        {
            return new PersonType();
        }

        public virtual DateType createDateType()
        {
            return new DateType();
        }

        public virtual AddressTypeBase createAddressTypeBase()
        {
            return new AddressTypeBase();
        }

        public virtual SexType createSexType()
        {
            return new SexType();
        }

        public virtual Nationality createNationality()
        {
            return new Nationality();
        }

        public virtual AddressType createAddressType()
        {
            return new AddressType();
        }

        public virtual TelecomType createTelecomType()
        {
            return new TelecomType();
        }

        public virtual ProfessionType createProfessionType()
        {
            return new ProfessionType();
        }

        public virtual InsuranceType createInsuranceType()
        {
            return new InsuranceType();
        }

        public virtual MemberinsuranceType createMemberinsuranceType()
        {
            return new MemberinsuranceType();
        }

        public virtual Civilstate createCivilstate()
        {
            return new Civilstate();
        }

        public virtual TransactionType createTransactionType()
        {
            return new TransactionType();
        }

        public virtual AcknowledgmentType createAcknowledgmentType()
        {
            return new AcknowledgmentType();
        }

        public virtual AdministrationquantityType createAdministrationquantityType()
        {
            return new AdministrationquantityType();
        }

        public virtual AdministrationunitType createAdministrationunitType()
        {
            return new AdministrationunitType();
        }

        public virtual AuthorType createAuthorType()
        {
            return new AuthorType();
        }

        public virtual Base64EncryptedValueType createBase64EncryptedValueType()
        {
            return new Base64EncryptedValueType();
        }

        public virtual CertaintyType createCertaintyType()
        {
            return new CertaintyType();
        }

        public virtual CompoundType createCompoundType()
        {
            return new CompoundType();
        }

        /// <summary>
        /// Returns the type that scopes the five CompoundprescriptionType element declarations
        /// above.
        /// </summary>
        public virtual CompoundprescriptionType createCompoundprescriptionType()
        {
            return new CompoundprescriptionType();
        }

        public virtual ContentlocalitemattributeType createContentlocalitemattributeType()
        {
            return new ContentlocalitemattributeType();
        }

        public virtual ContentType createContentType()
        {
            return new ContentType();
        }

        public virtual CostType createCostType()
        {
            return new CostType();
        }

        public virtual CountryType createCountryType()
        {
            return new CountryType();
        }

        public virtual DayperiodType createDayperiodType()
        {
            return new DayperiodType();
        }

        public virtual DurationType createDurationType()
        {
            return new DurationType();
        }

        public virtual ErrorType createErrorType()
        {
            return new ErrorType();
        }

        public virtual ErrorMyCarenetType createErrorMyCarenetType()
        {
            return new ErrorMyCarenetType();
        }

        public virtual FormularyreferenceType createFormularyreferenceType()
        {
            return new FormularyreferenceType();
        }

        public virtual GalenicformType createGalenicformType()
        {
            return new GalenicformType();
        }

        public virtual FCMAXType createFCMAXType()
        {
            return new FCMAXType();
        }

        public virtual FCMINType createFCMINType()
        {
            return new FCMINType();
        }

        public virtual FrequencyType createFrequencyType()
        {
            return new FrequencyType();
        }

        public virtual HcpartyType createHcpartyType()
        {
            return new HcpartyType();
        }

        public virtual HeadingType createHeadingType()
        {
            return new HeadingType();
        }

        public virtual HolterType createHolterType()
        {
            return new HolterType();
        }

        public virtual IncapacityreasonType createIncapacityreasonType()
        {
            return new IncapacityreasonType();
        }

        public virtual IncapacityType createIncapacityType()
        {
            return new IncapacityType();
        }

        public virtual ItemType createItemType()
        {
            return new ItemType();
        }

        public virtual LifecycleType createLifecycleType()
        {
            return new LifecycleType();
        }

        public virtual LocalitemattributeType createLocalitemattributeType()
        {
            return new LocalitemattributeType();
        }

        public virtual LocationBirthPlaceType createLocationBirthPlaceType()
        {
            return new LocationBirthPlaceType();
        }

        public virtual MaxrefType createMaxrefType()
        {
            return new MaxrefType();
        }

        public virtual MedicationType createMedicationType()
        {
            return new MedicationType();
        }

        public virtual MinrefType createMinrefType()
        {
            return new MinrefType();
        }

        public virtual MomentType createMomentType()
        {
            return new MomentType();
        }

        public virtual PackageType createPackageType()
        {
            return new PackageType();
        }

        public virtual PeriodicityType createPeriodicityType()
        {
            return new PeriodicityType();
        }

        public virtual PersonTypeLight createPersonTypeLight()
        {
            return new PersonTypeLight();
        }

        public virtual PresentationType createPresentationType()
        {
            return new PresentationType();
        }

        /// <summary>
        /// QuantityType is the declared type of the quantity element inside a compound
        /// prescription. A Regimen uses AdministrationquantityType, built by
        /// createAdministrationquantityType, instead.
        /// </summary>
        public virtual QuantityType createQuantityType()
        {
            return new QuantityType();
        }

        public virtual RecipientType createRecipientType()
        {
            return new RecipientType();
        }

        public virtual RefscopeType createRefscopeType()
        {
            return new RefscopeType();
        }

        public virtual RenewalType createRenewalType()
        {
            return new RenewalType();
        }

        public virtual RouteType createRouteType()
        {
            return new RouteType();
        }

        public virtual RRMAXType createRRMAXType()
        {
            return new RRMAXType();
        }

        public virtual RRMINType createRRMINType()
        {
            return new RRMINType();
        }

        public virtual SenderType createSenderType()
        {
            return new SenderType();
        }

        public virtual SeverityType createSeverityType()
        {
            return new SeverityType();
        }

        public virtual SiteType createSiteType()
        {
            return new SiteType();
        }

        public virtual StandardType createStandardType()
        {
            return new StandardType();
        }

        public virtual StrengthType createStrengthType()
        {
            return new StrengthType();
        }

        public virtual SubstanceType createSubstanceType()
        {
            return new SubstanceType();
        }

        public virtual TemporalityType createTemporalityType()
        {
            return new TemporalityType();
        }

        public virtual TextWithLayoutType createTextWithLayoutType()
        {
            return new TextWithLayoutType();
        }

        public virtual TimequantityType createTimequantityType()
        {
            return new TimequantityType();
        }

        public virtual TimeunitType createTimeunitType()
        {
            return new TimeunitType();
        }

        public virtual UnitType createUnitType()
        {
            return new UnitType();
        }

        public virtual UrgencyType createUrgencyType()
        {
            return new UrgencyType();
        }

        public virtual WeekdayType createWeekdayType()
        {
            return new WeekdayType();
        }

        public virtual MedicinalProductType createMedicinalProductType()
        {
            return new MedicinalProductType();
        }

        public virtual Specialisation createSpecialisation()
        {
            return new Specialisation();
        }

        public virtual Refvalue createRefvalue()
        {
            return new Refvalue();
        }

        public virtual Posology createPosology()
        {
            return new Posology();
        }

        /// <summary>
        /// Regimen is the scope of the six Regimen-scoped element declarations at the top of the
        /// class.
        /// </summary>
        public virtual Regimen createRegimen()
        {
            return new Regimen();
        }

        public virtual Feedback createFeedback()
        {
            return new Feedback();
        }

        /// <summary>
        /// This is the Weekday that createRegimenWeekday wraps. It is a different type from
        /// WeekdayType.
        /// </summary>
        public virtual Weekday createWeekday()
        {
            return new Weekday();
        }

        /// <summary>
        /// This is the Daytime that createRegimenDaytime wraps.
        /// </summary>
        public virtual Daytime createDaytime()
        {
            return new Daytime();
        }

        public virtual Takes createTakes()
        {
            return new Takes();
        }

        public virtual Nominator createNominator()
        {
            return new Nominator();
        }

        public virtual Denominator createDenominator()
        {
            return new Denominator();
        }

        public virtual Substanceproduct createSubstanceproduct()
        {
            return new Substanceproduct();
        }

        public virtual Quantityprefix createQuantityprefix()
        {
            return new Quantityprefix();
        }

        public virtual Personalpart createPersonalpart()
        {
            return new Personalpart();
        }

        public virtual Thirdpayercontract createThirdpayercontract()
        {
            return new Thirdpayercontract();
        }

        public virtual Externalsource createExternalsource()
        {
            return new Externalsource();
        }

        /// <summary>
        /// This is the last parameterless creator. Any new bound type added to the package would
        /// get a matching method alongside these.
        /// </summary>
        public virtual Source createSource()
        {
            return new Source();
        }

        /// <summary>
        /// The static constructor runs once, before the first instance is created or any static
        /// member is used. As a result, each wrapping method finds its QName set. It builds ten
        /// names, one for each distinct element name, and the two quantity declarations share one
        /// of them.
        /// </summary>
        static ObjectFactory()
        {
            // Every name uses the same namespace as the XmlElementDecl attributes. A change here
            // has to match the attribute on the method that reads the field.
            ObjectFactory._KmehrmessageSignature_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "Signature");
            ObjectFactory._RegimenDaynumber_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "daynumber");
            // This single name serves both quantity declarations, the Regimen one and the
            // CompoundprescriptionType one.
            ObjectFactory._RegimenQuantity_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "quantity");
            // This name is used with the adapter-annotated date method. The namespace and local
            // name must stay equal to that method's attribute.
            ObjectFactory._RegimenDate_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "date");
            ObjectFactory._RegimenWeekday_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "weekday");
            ObjectFactory._RegimenDaytime_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "daytime");
            // From this line on, the names are for elements scoped to CompoundprescriptionType.
            ObjectFactory._CompoundprescriptionTypeCompound_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "compound");
            ObjectFactory._CompoundprescriptionTypeFormularyreference_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "formularyreference");
            ObjectFactory._CompoundprescriptionTypeMagistraltext_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "magistraltext");
            // This is the last name assigned. Any new element declaration needs its field set here
            // so that it is ready before first use.
            ObjectFactory._CompoundprescriptionTypeGalenicform_QNAME = new QName("http://www.draratro.belvilio.be/standards/kmehr/schema/v1", "galenicform");
        }

        /// <summary>
        /// Within this class, these fields are assigned only in the static constructor and are
        /// otherwise only read. Each holds the qualified name one or more wrapping methods pass to
        /// JAXBElement.
        /// </summary>
        private static QName _KmehrmessageSignature_QNAME;

        private static QName _RegimenDaynumber_QNAME;

        /// <summary>
        /// This field is read by both createRegimenQuantity and
        /// createCompoundprescriptionTypeQuantity.
        /// </summary>
        private static QName _RegimenQuantity_QNAME;

        /// <summary>
        /// This field is read only by createRegimenDate.
        /// </summary>
        private static QName _RegimenDate_QNAME;

        private static QName _RegimenWeekday_QNAME;

        private static QName _RegimenDaytime_QNAME;

        private static QName _CompoundprescriptionTypeCompound_QNAME;

        private static QName _CompoundprescriptionTypeFormularyreference_QNAME;

        /// <summary>
        /// This field is read by createCompoundprescriptionTypeMagistraltext, whose value type
        /// comes from the dt.v1 namespace.
        /// </summary>
        private static QName _CompoundprescriptionTypeMagistraltext_QNAME;

        /// <summary>
        /// This field is read by createCompoundprescriptionTypeGalenicform and set last in the
        /// static constructor.
        /// </summary>
        private static QName _CompoundprescriptionTypeGalenicform_QNAME;
    }
}
