/*
 * Describes a decease in a request: a date kept as plain text and an optional place given as a
 * WhereRequestType. JAXB binds the two fields directly and writes DeceaseDate before DeceasePlace.
 * The getters and setters pass values through without checks or conversion. Binary serialization
 * uses GetObjectData and the protected constructor as a write and read pair.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3 {


[global::System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="DeceaseRequestType", propOrder=new string[]
{
    "deceaseDate",
    "deceasePlace"
})]
public class DeceaseRequestType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
    private const long serialVersionUID = 1L;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(47)]
    public DeceaseRequestType()
{
}

// Returns the date exactly as stored. No date adapter applies here, unlike the civil-state dates,
// so the text is whatever was set or read from the XML.
public virtual global::System.String getDeceaseDate()
{
        return this.deceaseDate;
}

public virtual void  setDeceaseDate(global::System.String value)
{
    this.deceaseDate = value;
}

public virtual global::be.belvilio.draratro.consultrn.commons.core.v3.WhereRequestType getDeceasePlace()
{
        return this.deceasePlace;
}

public virtual void  setDeceasePlace(global::be.belvilio.draratro.consultrn.commons.core.v3.WhereRequestType value)
{
    this.deceasePlace = value;
}

[global::IKVM.Attributes.HideFromJava]
public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.consultrn.commons.core.v3.DeceaseRequestType v)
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
    // Hands the whole object to the IKVM serialization helper and does not use the
    // StreamingContext.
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
protected DeceaseRequestType(global::System.Runtime.Serialization.SerializationInfo v0, global::System.Runtime.Serialization.StreamingContext v1)
{
    global::ikvm.@internal.Serialization.readObject(this, v0);
}

// Marked required=true in the mapping, but setDeceaseDate accepts null like any other setter.
[global::javax.xml.bind.annotation.XmlElement(name="DeceaseDate", required=true)]
protected internal global::System.String deceaseDate;

// Carries no required flag, so a null place is simply left out of the XML.
[global::javax.xml.bind.annotation.XmlElement(name="DeceasePlace")]
protected internal global::be.belvilio.draratro.consultrn.commons.core.v3.WhereRequestType deceasePlace;

} // end class DeceaseRequestType

}
