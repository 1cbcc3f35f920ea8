/*
 * Creates empty instances of the XML-bound types in this package, one method per type, for the
 * JAXB runtime and for code that builds these objects by hand. The class is marked as a JAXB
 * registry, so a binding context built from the package can reach the types listed here through
 * it. No method takes arguments or keeps state. Each call returns a fresh object whose fields stay
 * null until set, and list properties such as ObtainementReasonType descriptions stay null until
 * their getter first runs.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn._1_0.core
{
	/// <summary>
	/// The class has no fields and every method is virtual. A subclass can therefore override any
	/// single create method to return a subtype without affecting the others.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// The constructor does no work, so creating a factory has no side effects and sets up
		/// nothing that later calls depend on.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory()
		{
		}

		[LineNumberTable((ushort)44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PlainAddressType createPlainAddressType()
		{
			// The returned address has neither the free-text Address nor the required Country set.
			// The caller must set Country before the object matches its schema.
			return new PlainAddressType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)52)]
		public virtual StandardAddressType createStandardAddressType()
		{
			return new StandardAddressType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)60)]
		public virtual StreetType createStreetType()
		{
			return new StreetType();
		}

		[LineNumberTable((ushort)68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CountryType createCountryType()
		{
			return new CountryType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)76)]
		public virtual MunicipalityType createMunicipalityType()
		{
			return new MunicipalityType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)84)]
		public virtual WhereType createWhereType()
		{
			return new WhereType();
		}

		[LineNumberTable((ushort)92)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AddressType createAddressType()
		{
			return new AddressType();
		}

		[LineNumberTable((ushort)100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ErrorType createErrorType()
		{
			return new ErrorType();
		}

		[LineNumberTable((ushort)108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InformationType createInformationType()
		{
			return new InformationType();
		}

		[LineNumberTable((ushort)116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PersonType createPersonType()
		{
			// Both SSIN and PersonData are marked required on PersonType but start null here. Set
			// them with setSSIN and setPersonData, using objects from createEncodedSSINType and
			// createPersonDataType below.
			return new PersonType();
		}

		[LineNumberTable((ushort)124)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NameType createNameType()
		{
			return new NameType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)132)]
		public virtual InhabitantType createInhabitantType()
		{
			return new InhabitantType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)140)]
		public virtual PersonDataType createPersonDataType()
		{
			// All seven child elements of the new PersonDataType start null, which leaves each
			// element out when the object is written.
			return new PersonDataType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)148)]
		public virtual FamilyCompositionType createFamilyCompositionType()
		{
			return new FamilyCompositionType();
		}

		[LineNumberTable((ushort)156)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FamilyMemberType createFamilyMemberType()
		{
			return new FamilyMemberType();
		}

		[LineNumberTable((ushort)164)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RelationshipType createRelationshipType()
		{
			return new RelationshipType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)172)]
		public virtual BirthDeceaseType createBirthDeceaseType()
		{
			// The same BirthDeceaseType serves both the Birth and the Decease element of
			// PersonDataType, so call this once for each. Sharing one instance between the two
			// makes a change to one show in both.
			return new BirthDeceaseType();
		}

		[LineNumberTable((ushort)180)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CivilStateType createCivilStateType()
		{
			return new CivilStateType();
		}

		[LineNumberTable((ushort)188)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NationalityType createNationalityType()
		{
			return new NationalityType();
		}

		[LineNumberTable((ushort)196)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GenderType createGenderType()
		{
			return new GenderType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)204)]
		public virtual InscriptionType createInscriptionType()
		{
			return new InscriptionType();
		}

		[LineNumberTable((ushort)212)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual HistoryType createHistoryType()
		{
			return new HistoryType();
		}

		[LineNumberTable((ushort)220)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NameHistoryType createNameHistoryType()
		{
			return new NameHistoryType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)228)]
		public virtual GenderHistoryType createGenderHistoryType()
		{
			return new GenderHistoryType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)236)]
		public virtual BirthHistoryType createBirthHistoryType()
		{
			return new BirthHistoryType();
		}

		[LineNumberTable((ushort)244)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CivilstateHistoryType createCivilstateHistoryType()
		{
			return new CivilstateHistoryType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)252)]
		public virtual DeceaseHistoryType createDeceaseHistoryType()
		{
			return new DeceaseHistoryType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)260)]
		public virtual AddressHistoryType createAddressHistoryType()
		{
			return new AddressHistoryType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)268)]
		public virtual NationalityHistoryType createNationalityHistoryType()
		{
			return new NationalityHistoryType();
		}

		[LineNumberTable((ushort)276)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ObtainementReasonType createObtainementReasonType()
		{
			// The new reason has a null Code and no description list. Calling getDescriptions on
			// it creates the empty list that Description entries are added to.
			return new ObtainementReasonType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)284)]
		public virtual FamilyHistoryCompositionType createFamilyHistoryCompositionType()
		{
			return new FamilyHistoryCompositionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)292)]
		public virtual FamilyCompositionHistoryType createFamilyCompositionHistoryType()
		{
			return new FamilyCompositionHistoryType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)300)]
		public virtual EncodedSSINType createEncodedSSINType()
		{
			// The result is the value type behind PersonType's SSIN element, which is what setSSIN
			// expects.
			return new EncodedSSINType();
		}
	}
}
