/*
 * Keys a derogation import in XML by one required SequenceNr attribute that JAXB binds directly on
 * the field, and supports .NET serialization by routing ISerializable through ikvm's helpers.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.core.v4.actual.common;


[Serializable]
[XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
[XmlType(name = "DerogationImportKeyType")]
[XmlSeeAlso([typeof(be.belvilio.draratro.dics.protocol.v4.ConsultDerogationImportType)])]
public class DerogationImportKeyType : Object, java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;
    [XmlAttribute(name = "SequenceNr", required = true)]
    protected internal short sequenceNr;

    public DerogationImportKeyType()
    {
    }

    public virtual short getSequenceNr()
    {
        return sequenceNr;
    }

    public virtual void setSequenceNr(short value)
    {
        int num = value;
        sequenceNr = (short)num;
    }

    [System.Security.SecurityCritical]
    [IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Writes the object's serializable fields into info; the protected constructor below reads
        // them back the same way.
        ikvm.@internal.Serialization.writeObject(this, info);
    }

    void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
    {
        GetObjectData(p0, p1);
    }

    [IKVM.Attributes.HideFromJava]
    protected DerogationImportKeyType(SerializationInfo info, StreamingContext context)
    {
        // Used by .NET deserialization to rebuild sequenceNr from info instead of running the
        // public constructor.
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
