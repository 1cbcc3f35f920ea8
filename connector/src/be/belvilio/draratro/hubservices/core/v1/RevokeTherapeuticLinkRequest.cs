/*
 * Carries a revocation request made of a RequestType header and the TherapeuticLinkType to revoke,
 * shaped for XML binding and for serialization. JAXB binds the two fields directly and writes
 * request before therapeuticlink whatever order the accessors appear in. Callers fill the object
 * through the setters, and the .NET serialization hooks pass the same fields through the Java
 * serialization bridge.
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
/// With field access, JAXB ignores the get and set methods and uses the annotated fields; the root
/// element declaration makes this type usable as a complete message.
/// </summary>
[System.Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "RevokeTherapeuticLinkRequestType", propOrder = new string[]
{
    "request", "therapeuticlink"
}), XmlRootElement(name = "RevokeTherapeuticLinkRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1"), IKVM.Attributes.Implements(new string[]
{
    "java.io.Serializable"
})]public class RevokeTherapeuticLinkRequest : java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
{
    // Must stay constant for serialized instances to remain readable, since Java serialization
    // checks it on read.
    private const long serialVersionUID = 1L;
    // The schema demands this element, but no check happens here; a null passed to the setter is
    // kept as is.
    [XmlElement(required = true)]
    protected internal RequestType request;
    // Written after request, as fixed by the type's property order, not by field or method order.
    [XmlElement(required = true)]
    protected internal TherapeuticLinkType therapeuticlink;
    [IKVM.Attributes.LineNumberTable(47)]
    public RevokeTherapeuticLinkRequest()
        : base()
    {
    }

    [IKVM.Attributes.LineNumberTable(66)]
    public virtual RequestType getRequest()
    {
        return request;
    }

    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 104 })]
    public virtual void setRequest(RequestType value)
    {
        request = value;
    }

    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 104 })]
    public virtual void setTherapeuticlink(TherapeuticLinkType value)
    {
        therapeuticlink = value;
    }

    [IKVM.Attributes.LineNumberTable(90)]
    public virtual TherapeuticLinkType getTherapeuticlink()
    {
        return therapeuticlink;
    }

    // Writes the fields through the Java serialization bridge; virtual so a subclass can add its
    // own state.
    [System.Security.SecurityCriticalAttribute]
    [IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => Serialization.writeObject(this, info);
    // Explicit interface entry point that delegates to the overridable method.
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
    // Deserialization constructor: the .NET runtime calls it, and it repopulates the fields from
    // the stored info.
    [IKVM.Attributes.HideFromJava]
    protected RevokeTherapeuticLinkRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => Serialization.readObject(this, info);
}
