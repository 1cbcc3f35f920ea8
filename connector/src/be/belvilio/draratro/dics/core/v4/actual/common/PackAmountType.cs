/*
 * Carries a pack amount as XML element text with an optional Unit attribute, both kept as strings
 * with no parsing or checking. JAXB binds the fields directly, and the ISerializable members pass
 * the object to ikvm's serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.core.v4.actual.common;


[Serializable]
[XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
[XmlType(name = "PackAmountType", propOrder = new[] {"value"})]
public class PackAmountType : Object, java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;
    // XmlValue maps this field to the element's text content, which is why propOrder lists only
    // value; the amount stays a string, so a value such as 2.5 is stored exactly as written.
    [XmlValue]
    protected internal string value;
    [XmlAttribute(name = "Unit")]
    protected internal string unit;

    public PackAmountType()
    {
    }

    public virtual string getValue()
    {
        return value;
    }

    public virtual void setValue(string value)
    {
        this.value = value;
    }

    public virtual string getUnit()
    {
        return unit;
    }

    public virtual void setUnit(string value)
    {
        unit = value;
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
    protected PackAmountType(SerializationInfo info, StreamingContext context)
    {
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
