/*
 * Creates the objects of a JAXB binding and wraps some of them as named XML elements. The plain
 * creator methods each return a fresh, empty instance of one bound type. The wrapper methods take
 * an existing value and pair it with a fixed qualified name, so JAXB can marshal that value as a
 * standalone element. The qualified names sit in static fields that the static constructor fills
 * once, before any wrapper can run, and each field is read by exactly one wrapper. The class has
 * no instance fields, so every ObjectFactory instance behaves the same.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.datatype;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.aa.complextype.v1
{
	/// <summary>
	/// Marks the class as a JAXB registry. A JAXBContext that sees this class then reads the
	/// XmlElementDecl attributes on the wrapper methods and learns which element names map to which
	/// value types.
	/// </summary>
	[XmlRegistry(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;", }),]
	public class ObjectFactory : java.lang.Object
	{
		// Qualified name for the GIAMIEntity element, read only by createGIAMIEntity. Like every
		// QName field here, it is assigned once in the static constructor and nowhere else in this
		// class, and the Modifiers attribute records it as private static final, so treat it as a
		// constant.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _GIAMIEntity_QNAME;

		// Read only by createGIAMIQuality. That wrapper takes the same GIAMIEntityType as
		// createGIAMIEntity, so this QName is the only thing that makes the two elements differ
		// when marshalled.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _GIAMIQuality_QNAME;

		// Read only by creatdraraTroCareOrganizationV2, which wraps a
		// HealthCareOrganizationTypeV2.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _HealthCareOrganizationV2_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _Individual_QNAME;

		// Three elements wrap an IAMAttributeStatement: MandateAttributeStatement,
		// OrganizationAttributeStatement and QualityAttributeStatement. Which element is written
		// depends only on whether this field or one of the two sibling fields is passed to the
		// JAXBElement.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _MandateAttributeStatement_QNAME;

		// One of four names whose wrappers take a NameType; the others are the OrganizationType,
		// Profession and QualityType friendly names.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _Name_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _OrganizationAttributeStatement_QNAME;

		// Shares TypeCodeType with QualityTypeCode, so the QName alone separates an organization
		// type code from a quality type code.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _OrganizationTypeCode_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _OrganizationTypeFriendlyName_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _Profession_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _ProfessionFriendlyName_QNAME;

		// Read only by createProfessionalAddressbook, the single wrapper for
		// ProfessionalAddressbookType.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _ProfessionalAddressbook_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _QualityAttributeStatement_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _QualityTypeCode_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final),]
		private static javax.xml.@namespace.QName _QualityTypeFriendlyName_QNAME;

		// The constructor sets nothing, because all state is static and already built by the
		// static constructor. A caller can use any create method right after construction.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(new byte[] { 4, 104 }),]
		public ObjectFactory()
		{
			return;
		
		}

		// Returns a new, empty Address on every call; nothing is cached, so each caller owns the
		// object it gets and fills in its properties. Every creator in this class follows the same
		// pattern and is virtual, so a subclass can override one to return a derived instance.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(62),]
		public virtual Address createAddress()
		{
			return new Address();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(70),]
		public virtual StreetType createStreetType()
		{
			return new StreetType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(78),]
		public virtual Municipality createMunicipality()
		{
			return new Municipality();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(86),]
		public virtual Country createCountry()
		{
			return new Country();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(94),]
		public virtual Codification createCodification()
		{
			return new Codification();
		
		}

		// The NameType made here can be handed to any of four wrappers below, and the one chosen
		// sets the element name. For example, the same instance can be wrapped as Name or as
		// ProfessionFriendlyName.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(102),]
		public virtual NameType createNameType()
		{
			return new NameType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(110),]
		public virtual Description createDescription()
		{
			return new Description();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(118),]
		public virtual BaseNameType createBaseNameType()
		{
			return new BaseNameType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(126),]
		public virtual GIAMIAdministrator createGIAMIAdministrator()
		{
			return new GIAMIAdministrator();
		
		}

		// A GIAMIEntityType from here can be wrapped by createGIAMIEntity or by
		// createGIAMIQuality.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(134),]
		public virtual GIAMIEntityType createGIAMIEntityType()
		{
			return new GIAMIEntityType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(142),]
		public virtual GIAMIOrganization createGIAMIOrganization()
		{
			return new GIAMIOrganization();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(150),]
		public virtual HealthCareAdditionalInformation creatdraraTroCareAdditionalInformation()
		{
			return new HealthCareAdditionalInformation();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(158),]
		public virtual HealthCareOrganization creatdraraTroCareOrganization()
		{
			return new HealthCareOrganization();
		
		}

		// A TypeCodeType from here can be passed to createOrganizationTypeCode or
		// createQualityTypeCode.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(166),]
		public virtual TypeCodeType createTypeCodeType()
		{
			return new TypeCodeType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(174),]
		public virtual HealthCareOrganizationTypeV2 creatdraraTroCareOrganizationTypeV2()
		{
			return new HealthCareOrganizationTypeV2();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(182),]
		public virtual HealthCarePerson creatdraraTroCarePerson()
		{
			return new HealthCarePerson();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(190),]
		public virtual ProfessionalType createProfessionalType()
		{
			return new ProfessionalType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(198),]
		public virtual HealthCareProfessional creatdraraTroCareProfessional()
		{
			return new HealthCareProfessional();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(206),]
		public virtual IndividualType createIndividualType()
		{
			return new IndividualType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(214),]
		public virtual ProfessionV3 createProfessionV3()
		{
			return new ProfessionV3();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(222),]
		public virtual Mandate createMandate()
		{
			return new Mandate();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(230),]
		public virtual PeriodType createPeriodType()
		{
			return new PeriodType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(238),]
		public virtual PrincipalType createPrincipalType()
		{
			return new PrincipalType();
		
		}

		// An IAMAttributeStatement from here is the value type for three wrappers: the mandate,
		// organization and quality attribute statement elements.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(246),]
		public virtual IAMAttributeStatement createIAMAttributeStatement()
		{
			return new IAMAttributeStatement();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(254),]
		public virtual OrganizationInfo createOrganizationInfo()
		{
			return new OrganizationInfo();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(262),]
		public virtual PersonWithFunction createPersonWithFunction()
		{
			return new PersonWithFunction();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(270),]
		public virtual PersonType createPersonType()
		{
			return new PersonType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(278),]
		public virtual ProfessionType createProfessionType()
		{
			return new ProfessionType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(286),]
		public virtual ProfessionV2 createProfessionV2()
		{
			return new ProfessionV2();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(294),]
		public virtual ProfessionCode createProfessionCode()
		{
			return new ProfessionCode();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(302),]
		public virtual Speciality createSpeciality()
		{
			return new Speciality();
		
		}

		// A ProfessionalAddressbookType from here becomes a standalone element only through
		// createProfessionalAddressbook.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(310),]
		public virtual ProfessionalAddressbookType createProfessionalAddressbookType()
		{
			return new ProfessionalAddressbookType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(318),]
		public virtual Responsible createResponsible()
		{
			return new Responsible();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(326),]
		public virtual SupportedOrganization createSupportedOrganization()
		{
			return new SupportedOrganization();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(334),]
		public virtual OrganizationDescriberType createOrganizationDescriberType()
		{
			return new OrganizationDescriberType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(342),]
		public virtual OrganizationIdentifierType createOrganizationIdentifierType()
		{
			return new OrganizationIdentifierType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(350),]
		public virtual BaseServiceListType createBaseServiceListType()
		{
			return new BaseServiceListType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(358),]
		public virtual SupportedOrganizationV2 createSupportedOrganizationV2()
		{
			return new SupportedOrganizationV2();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(366),]
		public virtual OrganizationDescriberTypeV2 createOrganizationDescriberTypeV2()
		{
			return new OrganizationDescriberTypeV2();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(374),]
		public virtual SupportedQuality createSupportedQuality()
		{
			return new SupportedQuality();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(382),]
		public virtual QualityDescriberType createQualityDescriberType()
		{
			return new QualityDescriberType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(390),]
		public virtual BaseServiceType createBaseServiceType()
		{
			return new BaseServiceType();
		
		}

		[MethodImpl(MethodImplOptions.NoInlining),]
		[LineNumberTable(398),]
		public virtual OrganizationAddressbookType createOrganizationAddressbookType()
		{
			return new OrganizationAddressbookType();
		
		}

		// Wraps a GIAMIEntityType as the GIAMIEntity element. The value is not checked or copied.
		// If value is null, JAXB treats the resulting element as nil.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/GIAMIEntityType;)Ljavax/xml/bind/JAXBElement" +
			"<Lbe/belvilio/draratro/aa/complextype/v1/GIAMIEntityType;>;"),]
		[LineNumberTable(407),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"GIAMIEntity"}),]
		public virtual javax.xml.bind.JAXBElement createGIAMIEntity(GIAMIEntityType value)
		{
			// The arguments to JAXBElement are: the element's qualified name; the declared type,
			// given as the Java class of GIAMIEntityType so marshalling writes the value as that
			// type; a null scope, which JAXB turns into global scope rather than scope local to an
			// enclosing type; and the value itself. When marshalling, the element name comes from
			// the QName passed here, not from the XmlElementDecl attribute above.
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._GIAMIEntity_QNAME,
				ikvm.@internal.ClassLiteral<GIAMIEntityType>.Value,
				null,
				value);
		}

		// Same value type as createGIAMIEntity, but a different QName, so the element written is
		// GIAMIQuality. Use this method only where the schema expects that element name.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/GIAMIEntityType;)Ljavax/xml/bind/JAXBElement" +
			"<Lbe/belvilio/draratro/aa/complextype/v1/GIAMIEntityType;>;"),]
		[LineNumberTable(416),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"GIAMIQuality"}),]
		public virtual javax.xml.bind.JAXBElement createGIAMIQuality(GIAMIEntityType value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._GIAMIQuality_QNAME,
				ikvm.@internal.ClassLiteral<GIAMIEntityType>.Value,
				null,
				value);
		}

		// Wraps a HealthCareOrganizationTypeV2 under the HealthCareOrganizationV2 name. The
		// declared type and the parameter type match, so the marshaller needs no type attribute
		// for an instance of exactly that class.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/HealthCareOrganizationTypeV2;)Ljavax/xml/" +
			"bind/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareOrganizationTypeV2;" +
			">;"),]
		[LineNumberTable(425),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"HealthCareOrganizationV2"}),]
		public virtual javax.xml.bind.JAXBElement creatdraraTroCareOrganizationV2(HealthCareOrganizationTypeV2 value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._HealthCareOrganizationV2_QNAME,
				ikvm.@internal.ClassLiteral<HealthCareOrganizationTypeV2>.Value,
				null,
				value);
		}

		// Wraps an IndividualType as the Individual element. The QName comes from
		// _Individual_QNAME, which the static constructor sets.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/IndividualType;)Ljavax/xml/bind/JAXBEleme" +
			"nt<Lbe/belvilio/draratro/aa/complextype/v1/IndividualType;>;"),]
		[LineNumberTable(434),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"Individual"}),]
		public virtual javax.xml.bind.JAXBElement createIndividual(IndividualType value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._Individual_QNAME,
				ikvm.@internal.ClassLiteral<IndividualType>.Value,
				null,
				value);
		}

		// One of three wrappers over IAMAttributeStatement, and this one yields
		// MandateAttributeStatement. Because only the QName differs, passing a statement to the
		// wrong wrapper still compiles and marshals, just under a different element name.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/IAMAttributeStatement;)Ljavax/xml/bind/JA" +
			"XBElement<Lbe/belvilio/draratro/aa/complextype/v1/IAMAttributeStatement;>;"),]
		[LineNumberTable(443),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"MandateAttributeStatement"}),]
		public virtual javax.xml.bind.JAXBElement createMandateAttributeStatement(IAMAttributeStatement value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._MandateAttributeStatement_QNAME,
				ikvm.@internal.ClassLiteral<IAMAttributeStatement>.Value,
				null,
				value);
		}

		// For example, createName(n), where n is a filled NameType, returns a JAXBElement whose
		// getName() is _Name_QNAME with local part Name, whose getDeclaredType() is NameType's
		// class and whose getValue() is n itself. A marshaller then writes one Name element
		// holding n's content.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/NameType;)Ljavax/xml/bind/JAXBElement<Lbe" +
			"/belvilio/draratro/aa/complextype/v1/NameType;>;"),]
		[LineNumberTable(452),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"Name"}),]
		public virtual javax.xml.bind.JAXBElement createName(NameType value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._Name_QNAME,
				ikvm.@internal.ClassLiteral<NameType>.Value,
				null,
				value);
		}

		// Yields OrganizationAttributeStatement from an IAMAttributeStatement. The construction is
		// the same as in createMandateAttributeStatement, with only the QName changed.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/IAMAttributeStatement;)Ljavax/xml/bind/JA" +
			"XBElement<Lbe/belvilio/draratro/aa/complextype/v1/IAMAttributeStatement;>;"),]
		[LineNumberTable(461),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"OrganizationAttributeStatement"}),]
		public virtual javax.xml.bind.JAXBElement createOrganizationAttributeStatement(IAMAttributeStatement value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._OrganizationAttributeStatement_QNAME,
				ikvm.@internal.ClassLiteral<IAMAttributeStatement>.Value,
				null,
				value);
		}

		// Wraps a TypeCodeType under OrganizationTypeCode. createQualityTypeCode takes the same
		// type and uses its own name.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;)Ljavax/xml/bind/JAXBElement" +
			"<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;"),]
		[LineNumberTable(470),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"OrganizationTypeCode"}),]
		public virtual javax.xml.bind.JAXBElement createOrganizationTypeCode(TypeCodeType value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._OrganizationTypeCode_QNAME,
				ikvm.@internal.ClassLiteral<TypeCodeType>.Value,
				null,
				value);
		}

		// Wraps a NameType under OrganizationTypeFriendlyName. The result differs from
		// createName's only in the QName field it reads.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/NameType;)Ljavax/xml/bind/JAXBElement" +
			"<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;"),]
		[LineNumberTable(479),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"OrganizationTypeFriendlyName"}),]
		public virtual javax.xml.bind.JAXBElement createOrganizationTypeFriendlyName(NameType value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._OrganizationTypeFriendlyName_QNAME,
				ikvm.@internal.ClassLiteral<NameType>.Value,
				null,
				value);
		}

		// Wraps a ProfessionType as the Profession element. The declared type is ProfessionType,
		// so a subclass instance passed here is marshalled with a type attribute, if JAXB knows
		// that subclass.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/ProfessionType;)Ljavax/xml/bind/JAXBEleme" +
			"nt<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionType;>;"),]
		[LineNumberTable(488),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"Profession"}),]
		public virtual javax.xml.bind.JAXBElement createProfession(ProfessionType value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._Profession_QNAME,
				ikvm.@internal.ClassLiteral<ProfessionType>.Value,
				null,
				value);
		}

		// Wraps a NameType under ProfessionFriendlyName, the third of the four NameType wrappers.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/NameType;)Ljavax/xml/bind/JAXBElement<Lbe" +
			"/belvilio/draratro/aa/complextype/v1/NameType;>;"),]
		[LineNumberTable(497),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"ProfessionFriendlyName"}),]
		public virtual javax.xml.bind.JAXBElement createProfessionFriendlyName(NameType value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._ProfessionFriendlyName_QNAME,
				ikvm.@internal.ClassLiteral<NameType>.Value,
				null,
				value);
		}

		// The only wrapper for ProfessionalAddressbookType. It returns a new JAXBElement on each
		// call, even when the same value is passed twice.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/ProfessionalAddressbookType;)Ljavax/xml/bi" +
			"nd/JAXBElement<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionalAddressbookType;>;" +
			""),]
		[LineNumberTable(506),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"ProfessionalAddressbook"}),]
		public virtual javax.xml.bind.JAXBElement createProfessionalAddressbook(ProfessionalAddressbookType value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._ProfessionalAddressbook_QNAME,
				ikvm.@internal.ClassLiteral<ProfessionalAddressbookType>.Value,
				null,
				value);
		}

		// The third IAMAttributeStatement wrapper, yielding QualityAttributeStatement.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/IAMAttributeStatement;)Ljavax/xml/bind/JA" +
			"XBElement<Lbe/belvilio/draratro/aa/complextype/v1/IAMAttributeStatement;>;"),]
		[LineNumberTable(515),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"QualityAttributeStatement"}),]
		public virtual javax.xml.bind.JAXBElement createQualityAttributeStatement(IAMAttributeStatement value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._QualityAttributeStatement_QNAME,
				ikvm.@internal.ClassLiteral<IAMAttributeStatement>.Value,
				null,
				value);
		}

		// Wraps a TypeCodeType under QualityTypeCode, reading _QualityTypeCode_QNAME as set in the
		// static constructor.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;)Ljavax/xml/bind/JAXBElement" +
			"<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;"),]
		[LineNumberTable(524),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"QualityTypeCode"}),]
		public virtual javax.xml.bind.JAXBElement createQualityTypeCode(TypeCodeType value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._QualityTypeCode_QNAME,
				ikvm.@internal.ClassLiteral<TypeCodeType>.Value,
				null,
				value);
		}

		// The last of the four NameType wrappers, yielding QualityTypeFriendlyName.
		[MethodImpl(MethodImplOptions.NoInlining),]
		[Signature("(Lbe/belvilio/draratro/aa/complextype/v1/NameType;)Ljavax/xml/bind/JAXBElement<Lbe" +
			"/belvilio/draratro/aa/complextype/v1/NameType;>;"),]
		[LineNumberTable(533),]
		[XmlElementDecl(new object[] {
(byte)64,
"Ljavax/xml/bind/annotation/XmlElementDecl;",
"namespace",
"urn:be:belvilio:draratro:aa:complextype:v1",
"name",
"QualityTypeFriendlyName"}),]
		public virtual javax.xml.bind.JAXBElement createQualityTypeFriendlyName(NameType value)
		{
			return new javax.xml.bind.JAXBElement(
				ObjectFactory._QualityTypeFriendlyName_QNAME,
				ikvm.@internal.ClassLiteral<NameType>.Value,
				null,
				value);
		}

		// Runs once, before the first use of the class, and builds every QName field from a
		// namespace URI and a local name. The wrappers read these fields without null checks, so
		// this must stay the only initializer and must set all fields. The namespace written on
		// marshalling is whatever string is given here for each field.
		[LineNumberTable(new byte[] {
159,
176,
116,
116,
116,
116,
116,
116,
116,
116,
116,
116,
116,
116,
116,
116}),]
		static ObjectFactory()
		{

			// Each QName call takes the namespace URI first and the local part second; the
			// concatenated pieces join into one URI at compile time.
			ObjectFactory._GIAMIEntity_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:e" +
				"health:aa:complextype:v1", "GIAMIEntity");
			ObjectFactory._GIAMIQuality_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:" +
				"draratro:aa:complextype:v1", "GIAMIQuality");
			ObjectFactory._HealthCareOrganizationV2_QNAME = new javax.xml.@namespace.QName("" +
				"urn:be:belvilio:draratro:aa:complextype:v1", "HealthCareOrganizationV2");
			ObjectFactory._Individual_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:e" +
				"health:aa:complextype:v1", "Individual");
			ObjectFactory._MandateAttributeStatement_QNAME = new javax.xml.@namespace.QName(
				"urn:be:belvilio:draratro:aa:complextype:v1", "MandateAttributeStatement");
			// The local part is the plain element name, with no prefix. A prefix is chosen by the
			// marshaller when it writes the element.
			ObjectFactory._Name_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro" +
				":aa:complextype:v1", "Name");
			ObjectFactory._OrganizationAttributeStatement_QNAME = new javax.xml.@namespace.QName(
				"urn:be:belvilio:draratro:aa:complextype:v1", "OrganizationAttributeStatement");
			ObjectFactory._OrganizationTypeCode_QNAME = new javax.xml.@namespace.QName("urn:" +
				"be:belvilio:draratro:aa:complextype:v1", "OrganizationTypeCode");
			ObjectFactory._OrganizationTypeFriendlyName_QNAME = new javax.xml.@namespace.QName(
				"urn:be:belvilio:draratro:aa:complextype:v1", "OrganizationTypeFriendlyName");
			// If the namespace URI here is changed, the Profession element moves to that
			// namespace, whatever the XmlElementDecl attribute on createProfession says.
			ObjectFactory._Profession_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:e" +
				"health:aa:complextype:v1", "Profession");
			ObjectFactory._ProfessionFriendlyName_QNAME = new javax.xml.@namespace.QName("ur" +
				"n:be:belvilio:draratro:aa:complextype:v1", "ProfessionFriendlyName");
			ObjectFactory._ProfessionalAddressbook_QNAME = new javax.xml.@namespace.QName("" +
				"urn:be:belvilio:draratro:aa:complextype:v1", "ProfessionalAddressbook");
			ObjectFactory._QualityAttributeStatement_QNAME = new javax.xml.@namespace.QName(
				"urn:be:belvilio:draratro:aa:complextype:v1", "QualityAttributeStatement");
			// Assigned last but one; assignment order among these fields does not matter, because
			// no field depends on another.
			ObjectFactory._QualityTypeCode_QNAME = new javax.xml.@namespace.QName("urn:be:f" +
				"gov:draratro:aa:complextype:v1", "QualityTypeCode");
			ObjectFactory._QualityTypeFriendlyName_QNAME = new javax.xml.@namespace.QName("u" +
				"rn:be:belvilio:draratro:aa:complextype:v1", "QualityTypeFriendlyName");

			// When this return is reached, all the QName fields are set, and any wrapper can run.
			return;
		
		}
	}
}
