/*
 * Gives the XML binding a registry of the package's bindable types. JAXB reads the create methods
 * of a registry class to learn which classes belong to the package. Callers can use the same
 * methods to build empty objects and then fill them through setters and list getters. The factory
 * holds no state, and each method returns a new instance from the type's no-argument constructor,
 * so repeated calls never share objects. A type added to the package needs a matching create
 * method here to be reachable from a context built on the package.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    [javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : java.lang.Object
    {
        // The constructor does nothing, so any factory instance is as good as another and is cheap
        // to create.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory()
        {
            return;
        }

        // Message carries the root-element mapping, so this result can be marshalled on its own
        // without a wrapper.
        [IKVM.Attributes.LineNumberTableAttribute(44)]
        public virtual Message createMessage()
        {
            return new Message();
        }

        // Returns an empty instance of the item type that Message.getInformations is declared to
        // hold.
        [IKVM.Attributes.LineNumberTableAttribute(52)]
        public virtual InformationType createInformationType()
        {
            return new InformationType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(60)]
        public virtual InformationCBSSType createInformationCBSSType()
        {
            return new InformationCBSSType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(68)]
        public virtual InformationCustomerType createInformationCustomerType()
        {
            return new InformationCustomerType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(76)]
        public virtual InformationSupplierType createInformationSupplierType()
        {
            return new InformationSupplierType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(84)]
        public virtual InformationNotificationCBSSType createInformationNotificationCBSSType()
        {
            return new InformationNotificationCBSSType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(92)]
        public virtual InformationNotifiedType createInformationNotifiedType()
        {
            return new InformationNotifiedType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(100)]
        public virtual InformationCBSSBatchType createInformationCBSSBatchType()
        {
            return new InformationCBSSBatchType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(108)]
        public virtual SenderReceiverType createSenderReceiverType()
        {
            return new SenderReceiverType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(116)]
        public virtual OrganizationIdentificationType createOrganizationIdentificationType()
        {
            return new OrganizationIdentificationType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(124)]
        public virtual OpenPeriodType createOpenPeriodType()
        {
            return new OpenPeriodType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(132)]
        public virtual PeriodType createPeriodType()
        {
            return new PeriodType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(140)]
        public virtual OpenQuarterPeriodType createOpenQuarterPeriodType()
        {
            return new OpenQuarterPeriodType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(148)]
        public virtual QuarterPeriodType createQuarterPeriodType()
        {
            return new QuarterPeriodType();
        }

        // Builds one language-tagged text. The result is meant to be added to the list returned by
        // LocalizedDescriptionsType.getDescriptions, for example one entry with lang "nl" and
        // another with lang "fr".
        [IKVM.Attributes.LineNumberTableAttribute(156)]
        public virtual LocalizedDescriptionType createLocalizedDescriptionType()
        {
            return new LocalizedDescriptionType();
        }

        // The new instance has no list yet; the list is created on the first call to
        // getDescriptions.
        [IKVM.Attributes.LineNumberTableAttribute(164)]
        public virtual LocalizedDescriptionsType createLocalizedDescriptionsType()
        {
            return new LocalizedDescriptionsType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(172)]
        public virtual DataFiltersType createDataFiltersType()
        {
            return new DataFiltersType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(180)]
        public virtual BusinessAnomaliesType createBusinessAnomaliesType()
        {
            return new BusinessAnomaliesType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(188)]
        public virtual BusinessAnomalyType createBusinessAnomalyType()
        {
            return new BusinessAnomalyType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(196)]
        public virtual CBSSFaultType createCBSSFaultType()
        {
            return new CBSSFaultType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(204)]
        public virtual StatusType createStatusType()
        {
            return new StatusType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(212)]
        public virtual StatusOkType createStatusOkType()
        {
            return new StatusOkType();
        }

        // This method and the next differ only in the type they build. Choose by type name, since
        // both return fresh, empty objects.
        [IKVM.Attributes.LineNumberTableAttribute(220)]
        public virtual SsinWithCanceledAndReplacesStatusType createSsinWithCanceledAndReplacesStatusType()
        {
            return new SsinWithCanceledAndReplacesStatusType();
        }

        [IKVM.Attributes.LineNumberTableAttribute(228)]
        public virtual SsinWithCanceledAndReplacedByStatusType createSsinWithCanceledAndReplacedByStatusType()
        {
            return new SsinWithCanceledAndReplacedByStatusType();
        }
    }

}
