/*
 * Keys a company in XML by a required ActorNr attribute kept as a string, bound on the field by
 * JAXB, with .NET serialization passed to ikvm's helpers through the ISerializable members.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.core.v4.company.submit;


[Serializable]
[XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
[XmlType(name = "CompanyKeyType")]
[XmlSeeAlso([typeof(be.belvilio.draratro.dics.protocol.v4.ConsultCompanyType)])]
public class CompanyKeyType : Object, java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;
    /// <summary>
    /// A string rather than a number, so leading zeros in a value such as 0042 are kept; it is null
    /// until set.
    /// </summary>
    [XmlAttribute(name = "ActorNr", required = true)]
    protected internal string actorNr;

    public CompanyKeyType()
    {
    }

    public virtual string getActorNr()
    {
        return actorNr;
    }

    public virtual void setActorNr(string value)
    {
        actorNr = value;
    }

    [System.Security.SecurityCritical]
    [IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        ikvm.@internal.Serialization.writeObject(this, info);
    }

    void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
    {
        GetObjectData(p0, p1);
    }

    [IKVM.Attributes.HideFromJava]
    protected CompanyKeyType(SerializationInfo info, StreamingContext context)
    {
        // Restores actorNr from info during .NET deserialization.
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
