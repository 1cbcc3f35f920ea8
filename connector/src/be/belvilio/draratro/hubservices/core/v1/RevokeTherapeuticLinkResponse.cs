/*
 * Wraps the reply to a therapeutic link revocation, a ResponseType header followed by an
 * AcknowledgeType, for JAXB binding and serialization. The XML content comes from the fields
 * themselves in the order response then acknowledge, and the accessor pairs read and replace those
 * same fields. Serialization through .NET is routed to the Java serialization bridge, so the saved
 * state matches what the accessors expose.
 */
namespace be.belvilio.draratro.hubservices.core.v1;


using ExceptionInInitializerError = java.lang.ExceptionInInitializerError;
using ClassNotFoundException = java.lang.ClassNotFoundException;
using ikvm.@internal;
using Serializable = java.io.Serializable;
using Pure = IKVM.Attributes.PureAttribute;
using Signature = IKVM.Attributes.SignatureAttribute;
using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
using XmlRootElement = javax.xml.bind.annotation.XmlRootElementAttribute;
using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;


/// <summary>
/// Field access binding makes the fields, not the getters, the source of the XML content; the root
/// element lets the type be marshalled on its own.
/// </summary>
[System.Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "RevokeTherapeuticLinkResponseType", propOrder = new string[]
{
    "response", "acknowledge"
}), XmlRootElement(name = "RevokeTherapeuticLinkResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1"), IKVM.Attributes.Implements(new string[]
{
    "java.io.Serializable"
})]public class RevokeTherapeuticLinkResponse : java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
{
    // Java serialization rejects streams whose stored value differs, so altering this breaks
    // reading earlier data.
    private const long serialVersionUID = 1L;
    // Required by the schema only; the setter performs no null check.
    [XmlElement(required = true)]
    protected internal ResponseType response;
    [XmlElement(required = true)]
    protected internal AcknowledgeType acknowledge;
    [IKVM.Attributes.LineNumberTable(47)]
    public RevokeTherapeuticLinkResponse()
        : base()
    {
    }

    [IKVM.Attributes.LineNumberTable(90)]
    public virtual AcknowledgeType getAcknowledge()
    {
        return acknowledge;
    }

    [IKVM.Attributes.LineNumberTable(66)]
    public virtual ResponseType getResponse()
    {
        return response;
    }

    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 104 })]
    public virtual void setAcknowledge(AcknowledgeType value)
    {
        acknowledge = value;
    }

    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 104 })]
    public virtual void setResponse(ResponseType value)
    {
        response = value;
    }

    // Serializes the Java field state into the .NET info object and can be overridden by
    // subclasses.
    [System.Security.SecurityCriticalAttribute]
    [IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => Serialization.writeObject(this, info);
    // Sends the interface method to the virtual implementation so overrides take effect.
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
    // Rebuilds an instance during .NET deserialization by reading the fields back from the info.
    [IKVM.Attributes.HideFromJava]
    protected RevokeTherapeuticLinkResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => Serialization.readObject(this, info);
}
