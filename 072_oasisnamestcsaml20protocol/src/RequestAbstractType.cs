/*
 * Abstract base for SAML 2.0 protocol request messages. It holds the Issuer, Signature and
 * Extensions child elements plus the ID, Version, IssueInstant, Destination and Consent
 * attributes. Each is exposed through a get/set pair that neither validates nor copies. JAXB reads
 * and writes the fields directly, and propOrder fixes the order of the child elements. The listed
 * subclasses are pulled into any JAXB context that includes this type. Both Java-style and .NET
 * serialization go through the runtime serialization helper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;

using be.draratro.technicalconnector.adapter;

using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

using oasis.names.tc.saml._2_0.assertion;

namespace oasis.names.tc.saml._2_0.protocol
{
/// <summary>
/// With FIELD access, JAXB uses the annotated fields and not the getters and setters. Logic added
/// to an accessor therefore has no effect on marshalling. The propOrder strings must match the
/// field names exactly.
/// </summary>
[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
[System.Serializable]
[XmlType(name = "RequestAbstractType", propOrder = new string[] { "issuer", "signature", "extensions" })]
[XmlSeeAlso(new Type[] { typeof(NameIDMappingRequest), typeof(LogoutRequest), typeof(ManageNameIDRequest), typeof(ArtifactResolve), typeof(AuthnRequest), typeof(AssertionIDRequest), typeof(SubjectQueryAbstractType) })]
[Implements(new string[] { "java.io.Serializable" })]
public abstract class RequestAbstractType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{

    // This is the Java serialization version. Changing it makes streams written with the current
    // value fail to deserialize.
    private const long serialVersionUID = 1L;
    // Issuer is bound in the assertion namespace and Signature in the XML digital signature
    // namespace, even though the class sits in the protocol namespace. Extensions has no namespace
    // given, so it takes the protocol namespace of the package.
    [XmlElement(name = "Issuer", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
    protected internal NameIDType issuer;
    [XmlElement(name = "Signature", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
    protected internal org.w3._2000._09.xmldsig.Signature signature;
    [XmlElement(name = "Extensions")]
    protected internal ExtensionsType extensions;
    // XmlID makes this value the identifier that IDREF values elsewhere in the document can point
    // to. CollapsedStringAdapter trims leading and trailing whitespace and collapses inner runs of
    // whitespace when the attribute is read in.
    [XmlSchemaType(name = "ID")]
    [XmlAttribute(name = "ID", required = true)]
    [XmlID]
    [XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
    protected internal string id;
    // "Required" is stated only in the schema annotation. The setter accepts null and nothing in
    // this class checks for it.
    [XmlAttribute(name = "Version", required = true)]
    protected internal string version;
    // Conversion between the dateTime text and the Joda DateTime goes through XmlDateTimeAdapter.
    [XmlSchemaType(name = "dateTime")]
    [XmlAttribute(name = "IssueInstant", required = true)]
    [XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
    protected internal org.joda.time.DateTime issueInstant;
    [XmlSchemaType(name = "anyURI")]
    [XmlAttribute(name = "Destination")]
    protected internal string destination;
    [XmlSchemaType(name = "anyURI")]
    [XmlAttribute(name = "Consent")]
    protected internal string consent;

    [LineNumberTable(71), MethodImpl(MethodImplOptions.NoInlining)]
    public RequestAbstractType()
    {
    }

    // The getters return the stored references themselves. Changing the returned Issuer object
    // therefore changes this request as well.
    public virtual NameIDType getIssuer()
    {
        return issuer;
    }

    public virtual void setIssuer(NameIDType value)
    {
        issuer = value;
    }

    public virtual org.w3._2000._09.xmldsig.Signature getSignature()
    {
        return signature;
    }

    public virtual void setSignature(org.w3._2000._09.xmldsig.Signature value)
    {
        signature = value;
    }

    public virtual ExtensionsType getExtensions()
    {
        return extensions;
    }

    public virtual void setExtensions(ExtensionsType value)
    {
        extensions = value;
    }

    public virtual string getID()
    {
        return id;
    }

    public virtual void setID(string value)
    {
        id = value;
    }

    public virtual string getVersion()
    {
        return version;
    }

    public virtual void setVersion(string value)
    {
        version = value;
    }

    public virtual org.joda.time.DateTime getIssueInstant()
    {
        return issueInstant;
    }

    public virtual void setIssueInstant(org.joda.time.DateTime value)
    {
        issueInstant = value;
    }

    public virtual string getDestination()
    {
        return destination;
    }

    public virtual void setDestination(string value)
    {
        destination = value;
    }

    public virtual string getConsent()
    {
        return consent;
    }

    public virtual void setConsent(string value)
    {
        consent = value;
    }

    // Serialization is handed to the runtime helper, which writes the object's fields into the
    // SerializationInfo.
    [HideFromJava]
    [System.Security.SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) { ikvm.@internal.Serialization.writeObject(this, info); }
    // The explicit interface method forwards to the protected virtual one, so subclasses can
    // override serialization while the interface call still reaches their version.
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { GetObjectData(info, context); }
    // The deserialization constructor fills the fields back in through the same runtime helper
    // that wrote them.
    [HideFromJava]
    protected RequestAbstractType(SerializationInfo info, StreamingContext context) { ikvm.@internal.Serialization.readObject(this, info); }
}

}
