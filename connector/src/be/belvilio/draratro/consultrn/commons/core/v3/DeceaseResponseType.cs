/*
 * Mirrors the decease request on the response side, with a text date and a place of type
 * WhereResponseType. JAXB binds the fields directly, in the order DeceaseDate then DeceasePlace.
 * The accessors pass values straight through. .NET serialization writes through GetObjectData and
 * restores through the protected constructor.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3 {


[global::System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="DeceaseResponseType", propOrder=new string[]
{
    "deceaseDate",
    "deceasePlace"
})]
public class DeceaseResponseType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
    private const long serialVersionUID = 1L;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(47)]
    public DeceaseResponseType()
{
}

// Returns the text date as received, with no parsing or date adapter applied here.
public virtual global::System.String getDeceaseDate()
{
        return this.deceaseDate;
}

public virtual void  setDeceaseDate(global::System.String value)
{
    this.deceaseDate = value;
}

public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.WhereResponseType getDeceasePlace()
{
        return this.deceasePlace;
}

public virtual void  setDeceasePlace(global::be.belvilio.draratro.consultrn.commons.core.v3.WhereResponseType value)
{
    this.deceasePlace = value;
}

[global::IKVM.Attributes.HideFromJava]
public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.consultrn.commons.core.v3.DeceaseResponseType v)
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
    // Delegates writing to the IKVM helper and ignores the context argument.
    global::ikvm.@internal.Serialization.writeObject(this, w);
}

// Explicit ISerializable member that forwards to the virtual overload, so overrides are honoured.
void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
{
    GetObjectData(p0, p1);
}

/// <summary>
/// for internal use only
/// </summary>
[global::IKVM.Attributes.HideFromJava]
protected DeceaseResponseType(global::System.Runtime.Serialization.SerializationInfo v0, global::System.Runtime.Serialization.StreamingContext v1)
{
    // Counterpart of GetObjectData, filling the fields back from the SerializationInfo.
    global::ikvm.@internal.Serialization.readObject(this, v0);
}

// Unlike in the request type, DeceaseDate is not marked required here, so a response may leave it
// out and the field then stays null.
[global::javax.xml.bind.annotation.XmlElement(name="DeceaseDate")]
protected internal global::System.String deceaseDate;

// Uses WhereResponseType, whereas the request class uses WhereRequestType for the same element
// name.
[global::javax.xml.bind.annotation.XmlElement(name="DeceasePlace")]
protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.WhereResponseType deceasePlace;

} // end class DeceaseResponseType

}
