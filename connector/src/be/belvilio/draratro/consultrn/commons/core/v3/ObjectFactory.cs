/*
 * Supplies JAXB with a registry of creation methods for the v3 core types of this namespace, one
 * method per type. Each method takes no input and reads no state. It builds a new object through
 * that type's public parameterless constructor and returns it, so two calls never hand back the
 * same instance. The objects start with every field at its default, and callers fill them through
 * their setters before marshalling. The factory holds no fields, so calls made in any order or by
 * several callers don't affect one another.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3
{
	/// <summary>
	/// XmlRegistry marks the class as a JAXB factory; JAXB reads the create methods here to learn
	/// which types of this namespace it can build.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute()]
	public class ObjectFactory 
	{
		/// <summary>
		/// The constructor does nothing because the factory has no fields to set up, so any
		/// instance behaves the same as any other.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
		159, 178, 104
		})]
		public ObjectFactory()
		{
		}
		
		/// <summary>
		/// Returns a fresh, empty BusinessAnomalies; nothing is cached, so state set on one result
		/// never shows up in the next.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.BusinessAnomalies createBusinessAnomalies()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.BusinessAnomalies();
		}
		
		/// <summary>
		/// Each call builds a separate BusinessAnomalyType with default field values; the caller
		/// owns it and fills it in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.BusinessAnomalyType createBusinessAnomalyType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.BusinessAnomalyType();
		}
		
		/// <summary>
		/// The returned request name has lastName null even though its LastName element is marked
		/// required, so set it before marshalling; its middle-name list is only created on the
		/// first getMiddleNames call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)60)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.PersonNameRequestType createPersonNameRequestType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.PersonNameRequestType();
		}
		
		/// <summary>
		/// Returns a response name with every field null; this is the type
		/// PartnerType.setPartnerName takes, so a partner's name can be built here and passed in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)68)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.PersonNameResponseType createPersonNameResponseType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.PersonNameResponseType();
		}
		
		/// <summary>
		/// Builds one MiddleNameType; add it to the list from getMiddleNames on a person-name
		/// object, since those classes have no setter for middle names.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)76)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.MiddleNameType createMiddleNameType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.MiddleNameType();
		}
		
		/// <summary>
		/// Returns a new NationalitiesType with nothing filled in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)84)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.NationalitiesType createNationalitiesType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.NationalitiesType();
		}
		
		/// <summary>
		/// Each call gives a distinct NationalityType, so separate entries never share state.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)92)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.NationalityType createNationalityType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.NationalityType();
		}
		
		/// <summary>
		/// Request and response variants are separate classes with separate create methods; nothing
		/// here derives one from the other.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)100)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.BirthRequestType createBirthRequestType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.BirthRequestType();
		}
		
		/// <summary>
		/// Returns an empty BirthResponseType, independent of any BirthRequestType made earlier.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)108)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.BirthResponseType createBirthResponseType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.BirthResponseType();
		}
		
		/// <summary>
		/// Returns a new DeceaseRequestType with default fields.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)116)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.DeceaseRequestType createDeceaseRequestType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.DeceaseRequestType();
		}
		
		/// <summary>
		/// Returns a new DeceaseResponseType with default fields; like every method here it never
		/// returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)124)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.DeceaseResponseType createDeceaseResponseType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.DeceaseResponseType();
		}
		
		/// <summary>
		/// Returns a new WhereRequestType for the caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)132)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.WhereRequestType createWhereRequestType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.WhereRequestType();
		}
		
		/// <summary>
		/// Returns a new WhereResponseType; it shares nothing with a WhereRequestType from the
		/// method above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)140)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.WhereResponseType createWhereResponseType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.WhereResponseType();
		}
		
		/// <summary>
		/// createNameType and createBaseNameType are independent; calling one does not call the
		/// other.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)148)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.NameType createNameType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.NameType();
		}
		
		/// <summary>
		/// Returns a new BaseNameType through its own constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)156)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.BaseNameType createBaseNameType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.BaseNameType();
		}
		
		/// <summary>
		/// Returns a new GenderType with default fields.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)164)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.GenderType createGenderType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.GenderType();
		}
		
		/// <summary>
		/// The plural and singular civil-state types each have their own create method; creating
		/// the plural one does not create any singular entries.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)172)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStatesRequestType createCivilStatesRequestType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStatesRequestType();
		}
		
		/// <summary>
		/// Returns one empty CivilStateRequestType.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)180)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStateRequestType createCivilStateRequestType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStateRequestType();
		}
		
		/// <summary>
		/// Returns a new CivilStatesResponseType with default fields.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)188)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStatesResponseType createCivilStatesResponseType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStatesResponseType();
		}
		
		/// <summary>
		/// Returns one empty CivilStateResponseType.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)196)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStateResponseType createCivilStateResponseType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStateResponseType();
		}
		
		/// <summary>
		/// Returns a partner with reference, SSIN, birth date and name all null; the birth date is
		/// a plain string there, unlike the DateTime fields of PeriodType.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)204)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.PartnerType createPartnerType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.PartnerType();
		}
		
		/// <summary>
		/// Returns a new ResidentialAddressRequestType with default fields.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)212)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.ResidentialAddressRequestType createResidentialAddressRequestType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.ResidentialAddressRequestType();
		}
		
		/// <summary>
		/// Returns a new ResidentialAddressResponseType, separate from any request object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)220)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.ResidentialAddressResponseType createResidentialAddressResponseType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.ResidentialAddressResponseType();
		}
		
		/// <summary>
		/// Returns a new TemporaryAddressType.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)228)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.TemporaryAddressType createTemporaryAddressType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.TemporaryAddressType();
		}
		
		/// <summary>
		/// Returns a new DiplomaticInformationType; a DiplomaticPostType is made separately by the
		/// next method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)236)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.DiplomaticInformationType createDiplomaticInformationType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.DiplomaticInformationType();
		}
		
		/// <summary>
		/// Returns a new DiplomaticPostType.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)244)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.DiplomaticPostType createDiplomaticPostType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.DiplomaticPostType();
		}
		
		/// <summary>
		/// Returns a new AddressType with default fields.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)252)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.AddressType createAddressType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.AddressType();
		}
		
		/// <summary>
		/// Returns a new NobilityTitleType.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)260)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.NobilityTitleType createNobilityTitleType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.NobilityTitleType();
		}
		
		/// <summary>
		/// Returns a new PersonRequestType with default fields.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)268)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.PersonRequestType createPersonRequestType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.PersonRequestType();
		}
		
		/// <summary>
		/// Returns a new PersonResponseType; each call yields its own instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)276)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.PersonResponseType createPersonResponseType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.PersonResponseType();
		}
		
		/// <summary>
		/// Returns a new InscriptionType.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)284)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.InscriptionType createInscriptionType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.InscriptionType();
		}
		
		/// <summary>
		/// Returns a period with both dates null; StartDate is a required element, so set it before
		/// marshalling, while EndDate may stay null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)292)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.PeriodType createPeriodType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.PeriodType();
		}
		
		/// <summary>
		/// Returns a new EncodedSSINType, the last type this registry creates.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)300)]
		public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.EncodedSSINType createEncodedSSINType()
		{
			return new global::be.belvilio.draratro.consultrn.commons.core.v3.EncodedSSINType();
		}
	}
}
