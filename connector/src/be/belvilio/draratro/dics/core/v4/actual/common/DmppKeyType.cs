/*
 * Keys a DMPP in XML by three required string attributes, DeliveryEnvironment, Code and CodeType,
 * which JAXB binds straight to the fields. The setters store whatever they get, including null or
 * empty strings, so filling all three before marshalling is up to the caller. Serialization goes
 * through the ISerializable members to ikvm's helpers.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.core.v4.actual.common;


[Serializable]
[XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
[XmlType(name = "DmppKeyType")]
[XmlSeeAlso([typeof(be.belvilio.draratro.dics.protocol.v4.ConsultDmppType)])]
public class DmppKeyType : Object, java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;
    /// <summary>
    /// All three strings start as null; required = true marks the attribute mandatory in the XML
    /// mapping, but nothing in this class enforces it.
    /// </summary>
    [XmlAttribute(name = "DeliveryEnvironment", required = true)]
    protected internal string deliveryEnvironment;
    [XmlAttribute(name = "Code", required = true)]
    protected internal string code;
    [XmlAttribute(name = "CodeType", required = true)]
    protected internal string codeType;

    public DmppKeyType()
    {
    }

    public virtual string getDeliveryEnvironment()
    {
        return deliveryEnvironment;
    }

    public virtual void setDeliveryEnvironment(string value)
    {
        deliveryEnvironment = value;
    }

    public virtual string getCode()
    {
        return code;
    }

    public virtual void setCode(string value)
    {
        code = value;
    }

    public virtual string getCodeType()
    {
        return codeType;
    }

    public virtual void setCodeType(string value)
    {
        codeType = value;
    }

    [System.Security.SecurityCritical]
    [IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        ikvm.@internal.Serialization.writeObject(this, info);
    }

    /// <summary>
    /// Explicit interface member that forwards to the protected virtual method, so a subclass can
    /// override serialization.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
    {
        GetObjectData(p0, p1);
    }

    [IKVM.Attributes.HideFromJava]
    protected DmppKeyType(SerializationInfo info, StreamingContext context)
    {
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
