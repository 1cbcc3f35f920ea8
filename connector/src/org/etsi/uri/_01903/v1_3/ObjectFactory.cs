/*
 * Supplies the JAXB object factory for the XAdES qualifying-properties binding classes. One group
 * of methods returns fresh, empty instances of the binding classes. The other group wraps a value
 * the caller has already filled in a JAXBElement that carries an element name, so one shared
 * complex type can be written under several tag names. The element names live in static QName
 * fields that the static constructor builds once, all in one namespace, before any method can run.
 * Each wrapping method reads only its own field and the class literal of its value type, and no
 * method keeps instance state, so the calls can come in any order.
 */
namespace org.etsi.uri._01903.v1_3;

/// <summary>
/// The XmlRegistry annotation marks this class as a JAXB registry, so the XmlElementDecl
/// annotations on the wrapping methods below are read when a JAXBContext is built over this package
/// or class.
/// </summary>
[javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
public class ObjectFactory : java.lang.Object
{
    // Element name used by createXAdESTimeStamp. Like the other sixteen QName fields below, it is
    // assigned only in the static constructor and read only by its one wrapping method, so it
    // never holds per-call data.
    private static javax.xml.@namespace.QName _XAdESTimeStamp_QNAME;

    // Element name for createSigningTime. That method is one of the two wrappers here whose value
    // is not a generated binding class; its value is a Joda DateTime.
    private static javax.xml.@namespace.QName _SigningTime_QNAME;

    // Element name for createSPURI, the other wrapper whose value is not a generated binding
    // class; its value is a plain string.
    private static javax.xml.@namespace.QName _SPURI_QNAME;

    // This is the first of the timestamp names that createAllDataObjectsTimeStamp and its siblings
    // put on an XAdESTimeStampType value. Because those values share one type, this QName is the
    // only thing that tells them apart in the output.
    private static javax.xml.@namespace.QName _AllDataObjectsTimeStamp_QNAME;

    private static javax.xml.@namespace.QName _IndividualDataObjectsTimeStamp_QNAME;

    private static javax.xml.@namespace.QName _SignatureTimeStamp_QNAME;

    // Shared-type pair: this name and the AttributeCertificateRefs name below both wrap
    // CompleteCertificateRefsType, so which field a method uses decides which element is written.
    private static javax.xml.@namespace.QName _CompleteCertificateRefs_QNAME;

    // Paired with the AttributeRevocationRefs name; both wrap CompleteRevocationRefsType.
    private static javax.xml.@namespace.QName _CompleteRevocationRefs_QNAME;

    private static javax.xml.@namespace.QName _AttributeCertificateRefs_QNAME;

    private static javax.xml.@namespace.QName _AttributeRevocationRefs_QNAME;

    // The SigAndRefsTimeStamp and RefsOnlyTimeStamp names also wrap XAdESTimeStampType, so they
    // add to the set of timestamp elements that differ only by QName.
    private static javax.xml.@namespace.QName _SigAndRefsTimeStamp_QNAME;

    private static javax.xml.@namespace.QName _RefsOnlyTimeStamp_QNAME;

    // Paired with the AttrAuthoritiesCertValues name; both wrap CertificateValuesType.
    private static javax.xml.@namespace.QName _CertificateValues_QNAME;

    // Paired with the AttributeRevocationValues name; both wrap RevocationValuesType.
    private static javax.xml.@namespace.QName _RevocationValues_QNAME;

    private static javax.xml.@namespace.QName _AttrAuthoritiesCertValues_QNAME;

    private static javax.xml.@namespace.QName _AttributeRevocationValues_QNAME;

    // This is the last of the timestamp names; ArchiveTimeStamp is also carried by an
    // XAdESTimeStampType value.
    private static javax.xml.@namespace.QName _ArchiveTimeStamp_QNAME;

    // The constructor does nothing beyond the base call because the class has no instance fields,
    // so every create method behaves the same on any instance.
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 128, 162, 105 })]
    public ObjectFactory()
        : base()
    {
        return;
    }

    // Returns a new, empty Any on each call. Like the other no-argument create methods below, it
    // neither caches nor fills the object, so the caller sets its content and two calls never
    // return the same instance. Because these methods are virtual, a subclass can override them to
    // return a subtype.
    [IKVM.Attributes.LineNumberTableAttribute(67)]
    public virtual org.etsi.uri._01903.v1_3.Any createAny()
    {
        return new org.etsi.uri._01903.v1_3.Any();
    }

    [IKVM.Attributes.LineNumberTableAttribute(75)]
    public virtual org.etsi.uri._01903.v1_3.ObjectIdentifier createObjectIdentifier()
    {
        return new org.etsi.uri._01903.v1_3.ObjectIdentifier();
    }

    [IKVM.Attributes.LineNumberTableAttribute(83)]
    public virtual org.etsi.uri._01903.v1_3.IdentifierType createIdentifierType()
    {
        return new org.etsi.uri._01903.v1_3.IdentifierType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(91)]
    public virtual org.etsi.uri._01903.v1_3.DocumentationReferencesType createDocumentationReferencesType()
    {
        return new org.etsi.uri._01903.v1_3.DocumentationReferencesType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(99)]
    public virtual org.etsi.uri._01903.v1_3.EncapsulatedPKIData createEncapsulatedPKIData()
    {
        return new org.etsi.uri._01903.v1_3.EncapsulatedPKIData();
    }

    [IKVM.Attributes.LineNumberTableAttribute(107)]
    public virtual org.etsi.uri._01903.v1_3.Include createInclude()
    {
        return new org.etsi.uri._01903.v1_3.Include();
    }

    [IKVM.Attributes.LineNumberTableAttribute(115)]
    public virtual org.etsi.uri._01903.v1_3.ReferenceInfo createReferenceInfo()
    {
        return new org.etsi.uri._01903.v1_3.ReferenceInfo();
    }

    // The object created here is the value type taken by the seven timestamp wrappers further
    // down. It has no element name of its own until one of those wrappers gives it one.
    [IKVM.Attributes.LineNumberTableAttribute(123)]
    public virtual org.etsi.uri._01903.v1_3.XAdESTimeStampType createXAdESTimeStampType()
    {
        return new org.etsi.uri._01903.v1_3.XAdESTimeStampType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(131)]
    public virtual org.etsi.uri._01903.v1_3.OtherTimeStamp createOtherTimeStamp()
    {
        return new org.etsi.uri._01903.v1_3.OtherTimeStamp();
    }

    [IKVM.Attributes.LineNumberTableAttribute(139)]
    public virtual org.etsi.uri._01903.v1_3.QualifyingProperties createQualifyingProperties()
    {
        return new org.etsi.uri._01903.v1_3.QualifyingProperties();
    }

    [IKVM.Attributes.LineNumberTableAttribute(147)]
    public virtual org.etsi.uri._01903.v1_3.SignedProperties createSignedProperties()
    {
        return new org.etsi.uri._01903.v1_3.SignedProperties();
    }

    [IKVM.Attributes.LineNumberTableAttribute(155)]
    public virtual org.etsi.uri._01903.v1_3.UnsignedProperties createUnsignedProperties()
    {
        return new org.etsi.uri._01903.v1_3.UnsignedProperties();
    }

    [IKVM.Attributes.LineNumberTableAttribute(163)]
    public virtual org.etsi.uri._01903.v1_3.SignedSignatureProperties createSignedSignatureProperties()
    {
        return new org.etsi.uri._01903.v1_3.SignedSignatureProperties();
    }

    [IKVM.Attributes.LineNumberTableAttribute(171)]
    public virtual org.etsi.uri._01903.v1_3.SignedDataObjectProperties createSignedDataObjectProperties()
    {
        return new org.etsi.uri._01903.v1_3.SignedDataObjectProperties();
    }

    [IKVM.Attributes.LineNumberTableAttribute(179)]
    public virtual org.etsi.uri._01903.v1_3.UnsignedSignatureProperties createUnsignedSignatureProperties()
    {
        return new org.etsi.uri._01903.v1_3.UnsignedSignatureProperties();
    }

    [IKVM.Attributes.LineNumberTableAttribute(187)]
    public virtual org.etsi.uri._01903.v1_3.UnsignedDataObjectProperties createUnsignedDataObjectProperties()
    {
        return new org.etsi.uri._01903.v1_3.UnsignedDataObjectProperties();
    }

    [IKVM.Attributes.LineNumberTableAttribute(195)]
    public virtual org.etsi.uri._01903.v1_3.SigningCertificate createSigningCertificate()
    {
        return new org.etsi.uri._01903.v1_3.SigningCertificate();
    }

    [IKVM.Attributes.LineNumberTableAttribute(203)]
    public virtual org.etsi.uri._01903.v1_3.SignaturePolicyIdentifier createSignaturePolicyIdentifier()
    {
        return new org.etsi.uri._01903.v1_3.SignaturePolicyIdentifier();
    }

    [IKVM.Attributes.LineNumberTableAttribute(211)]
    public virtual org.etsi.uri._01903.v1_3.SignatureProductionPlace createSignatureProductionPlace()
    {
        return new org.etsi.uri._01903.v1_3.SignatureProductionPlace();
    }

    [IKVM.Attributes.LineNumberTableAttribute(219)]
    public virtual org.etsi.uri._01903.v1_3.SignerRole createSignerRole()
    {
        return new org.etsi.uri._01903.v1_3.SignerRole();
    }

    [IKVM.Attributes.LineNumberTableAttribute(227)]
    public virtual org.etsi.uri._01903.v1_3.DataObjectFormat createDataObjectFormat()
    {
        return new org.etsi.uri._01903.v1_3.DataObjectFormat();
    }

    [IKVM.Attributes.LineNumberTableAttribute(235)]
    public virtual org.etsi.uri._01903.v1_3.CommitmentTypeIndication createCommitmentTypeIndication()
    {
        return new org.etsi.uri._01903.v1_3.CommitmentTypeIndication();
    }

    [IKVM.Attributes.LineNumberTableAttribute(243)]
    public virtual org.etsi.uri._01903.v1_3.CounterSignature createCounterSignature()
    {
        return new org.etsi.uri._01903.v1_3.CounterSignature();
    }

    // Value type for both createCompleteCertificateRefs and createAttributeCertificateRefs, which
    // differ only in the element name they attach.
    [IKVM.Attributes.LineNumberTableAttribute(251)]
    public virtual org.etsi.uri._01903.v1_3.CompleteCertificateRefsType createCompleteCertificateRefsType()
    {
        return new org.etsi.uri._01903.v1_3.CompleteCertificateRefsType();
    }

    // Value type for both createCompleteRevocationRefs and createAttributeRevocationRefs.
    [IKVM.Attributes.LineNumberTableAttribute(259)]
    public virtual org.etsi.uri._01903.v1_3.CompleteRevocationRefsType createCompleteRevocationRefsType()
    {
        return new org.etsi.uri._01903.v1_3.CompleteRevocationRefsType();
    }

    // Value type for both createCertificateValues and createAttrAuthoritiesCertValues.
    [IKVM.Attributes.LineNumberTableAttribute(267)]
    public virtual org.etsi.uri._01903.v1_3.CertificateValuesType createCertificateValuesType()
    {
        return new org.etsi.uri._01903.v1_3.CertificateValuesType();
    }

    // Value type for both createRevocationValues and createAttributeRevocationValues.
    [IKVM.Attributes.LineNumberTableAttribute(275)]
    public virtual org.etsi.uri._01903.v1_3.RevocationValuesType createRevocationValuesType()
    {
        return new org.etsi.uri._01903.v1_3.RevocationValuesType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(283)]
    public virtual org.etsi.uri._01903.v1_3.QualifyingPropertiesReference createQualifyingPropertiesReference()
    {
        return new org.etsi.uri._01903.v1_3.QualifyingPropertiesReference();
    }

    [IKVM.Attributes.LineNumberTableAttribute(291)]
    public virtual org.etsi.uri._01903.v1_3.CertIDType createCertIDType()
    {
        return new org.etsi.uri._01903.v1_3.CertIDType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(299)]
    public virtual org.etsi.uri._01903.v1_3.SignaturePolicyIdType createSignaturePolicyIdType()
    {
        return new org.etsi.uri._01903.v1_3.SignaturePolicyIdType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(307)]
    public virtual org.etsi.uri._01903.v1_3.SPUserNotice createSPUserNotice()
    {
        return new org.etsi.uri._01903.v1_3.SPUserNotice();
    }

    [IKVM.Attributes.LineNumberTableAttribute(315)]
    public virtual org.etsi.uri._01903.v1_3.NoticeReferenceType createNoticeReferenceType()
    {
        return new org.etsi.uri._01903.v1_3.NoticeReferenceType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(323)]
    public virtual org.etsi.uri._01903.v1_3.CommitmentTypeQualifiersListType createCommitmentTypeQualifiersListType()
    {
        return new org.etsi.uri._01903.v1_3.CommitmentTypeQualifiersListType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(331)]
    public virtual org.etsi.uri._01903.v1_3.ClaimedRolesListType createClaimedRolesListType()
    {
        return new org.etsi.uri._01903.v1_3.ClaimedRolesListType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(339)]
    public virtual org.etsi.uri._01903.v1_3.CertifiedRolesListType createCertifiedRolesListType()
    {
        return new org.etsi.uri._01903.v1_3.CertifiedRolesListType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(347)]
    public virtual org.etsi.uri._01903.v1_3.DigestAlgAndValueType createDigestAlgAndValueType()
    {
        return new org.etsi.uri._01903.v1_3.DigestAlgAndValueType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(355)]
    public virtual org.etsi.uri._01903.v1_3.SigPolicyQualifiersListType createSigPolicyQualifiersListType()
    {
        return new org.etsi.uri._01903.v1_3.SigPolicyQualifiersListType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(363)]
    public virtual org.etsi.uri._01903.v1_3.IntegerListType createIntegerListType()
    {
        return new org.etsi.uri._01903.v1_3.IntegerListType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(371)]
    public virtual org.etsi.uri._01903.v1_3.CRLRefsType createCRLRefsType()
    {
        return new org.etsi.uri._01903.v1_3.CRLRefsType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(379)]
    public virtual org.etsi.uri._01903.v1_3.CRLRefType createCRLRefType()
    {
        return new org.etsi.uri._01903.v1_3.CRLRefType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(387)]
    public virtual org.etsi.uri._01903.v1_3.CRLIdentifierType createCRLIdentifierType()
    {
        return new org.etsi.uri._01903.v1_3.CRLIdentifierType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(395)]
    public virtual org.etsi.uri._01903.v1_3.OCSPRefsType createOCSPRefsType()
    {
        return new org.etsi.uri._01903.v1_3.OCSPRefsType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(403)]
    public virtual org.etsi.uri._01903.v1_3.OCSPRefType createOCSPRefType()
    {
        return new org.etsi.uri._01903.v1_3.OCSPRefType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(411)]
    public virtual org.etsi.uri._01903.v1_3.ResponderIDType createResponderIDType()
    {
        return new org.etsi.uri._01903.v1_3.ResponderIDType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(419)]
    public virtual org.etsi.uri._01903.v1_3.OCSPIdentifierType createOCSPIdentifierType()
    {
        return new org.etsi.uri._01903.v1_3.OCSPIdentifierType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(427)]
    public virtual org.etsi.uri._01903.v1_3.OtherCertStatusRefsType createOtherCertStatusRefsType()
    {
        return new org.etsi.uri._01903.v1_3.OtherCertStatusRefsType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(435)]
    public virtual org.etsi.uri._01903.v1_3.CRLValuesType createCRLValuesType()
    {
        return new org.etsi.uri._01903.v1_3.CRLValuesType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(443)]
    public virtual org.etsi.uri._01903.v1_3.OCSPValuesType createOCSPValuesType()
    {
        return new org.etsi.uri._01903.v1_3.OCSPValuesType();
    }

    [IKVM.Attributes.LineNumberTableAttribute(451)]
    public virtual org.etsi.uri._01903.v1_3.OtherCertStatusValuesType createOtherCertStatusValuesType()
    {
        return new org.etsi.uri._01903.v1_3.OtherCertStatusValuesType();
    }

    // Wraps value under the XAdESTimeStamp name. The JAXBElement takes its QName from the static
    // field, XAdESTimeStampType as its declared type and a null scope, which JAXBElement treats as
    // a global element declaration. The method does no null check of its own, so a null value goes
    // straight into the element.
    [IKVM.Attributes.LineNumberTableAttribute(464)]
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "XAdESTimeStamp" })]
    public virtual javax.xml.bind.JAXBElement createXAdESTimeStamp(org.etsi.uri._01903.v1_3.XAdESTimeStampType value)
    {
        // The declared type comes from the class literal and not from the runtime class of value.
        // As a result it stays XAdESTimeStampType even when a subclass instance is passed.
        return new javax.xml.bind.JAXBElement(_XAdESTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, default, value);
    }

    // Wraps a Joda DateTime as SigningTime. The XmlJavaTypeAdapter annotation names a date-time
    // adapter class that the JAXB runtime applies to convert between the DateTime and the
    // element's text when marshalling and unmarshalling.
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "SigningTime" })]
    [IKVM.Attributes.LineNumberTableAttribute(478)]
    [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
    [IKVM.Attributes.Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
    public virtual javax.xml.bind.JAXBElement createSigningTime(org.joda.time.DateTime value)
    {
        // The class literal makes DateTime the declared type, which matches the JAXBElement of
        // DateTime given in the Signature attribute.
        return new javax.xml.bind.JAXBElement(_SigningTime_QNAME, global::IKVM.Runtime.ClassLiteral<org.joda.time.DateTime>.Value, default, value);
    }

    // Wraps a plain string as SPURI. The parameter is a .NET string, which IKVM treats as
    // java.lang.String, so the String class literal matches it and no conversion happens here.
    [IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
    [IKVM.Attributes.LineNumberTableAttribute(491)]
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "SPURI" })]
    public virtual javax.xml.bind.JAXBElement createSPURI(string value)
    {
        // The string is placed in the element unchanged; nothing here checks that it holds a
        // well-formed URI.
        return new javax.xml.bind.JAXBElement(_SPURI_QNAME, global::IKVM.Runtime.ClassLiteral<java.lang.String>.Value, default, value);
    }

    // Takes the same XAdESTimeStampType as createXAdESTimeStamp but gives it the
    // AllDataObjectsTimeStamp name. Choosing the wrong one of these timestamp creators still
    // compiles and marshals, but the element comes out with the other name.
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
    [IKVM.Attributes.LineNumberTableAttribute(504)]
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "AllDataObjectsTimeStamp" })]
    public virtual javax.xml.bind.JAXBElement createAllDataObjectsTimeStamp(org.etsi.uri._01903.v1_3.XAdESTimeStampType value)
    {
        return new javax.xml.bind.JAXBElement(_AllDataObjectsTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, default, value);
    }

    // Gives an XAdESTimeStampType the IndividualDataObjectsTimeStamp name. It is built the same
    // way as the other timestamp wrappers, with only the QName field changed.
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "IndividualDataObjectsTimeStamp" })]
    [IKVM.Attributes.LineNumberTableAttribute(517)]
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
    public virtual javax.xml.bind.JAXBElement createIndividualDataObjectsTimeStamp(org.etsi.uri._01903.v1_3.XAdESTimeStampType value)
    {
        return new javax.xml.bind.JAXBElement(_IndividualDataObjectsTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, default, value);
    }

    // Gives an XAdESTimeStampType the SignatureTimeStamp name; the declared type and the null
    // scope are the same as in the other timestamp wrappers.
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "SignatureTimeStamp" })]
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
    [IKVM.Attributes.LineNumberTableAttribute(530)]
    public virtual javax.xml.bind.JAXBElement createSignatureTimeStamp(org.etsi.uri._01903.v1_3.XAdESTimeStampType value)
    {
        return new javax.xml.bind.JAXBElement(_SignatureTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, default, value);
    }

    // Wraps a CompleteCertificateRefsType as CompleteCertificateRefs.
    // createAttributeCertificateRefs accepts the very same type, so the method name is the only
    // guard against swapping the two.
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/CompleteCertificateRefsType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/CompleteCertificateRefsType;>;")]
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "CompleteCertificateRefs" })]
    [IKVM.Attributes.LineNumberTableAttribute(543)]
    public virtual javax.xml.bind.JAXBElement createCompleteCertificateRefs(org.etsi.uri._01903.v1_3.CompleteCertificateRefsType value)
    {
        return new javax.xml.bind.JAXBElement(_CompleteCertificateRefs_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.CompleteCertificateRefsType>.Value, default, value);
    }

    // Wraps a CompleteRevocationRefsType as CompleteRevocationRefs. It shares its value type with
    // createAttributeRevocationRefs.
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/CompleteRevocationRefsType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/CompleteRevocationRefsType;>;")]
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "CompleteRevocationRefs" })]
    [IKVM.Attributes.LineNumberTableAttribute(556)]
    public virtual javax.xml.bind.JAXBElement createCompleteRevocationRefs(org.etsi.uri._01903.v1_3.CompleteRevocationRefsType value)
    {
        return new javax.xml.bind.JAXBElement(_CompleteRevocationRefs_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.CompleteRevocationRefsType>.Value, default, value);
    }

    // Same value type as createCompleteCertificateRefs, but with the AttributeCertificateRefs
    // QName. The XmlElementDecl name above must stay equal to that field's local name.
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "AttributeCertificateRefs" })]
    [IKVM.Attributes.LineNumberTableAttribute(569)]
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/CompleteCertificateRefsType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/CompleteCertificateRefsType;>;")]
    public virtual javax.xml.bind.JAXBElement createAttributeCertificateRefs(org.etsi.uri._01903.v1_3.CompleteCertificateRefsType value)
    {
        return new javax.xml.bind.JAXBElement(_AttributeCertificateRefs_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.CompleteCertificateRefsType>.Value, default, value);
    }

    // Same value type as createCompleteRevocationRefs, written under the AttributeRevocationRefs
    // name.
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/CompleteRevocationRefsType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/CompleteRevocationRefsType;>;")]
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "AttributeRevocationRefs" })]
    [IKVM.Attributes.LineNumberTableAttribute(582)]
    public virtual javax.xml.bind.JAXBElement createAttributeRevocationRefs(org.etsi.uri._01903.v1_3.CompleteRevocationRefsType value)
    {
        return new javax.xml.bind.JAXBElement(_AttributeRevocationRefs_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.CompleteRevocationRefsType>.Value, default, value);
    }

    // Gives an XAdESTimeStampType the SigAndRefsTimeStamp name.
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
    [IKVM.Attributes.LineNumberTableAttribute(595)]
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "SigAndRefsTimeStamp" })]
    public virtual javax.xml.bind.JAXBElement createSigAndRefsTimeStamp(org.etsi.uri._01903.v1_3.XAdESTimeStampType value)
    {
        return new javax.xml.bind.JAXBElement(_SigAndRefsTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, default, value);
    }

    // Gives an XAdESTimeStampType the RefsOnlyTimeStamp name; apart from the QName field, it is
    // the same as createSigAndRefsTimeStamp.
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "RefsOnlyTimeStamp" })]
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
    [IKVM.Attributes.LineNumberTableAttribute(608)]
    public virtual javax.xml.bind.JAXBElement createRefsOnlyTimeStamp(org.etsi.uri._01903.v1_3.XAdESTimeStampType value)
    {
        return new javax.xml.bind.JAXBElement(_RefsOnlyTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, default, value);
    }

    // Wraps a CertificateValuesType as CertificateValues. createAttrAuthoritiesCertValues takes
    // the same type under a different name.
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "CertificateValues" })]
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/CertificateValuesType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/CertificateValuesType;>;")]
    [IKVM.Attributes.LineNumberTableAttribute(621)]
    public virtual javax.xml.bind.JAXBElement createCertificateValues(org.etsi.uri._01903.v1_3.CertificateValuesType value)
    {
        return new javax.xml.bind.JAXBElement(_CertificateValues_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.CertificateValuesType>.Value, default, value);
    }

    // Wraps a RevocationValuesType as RevocationValues. createAttributeRevocationValues takes the
    // same type under a different name.
    [IKVM.Attributes.LineNumberTableAttribute(634)]
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/RevocationValuesType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/RevocationValuesType;>;")]
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "RevocationValues" })]
    public virtual javax.xml.bind.JAXBElement createRevocationValues(org.etsi.uri._01903.v1_3.RevocationValuesType value)
    {
        return new javax.xml.bind.JAXBElement(_RevocationValues_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.RevocationValuesType>.Value, default, value);
    }

    // Same value type as createCertificateValues, written under the AttrAuthoritiesCertValues
    // name.
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/CertificateValuesType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/CertificateValuesType;>;")]
    [IKVM.Attributes.LineNumberTableAttribute(647)]
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "AttrAuthoritiesCertValues" })]
    public virtual javax.xml.bind.JAXBElement createAttrAuthoritiesCertValues(org.etsi.uri._01903.v1_3.CertificateValuesType value)
    {
        return new javax.xml.bind.JAXBElement(_AttrAuthoritiesCertValues_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.CertificateValuesType>.Value, default, value);
    }

    // Same value type as createRevocationValues, written under the AttributeRevocationValues name.
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "AttributeRevocationValues" })]
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/RevocationValuesType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/RevocationValuesType;>;")]
    [IKVM.Attributes.LineNumberTableAttribute(660)]
    public virtual javax.xml.bind.JAXBElement createAttributeRevocationValues(org.etsi.uri._01903.v1_3.RevocationValuesType value)
    {
        return new javax.xml.bind.JAXBElement(_AttributeRevocationValues_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.RevocationValuesType>.Value, default, value);
    }

    // Gives an XAdESTimeStampType the ArchiveTimeStamp name. This is the seventh wrapper of that
    // type, after XAdESTimeStamp, AllDataObjectsTimeStamp, IndividualDataObjectsTimeStamp,
    // SignatureTimeStamp, SigAndRefsTimeStamp and RefsOnlyTimeStamp.
    [IKVM.Attributes.LineNumberTableAttribute(673)]
    [IKVM.Attributes.Signature("(Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;)Ljavax/xml/bind/JAXBElement<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
    [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://uri.etsi.org/01903/v1.3.2#", "name", "ArchiveTimeStamp" })]
    public virtual javax.xml.bind.JAXBElement createArchiveTimeStamp(org.etsi.uri._01903.v1_3.XAdESTimeStampType value)
    {
        return new javax.xml.bind.JAXBElement(_ArchiveTimeStamp_QNAME, global::IKVM.Runtime.ClassLiteral<org.etsi.uri._01903.v1_3.XAdESTimeStampType>.Value, default, value);
    }

    // The static constructor runs once before the class is first used, so every wrapping method
    // finds its QName already set. Each QName pairs the one shared namespace string with a local
    // name equal to the name in the matching XmlElementDecl annotation. Adding an element means
    // adding a field, a line here and a wrapper whose annotation repeats the same namespace and
    // name.
    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 98, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117, 117 })]
    static ObjectFactory()
    {
        // QName equality compares the namespace URI and the local part. A typo in either one here
        // would therefore produce a different element from the one the annotation on
        // createXAdESTimeStamp declares.
        _XAdESTimeStamp_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "XAdESTimeStamp");
        // The local name must stay "SigningTime" to match the annotation on createSigningTime,
        // where the date-time adapter is also declared.
        _SigningTime_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "SigningTime");
        _SPURI_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "SPURI");
        _AllDataObjectsTimeStamp_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "AllDataObjectsTimeStamp");
        _IndividualDataObjectsTimeStamp_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "IndividualDataObjectsTimeStamp");
        _SignatureTimeStamp_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "SignatureTimeStamp");
        // This line and the next three build the names for the two certificate-reference and
        // revocation-reference pairs, whose members share value types.
        _CompleteCertificateRefs_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "CompleteCertificateRefs");
        _CompleteRevocationRefs_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "CompleteRevocationRefs");
        _AttributeCertificateRefs_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "AttributeCertificateRefs");
        _AttributeRevocationRefs_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "AttributeRevocationRefs");
        _SigAndRefsTimeStamp_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "SigAndRefsTimeStamp");
        _RefsOnlyTimeStamp_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "RefsOnlyTimeStamp");
        // The CertificateValues, RevocationValues, AttrAuthoritiesCertValues and
        // AttributeRevocationValues names are built here and in the next three lines. Each is read
        // by only one wrapper.
        _CertificateValues_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "CertificateValues");
        _RevocationValues_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "RevocationValues");
        _AttrAuthoritiesCertValues_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "AttrAuthoritiesCertValues");
        _AttributeRevocationValues_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "AttributeRevocationValues");
        // Sets the last of the seventeen fields. A field left unset would reach its wrapper as
        // null, and JAXBElement would refuse it.
        _ArchiveTimeStamp_QNAME = new javax.xml.@namespace.QName("http://uri.etsi.org/01903/v1.3.2#", "ArchiveTimeStamp");
    }
}
