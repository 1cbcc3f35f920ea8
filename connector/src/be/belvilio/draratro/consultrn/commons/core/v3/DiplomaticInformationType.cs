/*
 * Groups the diplomatic details of a record: the post itself and two addresses, both of type
 * TemporaryAddressType. JAXB reads and writes the three fields directly, in the order
 * DiplomaticPost, DiplomaticAddress, PostAddress, and leaves out any that are null. The accessors
 * simply pass values through, and nothing links the two address fields, so setting one leaves the
 * other as it was. .NET binary serialization writes through GetObjectData and reads back through
 * the protected constructor.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3 {


[global::System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="DiplomaticInformationType", propOrder=new string[]
{
    "diplomaticPost",
    "diplomaticAddress",
    "postAddress"
})]
public class DiplomaticInformationType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
    private const long serialVersionUID = 1L;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(49)]
    public DiplomaticInformationType()
{
}

public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.DiplomaticPostType getDiplomaticPost()
{
        return this.diplomaticPost;
}

public virtual void  setDiplomaticPost(global::be.belvilio.draratro.consultrn.commons.core.v3.DiplomaticPostType value)
{
    this.diplomaticPost = value;
}

// Returns the address held under the DiplomaticAddress element. It shares its type with
// getPostAddress, so in the XML only the element name tells the two apart.
public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.TemporaryAddressType getDiplomaticAddress()
{
        return this.diplomaticAddress;
}

public virtual void  setDiplomaticAddress(global::be.belvilio.draratro.consultrn.commons.core.v3.TemporaryAddressType value)
{
    this.diplomaticAddress = value;
}

// Returns the address written as PostAddress, which is null when that element was absent.
public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.TemporaryAddressType getPostAddress()
{
        return this.postAddress;
}

public virtual void  setPostAddress(global::be.belvilio.draratro.consultrn.commons.core.v3.TemporaryAddressType value)
{
    this.postAddress = value;
}

// Converts to the Java Serializable interface, for code that takes that type.
[global::IKVM.Attributes.HideFromJava]
public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.consultrn.commons.core.v3.DiplomaticInformationType v)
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
    // Serialization goes entirely through the IKVM helper, which receives this object and the info
    // bag.
    global::ikvm.@internal.Serialization.writeObject(this, w);
}

void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
    GetObjectData(p0, p1);
}

/// <summary>
/// for internal use only
/// </summary>
[global::IKVM.Attributes.HideFromJava]
protected DiplomaticInformationType(global::System.Runtime.Serialization.SerializationInfo v0, global::System.Runtime.Serialization.StreamingContext v1)
{
    // Restores what GetObjectData wrote.
    global::ikvm.@internal.Serialization.readObject(this, v0);
}

// Nested DiplomaticPostType, bound as its own element holding codes and name lists.
[global::javax.xml.bind.annotation.XmlElement(name="DiplomaticPost")]
protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.DiplomaticPostType diplomaticPost;

[global::javax.xml.bind.annotation.XmlElement(name="DiplomaticAddress")]
protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.TemporaryAddressType diplomaticAddress;

[global::javax.xml.bind.annotation.XmlElement(name="PostAddress")]
protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.TemporaryAddressType postAddress;

} // end class DiplomaticInformationType

}
