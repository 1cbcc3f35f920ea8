/*
 * Serves as the JAXB registry for this package: the XmlRegistry attribute marks the class that a
 * JAXB context scans for the types it may create. Each method returns a new instance built with
 * its public no-argument constructor. The factory keeps no state, so one instance can be shared,
 * and the calls can be made in any order. The returned objects carry only the defaults of their
 * constructors: references are null, and list properties stay null until their getters first run.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;

using Object = java.lang.Object;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
    [XmlRegistry(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : Object
    {
        // No fields to set up, because every create method is independent of the factory's state.
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObjectFactory()
        {
        }

        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SingleInsurabilityRequestType createSingleInsurabilityRequestType()
        {
            // Returns a new object on every call. Nothing is cached, so two calls never share an
            // instance.
            return new SingleInsurabilityRequestType();
        }

        [LineNumberTable(52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CareReceiverIdType createCareReceiverIdType()
        {
            return new CareReceiverIdType();
        }

        [LineNumberTable(60)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual InsurabilityRequestDetailType createInsurabilityRequestDetailType()
        {
            return new InsurabilityRequestDetailType();
        }

        [LineNumberTable(68)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual PeriodType createPeriodType()
        {
            // Both PeriodStart and PeriodEnd start as null. The caller sets them separately, and
            // nothing checks their order.
            return new PeriodType();
        }

        [LineNumberTable(76)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SingleInsurabilityResponseType createSingleInsurabilityResponseType()
        {
            return new SingleInsurabilityResponseType();
        }

        [LineNumberTable(84)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MessageFaultType createMessageFaultType()
        {
            return new MessageFaultType();
        }

        [LineNumberTable(92)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MessageType createMessageType()
        {
            return new MessageType();
        }

        [LineNumberTable(100)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DetailsType createDetailsType()
        {
            return new DetailsType();
        }

        [LineNumberTable(108)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DetailType createDetailType()
        {
            return new DetailType();
        }

        [LineNumberTable(116)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MultiIOType createMultiIOType()
        {
            // The returned object has no IO entries. Its list appears only when getIOS is first
            // called, so callers should add entries through that getter.
            return new MultiIOType();
        }

        [LineNumberTable(124)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CareReceiverDetailType createCareReceiverDetailType()
        {
            return new CareReceiverDetailType();
        }

        [LineNumberTable(132)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual InsurabilityResponseDetailType createInsurabilityResponseDetailType()
        {
            return new InsurabilityResponseDetailType();
        }

        [LineNumberTable(140)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual GeneralSituationType createGeneralSituationType()
        {
            return new GeneralSituationType();
        }

        [LineNumberTable(148)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TransferType createTransferType()
        {
            return new TransferType();
        }

        [LineNumberTable(156)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual PaymentType createPaymentType()
        {
            // paymentByIo starts as false and specialSocialCategory as null. The MaxInvoiced list
            // is still null until getMaxInvoiceds creates it.
            return new PaymentType();
        }

        [LineNumberTable(164)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual HospitalizedType createHospitalizedType()
        {
            return new HospitalizedType();
        }

        [LineNumberTable(172)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MedicalHouseType createMedicalHouseType()
        {
            return new MedicalHouseType();
        }

        [LineNumberTable(180)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual InsurabilityListType createInsurabilityListType()
        {
            return new InsurabilityListType();
        }

        [LineNumberTable(188)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual InsurabilityItemType createInsurabilityItemType()
        {
            return new InsurabilityItemType();
        }

        [LineNumberTable(196)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CommonInputType createCommonInputType()
        {
            return new CommonInputType();
        }

        [LineNumberTable(204)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RequestType createRequestType()
        {
            return new RequestType();
        }

        [LineNumberTable(212)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual OriginType createOriginType()
        {
            // The required Package starts as null, as do SiteID and CareProvider. The caller must
            // call setPackage before marshalling to get a document that matches the schema.
            return new OriginType();
        }

        [LineNumberTable(220)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ValueRefString createValueRefString()
        {
            // Returns a new ValueRefString, the type used by NihiiType.setValue and
            // OriginType.setSiteID.
            return new ValueRefString();
        }

        [LineNumberTable(228)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CareProviderType createCareProviderType()
        {
            return new CareProviderType();
        }

        [LineNumberTable(236)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IdType createIdType()
        {
            return new IdType();
        }

        [LineNumberTable(244)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual NihiiType createNihiiType()
        {
            // Quality and Value start as null. Anything inherited from SelfRefType keeps whatever
            // defaults that class gives it.
            return new NihiiType();
        }

        [LineNumberTable(252)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual PackageType createPackageType()
        {
            // The required License starts as null until setLicense is called.
            return new PackageType();
        }

        [LineNumberTable(260)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual LicenseType createLicenseType()
        {
            return new LicenseType();
        }

        [LineNumberTable(268)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RecordCommonInputType createRecordCommonInputType()
        {
            return new RecordCommonInputType();
        }

        [LineNumberTable(276)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CommonOutputType createCommonOutputType()
        {
            return new CommonOutputType();
        }

        [LineNumberTable(284)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RecordCommonOutputType createRecordCommonOutputType()
        {
            // The final create method. Each type bound in this package gets its own method here,
            // and a type added to the package would need a matching method.
            return new RecordCommonOutputType();
        }
    }
}
