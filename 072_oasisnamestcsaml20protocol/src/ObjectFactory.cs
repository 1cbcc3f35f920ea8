/*
 * Builds the in-memory object model for SAML 2.0 protocol messages, for use with JAXB. The
 * parameterless create methods each return a new, empty instance of one protocol complex type. The
 * create methods that take a value wrap it in a JAXBElement under a fixed qualified name, so JAXB
 * can marshal types that have no root element of their own. Those names are built once in the
 * static constructor and shared by all instances. The runtime runs that constructor before any
 * method here, so the wrapping methods always see the names set. No instance state is kept, and
 * every call returns a new object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.@internal;

using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

using oasis.names.tc.saml._2_0.assertion;
using oasis.names.tc.saml._2_0.protocol;

namespace oasis.names.tc.saml._2_0.protocol
{
/// <summary>
/// XmlRegistry marks this class as the factory that JAXB looks for when building a context for the
/// package. It is how the XmlElementDecl methods below are found and bound to their element names.
/// </summary>
[XmlRegistry]
public class ObjectFactory : java.lang.Object
{

    /// <summary>
    /// Each QName field names one global element in the protocol namespace whose content is a plain
    /// string or a shared type instead of a class of its own. The attribute gives Java callers the
    /// private static final view. In C# these fields are written only by the static constructor.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName _Extensions_QNAME;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName _StatusMessage_QNAME;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName _SubjectQuery_QNAME;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName _GetComplete_QNAME;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName _RequesterID_QNAME;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName _Artifact_QNAME;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName _NewEncryptedID_QNAME;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName _NewID_QNAME;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName _ManageNameIDResponse_QNAME;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName _SessionIndex_QNAME;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static javax.xml.@namespace.QName _LogoutResponse_QNAME;

    /// <summary>
    /// All eleven names use the same protocol namespace URI. Each local part must equal the name in
    /// the XmlElementDecl of the method that uses that field. Otherwise JAXB would write the
    /// element under a different name than the one it registered for unmarshalling.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 177, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116 })]
    static ObjectFactory()
    {
        _Extensions_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "Extensions");
        _StatusMessage_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "StatusMessage");
        _SubjectQuery_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "SubjectQuery");
        _GetComplete_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "GetComplete");
        _RequesterID_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "RequesterID");
        _Artifact_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "Artifact");
        _NewEncryptedID_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "NewEncryptedID");
        _NewID_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "NewID");
        _ManageNameIDResponse_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "ManageNameIDResponse");
        _SessionIndex_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "SessionIndex");
        _LogoutResponse_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:2.0:protocol", "LogoutResponse");
    }

    /// <summary>
    /// No fields are set, so any two factories behave the same and one instance can be reused
    /// freely.
    /// </summary>
    [LineNumberTable(104)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ObjectFactory()
    {
    }

    /// <summary>
    /// Returns a new object with every field at its default. Nothing is filled in here, so the
    /// caller must set the values the message needs before marshalling.
    /// </summary>
    [LineNumberTable(59)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual AttributeQuery createAttributeQuery()
    {
        return new AttributeQuery();
    }

    [LineNumberTable(67)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ExtensionsType createExtensionsType()
    {
        return new ExtensionsType();
    }

    /// <summary>
    /// The instance is returned empty. Status and other contents are attached by the caller.
    /// </summary>
    [LineNumberTable(75)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Response createResponse()
    {
        return new Response();
    }

    /// <summary>
    /// A plain StatusResponseType is the content type shared by the ManageNameIDResponse and
    /// LogoutResponse elements. Callers build one here and then wrap it with the matching element
    /// method below.
    /// </summary>
    [LineNumberTable(83)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual StatusResponseType createStatusResponseType()
    {
        return new StatusResponseType();
    }

    /// <summary>
    /// Status, StatusCode and StatusDetail each come back empty and unlinked. The caller nests them
    /// to build a status.
    /// </summary>
    [LineNumberTable(91)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Status createStatus()
    {
        return new Status();
    }

    [LineNumberTable(99)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual StatusCode createStatusCode()
    {
        return new StatusCode();
    }

    [LineNumberTable(107)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual StatusDetail createStatusDetail()
    {
        return new StatusDetail();
    }

    [LineNumberTable(115)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual AssertionIDRequest createAssertionIDRequest()
    {
        return new AssertionIDRequest();
    }

    [LineNumberTable(123)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual AuthnQuery createAuthnQuery()
    {
        return new AuthnQuery();
    }

    [LineNumberTable(131)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual RequestedAuthnContext createRequestedAuthnContext()
    {
        return new RequestedAuthnContext();
    }

    [LineNumberTable(139)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual AuthzDecisionQuery createAuthzDecisionQuery()
    {
        return new AuthzDecisionQuery();
    }

    /// <summary>
    /// Like the other create methods, this does no setup. ID, Version and IssueInstant stay null
    /// until the caller sets them.
    /// </summary>
    [LineNumberTable(147)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual AuthnRequest createAuthnRequest()
    {
        return new AuthnRequest();
    }

    [LineNumberTable(155)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual NameIDPolicy createNameIDPolicy()
    {
        return new NameIDPolicy();
    }

    [LineNumberTable(163)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Scoping createScoping()
    {
        return new Scoping();
    }

    /// <summary>
    /// IDPList and IDPEntry are created on their own. An entry becomes part of a list only when the
    /// caller adds it.
    /// </summary>
    [LineNumberTable(171)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IDPList createIDPList()
    {
        return new IDPList();
    }

    [LineNumberTable(179)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IDPEntry createIDPEntry()
    {
        return new IDPEntry();
    }

    [LineNumberTable(187)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ArtifactResolve createArtifactResolve()
    {
        return new ArtifactResolve();
    }

    [LineNumberTable(195)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ArtifactResponse createArtifactResponse()
    {
        return new ArtifactResponse();
    }

    [LineNumberTable(203)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ManageNameIDRequest createManageNameIDRequest()
    {
        return new ManageNameIDRequest();
    }

    [LineNumberTable(211)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Terminate createTerminate()
    {
        return new Terminate();
    }

    [LineNumberTable(219)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual LogoutRequest createLogoutRequest()
    {
        return new LogoutRequest();
    }

    [LineNumberTable(227)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual NameIDMappingRequest createNameIDMappingRequest()
    {
        return new NameIDMappingRequest();
    }

    [LineNumberTable(235)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual NameIDMappingResponse createNameIDMappingResponse()
    {
        return new NameIDMappingResponse();
    }

    /// <summary>
    /// The JAXBElement arguments are the element name, the declared type, the scope and the value.
    /// A null scope marks a global element declaration rather than one local to a class. The value
    /// is stored as given, with no null check.
    /// </summary>
    [Signature("(Loasis/names/tc/saml/_2_0/protocol/ExtensionsType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/protocol/ExtensionsType;>;")]
    [XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "Extensions")]
    [LineNumberTable(244)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createExtensions(ExtensionsType value)
    {
        return new JAXBElement(_Extensions_QNAME, ClassLiteral<ExtensionsType>.Value, null, value);
    }

    /// <summary>
    /// The C# string is declared to JAXB as java.lang.String, the class it maps to, so the element
    /// content is written as plain text. A null value is passed through unchanged.
    /// </summary>
    [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
    [XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "StatusMessage")]
    [LineNumberTable(253)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createStatusMessage(string value)
    {
        return new JAXBElement(_StatusMessage_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
    }

    /// <summary>
    /// The declared type is the abstract SubjectQueryAbstractType. The value passed can be an
    /// instance of any concrete subclass, and JAXB handles the real class when marshalling.
    /// </summary>
    [Signature("(Loasis/names/tc/saml/_2_0/protocol/SubjectQueryAbstractType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/protocol/SubjectQueryAbstractType;>;")]
    [XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "SubjectQuery")]
    [LineNumberTable(262)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createSubjectQuery(SubjectQueryAbstractType value)
    {
        return new JAXBElement(_SubjectQuery_QNAME, ClassLiteral<SubjectQueryAbstractType>.Value, null, value);
    }

    /// <summary>
    /// GetComplete, RequesterID, Artifact, NewID and SessionIndex all follow this same string
    /// pattern. The only difference is the QName field, which decides the element name that is
    /// written.
    /// </summary>
    [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
    [XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "GetComplete")]
    [LineNumberTable(271)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createGetComplete(string value)
    {
        return new JAXBElement(_GetComplete_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
    }

    [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
    [XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "RequesterID")]
    [LineNumberTable(280)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createRequesterID(string value)
    {
        return new JAXBElement(_RequesterID_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
    }

    [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
    [XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "Artifact")]
    [LineNumberTable(289)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createArtifact(string value)
    {
        return new JAXBElement(_Artifact_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
    }

    /// <summary>
    /// The declared type comes from the assertion package, while the element itself is named in the
    /// protocol namespace through _NewEncryptedID_QNAME.
    /// </summary>
    [Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
    [XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "NewEncryptedID")]
    [LineNumberTable(298)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createNewEncryptedID(EncryptedElementType value)
    {
        return new JAXBElement(_NewEncryptedID_QNAME, ClassLiteral<EncryptedElementType>.Value, null, value);
    }

    [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
    [XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "NewID")]
    [LineNumberTable(307)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createNewID(string value)
    {
        return new JAXBElement(_NewID_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
    }

    /// <summary>
    /// ManageNameIDResponse and LogoutResponse take the same StatusResponseType value. The chosen
    /// QName is the only thing that decides which element is written, so using the wrong field
    /// would silently produce the other message.
    /// </summary>
    [Signature("(Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;>;")]
    [XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "ManageNameIDResponse")]
    [LineNumberTable(316)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createManageNameIDResponse(StatusResponseType value)
    {
        return new JAXBElement(_ManageNameIDResponse_QNAME, ClassLiteral<StatusResponseType>.Value, null, value);
    }

    [Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
    [XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "SessionIndex")]
    [LineNumberTable(325)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createSessionIndex(string value)
    {
        return new JAXBElement(_SessionIndex_QNAME, ClassLiteral<java.lang.String>.Value, null, value);
    }

    /// <summary>
    /// Same wrapping as createManageNameIDResponse, but with the LogoutResponse name. The same
    /// response object could be wrapped by either method.
    /// </summary>
    [Signature("(Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/protocol/StatusResponseType;>;")]
    [XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:protocol", name = "LogoutResponse")]
    [LineNumberTable(334)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual JAXBElement createLogoutResponse(StatusResponseType value)
    {
        return new JAXBElement(_LogoutResponse_QNAME, ClassLiteral<StatusResponseType>.Value, null, value);
    }
}

}
