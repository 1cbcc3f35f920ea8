/*
 * Describes a diplomatic post by a country code with country names and a post code with post
 * names, all bound to XML by JAXB through the fields. Each code has a getter and a setter, while
 * each name list has only a getter that creates the list on first use, so callers add NameType
 * entries to the returned list. On output the elements run CountryCode, the CountryName entries,
 * DiplomaticPostCode, then the DiplomaticPostName entries, as set by propOrder regardless of the
 * order in which the fields are declared below. .NET serialization runs through GetObjectData and
 * the protected constructor.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3 {


[global::System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="DiplomaticPostType", propOrder=new string[]
{
    "countryCode",
    "countryNames",
    "diplomaticPostCode",
    "diplomaticPostNames"
})]
public class DiplomaticPostType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
    private const long serialVersionUID = 1L;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(53)]
    public DiplomaticPostType()
{
}

public virtual global::System.String getCountryCode()
{
        return this.countryCode;
}

public virtual void  setCountryCode(global::System.String value)
{
    this.countryCode = value;
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
        64, 104, 139})]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
public virtual global::java.util.List getCountryNames()
{
    // Lazy list: a null field becomes an empty ArrayList on the first call, and that same list is
    // returned from then on. For example, if callers add two NameType entries to it, marshalling
    // emits two CountryName elements in list order.
    if (this.countryNames == null)
        this.countryNames = new global::java.util.ArrayList();
    return this.countryNames;
}

public virtual global::System.String getDiplomaticPostCode()
{
        return this.diplomaticPostCode;
}

public virtual void  setDiplomaticPostCode(global::System.String value)
{
    this.diplomaticPostCode = value;
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
        117, 104, 139})]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
public virtual global::java.util.List getDiplomaticPostNames()
{
    // Uses the same lazy pattern as getCountryNames, on its own separate list.
    if (this.diplomaticPostNames == null)
        this.diplomaticPostNames = new global::java.util.ArrayList();
    return this.diplomaticPostNames;
}

[global::IKVM.Attributes.HideFromJava]
public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.consultrn.commons.core.v3.DiplomaticPostType v)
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
protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext _)
{
    // Delegates to the IKVM helper and leaves the StreamingContext parameter unused.
    global::ikvm.@internal.Serialization.writeObject(this, v);
}

void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
    GetObjectData(p0, p1);
}

/// <summary>
/// for internal use only
/// </summary>
[global::IKVM.Attributes.HideFromJava]
protected DiplomaticPostType(global::System.Runtime.Serialization.SerializationInfo v0, global::System.Runtime.Serialization.StreamingContext v1)
{
    global::ikvm.@internal.Serialization.readObject(this, v0);
}

// Declared before the other fields, but propOrder still places the DiplomaticPostName elements
// last in the XML.
[global::javax.xml.bind.annotation.XmlElement(name="DiplomaticPostName")]
[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
protected internal global::java.util.List diplomaticPostNames;

[global::javax.xml.bind.annotation.XmlElement(name="CountryName")]
[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
protected internal global::java.util.List countryNames;

// Plain string code, with no format check made when it is set.
[global::javax.xml.bind.annotation.XmlElement(name="CountryCode")]
protected internal global::System.String countryCode;

[global::javax.xml.bind.annotation.XmlElement(name="DiplomaticPostCode")]
protected internal global::System.String diplomaticPostCode;

} // end class DiplomaticPostType

}
