/*
 * Describes a transaction revocation request: a RequestType header and a
 * SelectRevokeTransactionType that selects what to revoke. JAXB maps the two fields directly and
 * writes request before select, independent of the attribute order on the class. The accessors
 * read and replace the fields, and the .NET serialization hooks delegate to the Java serialization
 * bridge for the same state.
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
/// The root element lets this type be sent as a whole message, and field access tells JAXB to bind
/// the fields rather than the methods.
/// </summary>
[System.Serializable]
[XmlRootElement(name = "RevokeTransactionRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v1"), XmlType(name = "RevokeTransactionRequestType", propOrder = new string[]
{
    "request", "select"
}), XmlAccessorType(XmlAccessType.__Enum.FIELD), IKVM.Attributes.Implements(new string[]
{
    "java.io.Serializable"
})]public class RevokeTransactionRequest : java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
{
    // Kept fixed so Java serialization accepts instances written earlier; a different value makes
    // them unreadable.
    private const long serialVersionUID = 1L;
    // Required for the schema, though the setter accepts and stores null.
    [XmlElement(required = true)]
    protected internal RequestType request;
    // Emitted second, after request, as set by the property order.
    [XmlElement(required = true)]
    protected internal SelectRevokeTransactionType select;
    [IKVM.Attributes.LineNumberTable(47)]
    public RevokeTransactionRequest()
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

    [IKVM.Attributes.LineNumberTable(90)]
    public virtual SelectRevokeTransactionType getSelect()
    {
        return select;
    }

    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 104 })]
    public virtual void setSelect(SelectRevokeTransactionType value)
    {
        select = value;
    }

    // Writes the Java-side fields into the .NET info; virtual so subclasses can extend it.
    [System.Security.SecurityCriticalAttribute]
    [IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => Serialization.writeObject(this, info);
    // Forwards the interface call to the overridable method.
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
    // Invoked by the .NET deserializer; restores both fields from the info.
    [IKVM.Attributes.HideFromJava]
    protected RevokeTransactionRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => Serialization.readObject(this, info);
}
