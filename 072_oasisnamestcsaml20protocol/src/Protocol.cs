/*
 * Maps SAML 2.0 protocol XML types onto plain classes whose protected fields the JAXB binding
 * reads and writes directly, because the access type is FIELD. StatusResponseType holds the
 * attributes and child elements shared by status responses. SubjectQueryAbstractType adds a
 * required Subject element on top of RequestAbstractType. Terminate maps an empty Terminate root
 * element. Each class also takes part in .NET ISerializable serialization, routing field state
 * through the ikvm serialization helper in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using be.draratro.technicalconnector.adapter;
using oasis.names.tc.saml._2_0.assertion;
using org.joda.time;
using org.w3._2000._09.xmldsig;

namespace oasis.names.tc.saml._2_0.protocol;

/// <summary>
/// Base mapping for the response types listed in XmlSeeAlso, which makes those subclasses known to
/// the binding context along with this type. PropOrder fixes the order of child elements as Issuer,
/// Signature, Extensions, Status, so reordering the field declarations does not change the XML.
/// </summary>
[Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(Name = "StatusResponseType", PropOrder = new string[]
{
    "issuer",
    "signature",
    "extensions",
    "status"
})]
[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]
{
    typeof(NameIDMappingResponse),
    typeof(ArtifactResponse),
    typeof(Response)
})]
public class StatusResponseType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{
    // Issuer is bound in the SAML assertion namespace and Signature in the XML Signature
    // namespace, not the protocol namespace, so element lookup depends on these Namespace values.
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Issuer", Namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
    protected global::oasis.names.tc.saml._2_0.assertion.NameIDType issuer;

    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    protected global::org.w3._2000._09.xmldsig.Signature signature;

    [global::javax.xml.bind.annotation.XmlElement(Name = "Extensions")]
    protected global::oasis.names.tc.saml._2_0.protocol.ExtensionsType extensions;

    // Status is the only child element marked Required, while Issuer, Signature and Extensions may
    // be absent.
    [global::javax.xml.bind.annotation.XmlElement(Name = "Status", Required = true)]
    protected global::oasis.names.tc.saml._2_0.protocol.Status status;

    // CollapsedStringAdapter trims the value and collapses inner whitespace runs when mapping.
    // XmlID marks the value as this element's document-level identifier.
    [global::javax.xml.bind.annotation.XmlAttribute(Name = "ID", Required = true)]
    [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
    [global::javax.xml.bind.annotation.XmlID]
    [global::javax.xml.bind.annotation.XmlSchemaType(Name = "ID")]
    protected global::System.String id;

    [global::javax.xml.bind.annotation.XmlAttribute(Name = "InResponseTo")]
    [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
    [global::javax.xml.bind.annotation.XmlSchemaType(Name = "NCName")]
    protected global::System.String inResponseTo;

    [global::javax.xml.bind.annotation.XmlAttribute(Name = "Version", Required = true)]
    protected global::System.String version;

    // XmlDateTimeAdapter converts between the xsd dateTime text and the Joda DateTime held in this
    // field.
    [global::javax.xml.bind.annotation.XmlAttribute(Name = "IssueInstant", Required = true)]
    [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
    [global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
    protected global::org.joda.time.DateTime issueInstant;

    [global::javax.xml.bind.annotation.XmlAttribute(Name = "Destination")]
    [global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
    protected global::System.String destination;

    [global::javax.xml.bind.annotation.XmlAttribute(Name = "Consent")]
    [global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
    protected global::System.String consent;

    // Declared with new to hide any inherited constant of the same name, so this class states its
    // own serialization version.
    private new const long serialVersionUID = 1;

    public StatusResponseType()
    {
    }

    public virtual NameIDType getIssuer()
    {
        return issuer;
    }

    // Every setter stores the value as given, null included, without checking it against the
    // Required flags on the fields.
    public virtual void setIssuer(NameIDType value)
    {
        issuer = value;
    }

    public virtual Signature getSignature()
    {
        return signature;
    }

    public virtual void setSignature(Signature value)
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

    public virtual Status getStatus()
    {
        return status;
    }

    public virtual void setStatus(Status value)
    {
        status = value;
    }

    public virtual string getID()
    {
        return id;
    }

    public virtual void setID(string value)
    {
        id = value;
    }

    public virtual string getInResponseTo()
    {
        return inResponseTo;
    }

    public virtual void setInResponseTo(string value)
    {
        inResponseTo = value;
    }

    public virtual string getVersion()
    {
        return version;
    }

    public virtual void setVersion(string value)
    {
        version = value;
    }

    public virtual global::org.joda.time.DateTime getIssueInstant()
    {
        return issueInstant;
    }

    public virtual void setIssueInstant(global::org.joda.time.DateTime value)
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

    // Virtual and protected so subclasses can change what gets written. The helper writes this
    // object's state into info.
    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        global::ikvm.@internal.Serialization.writeObject(this, info);
    }

    // Explicit interface implementation that only forwards, so serialization calls always go
    // through the virtual method above and any override is honoured.
    void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        GetObjectData(info, context);
    }

    // Deserialization constructor that restores state from info through the matching readObject
    // helper. It is protected so subclasses can chain to it.
    protected StatusResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        global::ikvm.@internal.Serialization.readObject(this, info);
    }
}

/// <summary>
/// Abstract base for the query types listed in XmlSeeAlso. Its only addition to RequestAbstractType
/// is the Subject element.
/// </summary>
[Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(Name = "SubjectQueryAbstractType", PropOrder = new string[]
{
    "subject"
})]
[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]
{
    typeof(AuthzDecisionQuery),
    typeof(AuthnQuery),
    typeof(AttributeQuery)
})]
public abstract class SubjectQueryAbstractType : global::oasis.names.tc.saml._2_0.protocol.RequestAbstractType, java.io.Serializable.__Interface
{
    // Bound in the SAML assertion namespace and marked Required, unlike the optional elements of
    // StatusResponseType.
    [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Subject", Namespace = "urn:oasis:names:tc:SAML:2.0:assertion", Required = true)]
    protected global::oasis.names.tc.saml._2_0.assertion.Subject subject;

    private new const long serialVersionUID = 1;

    public SubjectQueryAbstractType()
    {
    }

    public virtual global::oasis.names.tc.saml._2_0.assertion.Subject getSubject()
    {
        return subject;
    }

    public virtual void setSubject(global::oasis.names.tc.saml._2_0.assertion.Subject value)
    {
        subject = value;
    }

    // Restores nothing itself and hands info and context to the RequestAbstractType constructor,
    // which does the reading.
    protected SubjectQueryAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
}

/// <summary>
/// Has no fields, so it maps only the presence of a Terminate element. Its serialization methods
/// still use the same helper pair as StatusResponseType.
/// </summary>
[Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(Name = "TerminateType")]
[global::javax.xml.bind.annotation.XmlRootElement(Name = "Terminate")]
public class Terminate : java.lang.Object, java.io.Serializable.__Interface, ISerializable
{
    private new const long serialVersionUID = 1;

    public Terminate()
    {
    }

    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        global::ikvm.@internal.Serialization.writeObject(this, info);
    }

    void ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        GetObjectData(info, context);
    }

    protected Terminate(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
    {
        global::ikvm.@internal.Serialization.readObject(this, info);
    }
}
