/*
 * Plain holder for one code string, which JAXB maps to the required "Code" attribute of the XML
 * element. Binary serialization on .NET is bridged to Java-style serialization: writeObject fills
 * the SerializationInfo and readObject reads it back into a new instance.
 */
using System;

namespace be.belvilio.draratro.dics.core.v4.refdata {

/// <summary>
/// The listed protocol type is registered with JAXB whenever this class is. The code field is bound
/// directly rather than through getCode and setCode.
/// </summary>
[Serializable]
[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]{typeof(global::be.belvilio.draratro.dics.protocol.v4.PackagingMaterialType)})]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="PackagingMaterialKeyType")]
public class PackagingMaterialKeyType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
    // Java serialization version. Streams carrying a different value are rejected on read.
    private const long serialVersionUID = 0x1L;
    [global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
    protected internal string code;
    
    // No-argument constructor required for JAXB unmarshalling and for ObjectFactory; code stays
    // null until it is set.
    public PackagingMaterialKeyType() : base() {
    }
    
    public virtual string getCode() {
        return code;
    }
    
    public virtual void setCode(string value) {
        code = value;
    }
    
    // Implicit conversion that hands this object to Java-typed APIs expecting
    // java.io.Serializable; it is hidden from Java callers.
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator java.io.Serializable(PackagingMaterialKeyType val) {
        return java.io.Serializable.Cast(val);
    }
    
    [System.Security.SecurityCritical]
    [global::IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }
    // Serialization constructor: fields are restored by readObject, so subclasses adding fields
    // need them handled there too.
    [global::IKVM.Attributes.HideFromJava]
    protected PackagingMaterialKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
}
}
