/*
 * Holds one civil-state entry of a response as a JAXB-bound data object: a code, a list of
 * descriptions, a partner, a location, and a start and end date. Because the accessor type is
 * FIELD, JAXB reads and writes the protected fields directly, so the getters and setters serve
 * calling code only, and the XML element names come from the field annotations. Descriptions have
 * no setter, so callers fill the list that getCivilStateDescriptions returns. The same fields also
 * go through .NET binary serialization, where GetObjectData and the protected constructor hand the
 * object to the IKVM serialization helper in matching write and read steps.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3 {


/// <summary>
/// propOrder fixes the order of child elements when marshalling, with CivilStateCode first and
/// EndDate last. Its entries name the Java fields, not the XML element names.
/// </summary>
[global::System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="CivilStateResponseType", propOrder=new string[]
{
    "civilStateCode",
    "civilStateDescriptions",
    "partner",
    "location",
    "startDate",
    "endDate"
})]
public class CivilStateResponseType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
    private const long serialVersionUID = 1L;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(61)]
    public CivilStateResponseType()
{
}

public virtual global::System.String getCivilStateCode()
{
        return this.civilStateCode;
}

public virtual void  setCivilStateCode(global::System.String value)
{
    this.civilStateCode = value;
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
        80, 104, 139})]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
public virtual global::java.util.List getCivilStateDescriptions()
{
    // Creates the list on first use so the getter does not return null, and later calls return
    // that same live list, so adding to it changes this object. For example, on a fresh instance,
    // two calls followed by one add through either reference give a list of size 1 seen through
    // both.
    if (this.civilStateDescriptions == null)
        this.civilStateDescriptions = new global::java.util.ArrayList();
    return this.civilStateDescriptions;
}

public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.PartnerType getPartner()
{
        return this.partner;
}

public virtual void  setPartner(global::be.belvilio.draratro.consultrn.commons.core.v3.PartnerType value)
{
    this.partner = value;
}

public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.WhereResponseType getLocation()
{
        return this.location;
}

public virtual void  setLocation(global::be.belvilio.draratro.consultrn.commons.core.v3.WhereResponseType value)
{
    this.location = value;
}

public virtual global::org.joda.time.DateTime getStartDate()
{
        return this.startDate;
}

public virtual void  setStartDate(global::org.joda.time.DateTime value)
{
    this.startDate = value;
}

public virtual global::org.joda.time.DateTime getEndDate()
{
        return this.endDate;
}

public virtual void  setEndDate(global::org.joda.time.DateTime value)
{
    this.endDate = value;
}

// Lets an instance be passed where the Java Serializable interface type is expected, by casting
// through that interface.
[global::IKVM.Attributes.HideFromJava]
public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStateResponseType v)
{
    global::java.io.Serializable a;
    a = global::java.io.Serializable.Cast(v);
    return a;
}
/// <summary>
/// for internal use only
/// </summary>
[global::System.Security.SecurityCritical]
[global::IKVM.Attributes.HideFromJava]
protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo w, global::System.Runtime.Serialization.StreamingContext x)
{
    global::ikvm.@internal.Serialization.writeObject(this, w);
}

// Explicit interface member that forwards to the protected virtual overload, so a subclass that
// overrides GetObjectData still takes part in .NET serialization.
void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
    GetObjectData(p0, p1);
}

/// <summary>
/// for internal use only
/// </summary>
[global::IKVM.Attributes.HideFromJava]
protected CivilStateResponseType(global::System.Runtime.Serialization.SerializationInfo v0, global::System.Runtime.Serialization.StreamingContext v1)
{
    // Deserialization constructor used by .NET serialization. It restores the fields through the
    // IKVM helper, mirroring the write done in GetObjectData.
    global::ikvm.@internal.Serialization.readObject(this, v0);
}

[global::javax.xml.bind.annotation.XmlElement(name="CivilStateDescription")]
[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
protected internal global::java.util.List civilStateDescriptions;

[global::javax.xml.bind.annotation.XmlElement(name="CivilStateCode")]
protected internal global::System.String civilStateCode;

[global::javax.xml.bind.annotation.XmlElement(name="Partner")]
protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.PartnerType partner;

[global::javax.xml.bind.annotation.XmlElement(name="Location")]
protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.WhereResponseType location;

// XmlDateAdapter converts between the XML text and this Joda DateTime, and type=String tells JAXB
// that the XML-side form is a string with schema type date.
[global::javax.xml.bind.annotation.XmlElement(name="StartDate", type=typeof(global::System.String))]
[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
protected internal global::org.joda.time.DateTime startDate;

// Mapped the same way as startDate, and a null value leaves the EndDate element out when
// marshalling.
[global::javax.xml.bind.annotation.XmlElement(name="EndDate", type=typeof(global::System.String))]
[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
protected internal global::org.joda.time.DateTime endDate;

} // end class CivilStateResponseType

}
