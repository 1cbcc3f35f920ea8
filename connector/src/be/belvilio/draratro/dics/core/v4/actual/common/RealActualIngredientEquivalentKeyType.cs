/*
 * Keys a real actual ingredient equivalent in XML by one required SequenceNr attribute that JAXB
 * binds on the field. XmlSeeAlso brings the related Consult type into the same JAXB context, and
 * the ISerializable members route .NET serialization through ikvm's helpers.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.core.v4.actual.common;


[Serializable]
[XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
[XmlType(name = "RealActualIngredientEquivalentKeyType")]
[XmlSeeAlso([typeof(be.belvilio.draratro.dics.protocol.v4.ConsultRealActualIngredientEquivalentType)])]
public class RealActualIngredientEquivalentKeyType : Object, java.io.Serializable.__Interface, ISerializable
{
    /// <summary>
    /// Java serialization stream version; changing it makes streams written under the old value
    /// fail to read back.
    /// </summary>
    private const long serialVersionUID = 1L;
    [XmlAttribute(name = "SequenceNr", required = true)]
    protected internal short sequenceNr;

    public RealActualIngredientEquivalentKeyType()
    {
    }

    public virtual short getSequenceNr()
    {
        return sequenceNr;
    }

    public virtual void setSequenceNr(short value)
    {
        // The value is stored unchanged; the int step cannot overflow.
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
    protected RealActualIngredientEquivalentKeyType(SerializationInfo info, StreamingContext context)
    {
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
