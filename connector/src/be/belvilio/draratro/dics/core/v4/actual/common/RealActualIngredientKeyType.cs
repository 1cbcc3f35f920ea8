/*
 * Keys a real actual ingredient in XML by a required Rank attribute rather than a sequence number,
 * bound on the field by JAXB, and supports .NET serialization through ikvm's helpers.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.core.v4.actual.common;


[Serializable]
[XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
[XmlType(name = "RealActualIngredientKeyType")]
[XmlSeeAlso([typeof(be.belvilio.draratro.dics.protocol.v4.ConsultRealActualIngredientType)])]
public class RealActualIngredientKeyType : Object, java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;
    /// <summary>
    /// Rank is a 16-bit short, so it holds -32768 to 32767 and is 0 when never set.
    /// </summary>
    [XmlAttribute(name = "Rank", required = true)]
    protected internal short rank;

    public RealActualIngredientKeyType()
    {
    }

    public virtual short getRank()
    {
        return rank;
    }

    public virtual void setRank(short value)
    {
        int num = value;
        // Casting the widened int back to short returns the same value, since it came in as a
        // short.
        rank = (short)num;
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
    protected RealActualIngredientKeyType(SerializationInfo info, StreamingContext context)
    {
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
