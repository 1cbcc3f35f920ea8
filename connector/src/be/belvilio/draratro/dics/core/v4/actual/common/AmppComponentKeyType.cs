/*
 * Keys an AMPP component in XML by a required SequenceNr attribute and an optional AmpcSequenceNr
 * attribute, both bound field by field through JAXB. The two ISerializable members pass the object
 * to ikvm's serialization helpers so it survives .NET serialization too.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using Object = java.lang.Object;
using Short = java.lang.Short;

namespace be.belvilio.draratro.dics.core.v4.actual.common;


[Serializable]
[XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
[XmlType(name = "AmppComponentKeyType")]
[XmlSeeAlso([typeof(be.belvilio.draratro.dics.protocol.v4.ConsultAmppComponentType)])]
public class AmppComponentKeyType : Object, java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;
    /// <summary>
    /// Boxed java.lang.Short so it can be null; a null value leaves the AmpcSequenceNr attribute
    /// out of the marshalled XML, and an absent attribute reads back as null.
    /// </summary>
    [XmlAttribute(name = "AmpcSequenceNr")]
    protected internal Short ampcSequenceNr;
    [XmlAttribute(name = "SequenceNr", required = true)]
    protected internal short sequenceNr;

    public AmppComponentKeyType()
    {
    }

    public virtual Short getAmpcSequenceNr()
    {
        return ampcSequenceNr;
    }

    public virtual void setAmpcSequenceNr(Short value)
    {
        ampcSequenceNr = value;
    }

    public virtual short getSequenceNr()
    {
        return sequenceNr;
    }

    public virtual void setSequenceNr(short value)
    {
        // The round trip through int keeps the value unchanged, so any short from -32768 to 32767
        // is stored as given.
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
    protected AmppComponentKeyType(SerializationInfo info, StreamingContext context)
    {
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
