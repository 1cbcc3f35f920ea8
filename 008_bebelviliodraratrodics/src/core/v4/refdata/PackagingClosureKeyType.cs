/*
 * Binds a single string to the required "Code" XML attribute through JAXB field access. It
 * round-trips through .NET serialization by delegating both directions to the ikvm Java
 * serialization helpers. The object keeps no other state.
 */
using System;

namespace be.belvilio.draratro.dics.core.v4.refdata {

/// <summary>
/// XmlSeeAlso makes the binding context also load the listed protocol type. FIELD access means the
/// marshaller uses the code field and skips the accessors.
/// </summary>
[Serializable]
[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]{typeof(global::be.belvilio.draratro.dics.protocol.v4.PackagingClosureType)})]
[global::javax.xml.bind.annotation.XmlType(name="PackagingClosureKeyType")]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
public class PackagingClosureKeyType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    // Version tag for Java serialization. Keep it unchanged, or previously written data will fail
    // to deserialize.
    private const long serialVersionUID = 0x1L;
    [global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
    protected internal string code;
    
    public PackagingClosureKeyType() : base() {
    }
    
    public virtual string getCode() {
        return code;
    }
    
    // No validation: an empty or null value is accepted and only shows up later when the XML is
    // produced.
    public virtual void setCode(string value) {
        code = value;
    }
    
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator java.io.Serializable(PackagingClosureKeyType val) {
        return java.io.Serializable.Cast(val);
    }
    
    // writeObject copies the object's fields into the SerializationInfo using Java serialization
    // rules.
    [global::IKVM.Attributes.HideFromJava]
    [System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
    // Routes the interface call through the virtual method, so subclasses can change what is
    // written.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }
    [global::IKVM.Attributes.HideFromJava]
    protected PackagingClosureKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
}
}
