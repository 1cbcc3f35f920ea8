/*
 * Wraps a single string whose text becomes the element's content, together with an optional
 * Encoded attribute flag, both bound by JAXB through the fields. The accessors only store and
 * return values. .NET serialization goes through GetObjectData and the protected constructor.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3 {


[global::System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="EncodedSSINType", propOrder=new string[]
{
    "value"
})]
public class EncodedSSINType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
    private const long serialVersionUID = 1L;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(44)]
    public EncodedSSINType()
{
}

public virtual global::System.String getValue()
{
        return this.value;
}

public virtual void  setValue(global::System.String value)
{
    this.value = value;
}

// Returns the boxed java.lang.Boolean, which is null when no Encoded attribute was read or set, so
// callers that unbox it must handle null.
public virtual global::java.lang.Boolean isEncoded()
{
        return this.encoded;
}

public virtual void  setEncoded(global::java.lang.Boolean value)
{
    this.encoded = value;
}

[global::IKVM.Attributes.HideFromJava]
public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.consultrn.commons.core.v3.EncodedSSINType v)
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
    // Writes through the IKVM helper and does not use the context argument.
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
protected EncodedSSINType(global::System.Runtime.Serialization.SerializationInfo v0, global::System.Runtime.Serialization.StreamingContext v1)
{
    global::ikvm.@internal.Serialization.readObject(this, v0);
}

// XmlValue makes this string the element's text content rather than a child element, which is why
// propOrder lists only value.
[global::javax.xml.bind.annotation.XmlValue]
protected internal global::System.String value;

// Carried as an XML attribute named Encoded, and a null value leaves the attribute off.
[global::javax.xml.bind.annotation.XmlAttribute(name="Encoded")]
protected internal global::java.lang.Boolean encoded;

} // end class EncodedSSINType

}
