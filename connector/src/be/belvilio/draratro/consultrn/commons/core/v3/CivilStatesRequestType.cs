/*
 * Wraps a request's list of civil-state entries for JAXB binding, with the repeated CivilState
 * elements taken straight from the civilStates field. getCivilStates creates the list lazily, and
 * callers add entries to it because no setter exists. .NET serialization goes through
 * GetObjectData and the protected constructor as a write and read pair.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3 {


[global::System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="CivilStatesRequestType", propOrder=new string[]
{
    "civilStates"
})]
public class CivilStatesRequestType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
    private const long serialVersionUID = 1L;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(47)]
    public CivilStatesRequestType()
{
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
        28, 104, 139})]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/CivilStateRequestType;>;")]
public virtual global::java.util.List getCivilStates()
{
    // The field stays null until it is first asked for. The getter then creates an empty ArrayList
    // once and returns that same list afterwards, so an instance whose getter is never called
    // still holds null.
    if (this.civilStates == null)
        this.civilStates = new global::java.util.ArrayList();
    return this.civilStates;
}

[global::IKVM.Attributes.HideFromJava]
public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStatesRequestType v)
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
    global::ikvm.@internal.Serialization.writeObject(this, v);
}

// The required flag belongs to the JAXB mapping only; the class itself accepts an empty or null
// list.
[global::javax.xml.bind.annotation.XmlElement(name="CivilState", required=true)]
[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/CivilStateRequestType;>;")]
protected internal global::java.util.List civilStates;

// Forwards to the protected virtual overload so a subclass can change what gets written.
void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
    GetObjectData(p0, p1);
}

/// <summary>
/// for internal use only
/// </summary>
[global::IKVM.Attributes.HideFromJava]
protected CivilStatesRequestType(global::System.Runtime.Serialization.SerializationInfo v0, global::System.Runtime.Serialization.StreamingContext v1)
{
    // Rebuilds the fields from the serialized data through the IKVM helper, as the read
    // counterpart of GetObjectData.
    global::ikvm.@internal.Serialization.readObject(this, v0);
}

} // end class CivilStatesRequestType

}
