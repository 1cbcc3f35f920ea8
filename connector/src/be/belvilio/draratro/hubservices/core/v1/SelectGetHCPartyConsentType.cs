/*
 * Holds one HCPartyIdType that selects a care party in a consent query. No root element is
 * declared, so the type is only marshalled as the content of an enclosing element, with JAXB
 * reading the field directly. The accessor pair reads and replaces that field, and .NET
 * serialization is delegated to the Java serialization bridge.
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
/// Only an XML type is declared, so this class is bound as nested content, never as a message root.
/// </summary>
[System.Serializable]
[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "SelectGetHCPartyConsentType", propOrder = new string[]
{
    "hcparty"
}), IKVM.Attributes.Implements(new string[]
{
    "java.io.Serializable"
})]
public class SelectGetHCPartyConsentType : java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
{
    // Java serialization checks this on read; a changed value makes stored instances unreadable.
    private const long serialVersionUID = 1L;
    // The schema requires the element, but null is stored without complaint by the setter.
    [XmlElement(required = true)]
    protected internal HCPartyIdType hcparty;
    [IKVM.Attributes.LineNumberTable(43)]
    public SelectGetHCPartyConsentType()
        : base()
    {
    }

    [IKVM.Attributes.LineNumberTable(60)]
    public virtual HCPartyIdType getHcparty()
    {
        return hcparty;
    }

    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 66, 104 })]
    public virtual void setHcparty(HCPartyIdType value)
    {
        hcparty = value;
    }

    // Serializes the field through the Java bridge and can be overridden.
    [System.Security.SecurityCriticalAttribute]
    [IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => Serialization.writeObject(this, info);
    // Explicit interface method forwarding to the virtual one.
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);
    // Deserialization constructor that reloads the field from the info.
    [IKVM.Attributes.HideFromJava]
    protected SelectGetHCPartyConsentType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) => Serialization.readObject(this, info);
}
