/*
 * Holds the single required SequenceNr attribute that keys an AMPP component equivalent in XML
 * bound through JAXB. JAXB reads and writes the field directly, and the two ISerializable members
 * hand the whole object to ikvm's serialization helpers so it also survives .NET serialization.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.core.v4.actual.common;


[Serializable]
[XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
[XmlType(name = "AmppComponentEquivalentKeyType")]
[XmlSeeAlso([typeof(be.belvilio.draratro.dics.protocol.v4.ConsultAmppComponentEquivalentType)])]
public class AmppComponentEquivalentKeyType : Object, java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;
    /// <summary>
    /// Defaults to 0 until it is set or unmarshalled, since a short cannot be null.
    /// </summary>
    [XmlAttribute(name = "SequenceNr", required = true)]
    protected internal short sequenceNr;

    public AmppComponentEquivalentKeyType()
    {
    }

    public virtual short getSequenceNr()
    {
        return sequenceNr;
    }

    public virtual void setSequenceNr(short value)
    {
        // Widening to int and casting back cannot change the value, because it started as a short.
        int num = value;
        sequenceNr = (short)num;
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
    protected AmppComponentEquivalentKeyType(SerializationInfo info, StreamingContext context)
    {
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
