/*
 * Serves as the JAXB registry for the types of this package. Each create method returns a
 * brand-new instance from that type's public no-argument constructor, and the factory holds no
 * state of its own. JAXB reads the registry's create methods to learn which classes belong to the
 * package. A type left out here is unknown to a context built from the package unless it can be
 * reached some other way. Callers can also use the factory to get empty objects and then fill them
 * through their setters and list getters.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.mediprima.core.v1
{
	/// <summary>
	/// Marks the class as the JAXB registry. Without this attribute, JAXB does not use the create
	/// methods to discover classes.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : java.lang.Object
	{
		// The factory holds nothing, so one instance can be shared, or a new one made for each
		// use, with the same results.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory()
		{
		}

		// Returns a fresh CbssStatus on each call. Nothing is cached, so two calls never share an
		// instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.CbssStatus createCbssStatus()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.CbssStatus();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.InformationType createInformationType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.InformationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.MedicalCardRegistryStatus createMedicalCardRegistryStatus()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.MedicalCardRegistryStatus();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.MedicalCardRegistryMessageType createMedicalCardRegistryMessageType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.MedicalCardRegistryMessageType();
		}

		// Returns a new SupplementTypeListType. Any lists it holds are set up by that class, not
		// by this factory.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(76)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.SupplementTypeListType createSupplementTypeListType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.SupplementTypeListType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.AllowedSupplementsType createAllowedSupplementsType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.AllowedSupplementsType();
		}

		// Like every create method here, this sets no fields. The BeneficiaryType comes back in
		// whatever state its constructor leaves it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(92)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.BeneficiaryType createBeneficiaryType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.BeneficiaryType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(100)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.BySsinType createBySsinType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.BySsinType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(108)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.CompanyListType createCompanyListType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.CompanyListType();
		}

		// Returns a new ConsultCarmedDataType. The factory keeps no reference to it, so the caller
		// owns the object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(116)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.ConsultCarmedDataType createConsultCarmedDataType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.ConsultCarmedDataType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(124)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.ConsultCarmedInterventionResultType createConsultCarmedInterventionResultType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.ConsultCarmedInterventionResultType();
		}

		// Returns a new DoctorType. No create method takes arguments, so any required data is put
		// on the result afterwards through its own accessors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(132)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.DoctorType createDoctorType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.DoctorType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(140)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.CarmedAttributedListType createCarmedAttributedListType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.CarmedAttributedListType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(148)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.CarmedContentCareType createCarmedContentCareType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.CarmedContentCareType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(156)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.CarmedIdentifierType createCarmedIdentifierType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.CarmedIdentifierType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(164)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.HospitalizationType createHospitalizationType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.HospitalizationType();
		}

		// Returns the base class that MiscellaneousType extends, so a MiscellaneousType from
		// createMiscellaneousType can be used wherever this type is expected.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(172)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.MedicalCoverCommonInformationType createMedicalCoverCommonInformationType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.MedicalCoverCommonInformationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(180)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.MedicalCoverType createMedicalCoverType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.MedicalCoverType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(188)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.MedicalTransportationType createMedicalTransportationType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.MedicalTransportationType();
		}

		// The result has only inherited content, because MiscellaneousType declares no fields of
		// its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(196)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.MiscellaneousType createMiscellaneousType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.MiscellaneousType();
		}

		// Both value and lang start as null, although lang is a required attribute, so set it
		// before marshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(204)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.NameType createNameType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.NameType();
		}

		// The NihiiNumber list is still null at this point. The first call to getNihiiNumbers
		// creates it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(212)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.NihiiNumberListType createNihiiNumberListType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.NihiiNumberListType();
		}

		// cbeNumber, municipalityIns and the names list all start as null. The list is created on
		// the first call to getNames.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(220)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.OcmwCpasType createOcmwCpasType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.OcmwCpasType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(228)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.ParamedicType createParamedicType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.ParamedicType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(236)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.PeriodType createPeriodType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.PeriodType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(244)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.PharmaceuticalDrugType createPharmaceuticalDrugType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.PharmaceuticalDrugType();
		}

		// Returns a new ProsthesisType. Like all create methods here, this one is virtual, so a
		// subclass of the factory can return a different instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(252)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.ProsthesisType createProsthesisType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.ProsthesisType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(260)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.PswcSupportType createPswcSupportType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.PswcSupportType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(268)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.RefundPodmiSppisType createRefundPodmiSppisType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.RefundPodmiSppisType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(276)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.PodmiSppisPartType createPodmiSppisPartType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.PodmiSppisPartType();
		}

		// Returns a new ZivAmiPatientPartType. The factory does no wiring between objects, so
		// linking it into a parent object is left to the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(284)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.ZivAmiPatientPartType createZivAmiPatientPartType()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.ZivAmiPatientPartType();
		}

		// ProviderList is also named in the XmlSeeAlso of NihiiNumberListType, so JAXB can find it
		// through that class as well as through this registry.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(292)]
		public virtual global::be.belvilio.draratro.mediprima.core.v1.ProviderList createProviderList()
		{
			return new global::be.belvilio.draratro.mediprima.core.v1.ProviderList();
		}
	}
}
