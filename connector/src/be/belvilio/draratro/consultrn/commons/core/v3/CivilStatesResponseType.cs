/*
 * Carries the civil-state entries of a response, each a CivilStateResponseType, as a JAXB-bound
 * list under repeated CivilState elements. getCivilStates is the only way into or out of the list:
 * it creates the list on demand and hands back the live instance. Binary .NET serialization runs
 * through GetObjectData and the matching protected constructor.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3 {


[global::System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="CivilStatesResponseType", propOrder=new string[]
{
    "civilStates"
})]
public class CivilStatesResponseType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
    private const long serialVersionUID = 1L;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(47)]
    public CivilStatesResponseType()
{
}

[global::IKVM.Attributes.LineNumberTable(new byte[] {
        28, 104, 139})]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/CivilStateResponseType;>;")]
public virtual global::java.util.List getCivilStates()
{
    // Lazy creation keeps the getter from returning null. If the field is already set, for example
    // by JAXB while unmarshalling, that list is returned unchanged.
    if (this.civilStates == null)
        this.civilStates = new global::java.util.ArrayList();
    return this.civilStates;
}

[global::IKVM.Attributes.HideFromJava]
public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.consultrn.commons.core.v3.CivilStatesResponseType v)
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

// The CivilState element repeats once per list entry. The field's declared type is the raw
// java.util.List, and the element type appears only in the Signature attribute.
[global::javax.xml.bind.annotation.XmlElement(name="CivilState", required=true)]
[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/CivilStateResponseType;>;")]
protected internal global::java.util.List civilStates;

// Routes the interface call to the overridable overload.
void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
    GetObjectData(p0, p1);
}

/// <summary>
/// for internal use only
/// </summary>
[global::IKVM.Attributes.HideFromJava]
protected CivilStatesResponseType(global::System.Runtime.Serialization.SerializationInfo v0, global::System.Runtime.Serialization.StreamingContext v1)
{
    // Read side of serialization, restoring state through the IKVM helper.
    global::ikvm.@internal.Serialization.readObject(this, v0);
}

} // end class CivilStatesResponseType

}
