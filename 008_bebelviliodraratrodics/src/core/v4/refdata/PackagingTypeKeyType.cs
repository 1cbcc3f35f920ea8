/*
 * Stores one code string that JAXB writes as, and reads from, the required "Code" attribute. .NET
 * serialization support delegates to ikvm's writeObject when saving and to readObject when
 * restoring. There is no behavior beyond that.
 */
using System;

namespace be.belvilio.draratro.dics.core.v4.refdata {

/// <summary>
/// XmlSeeAlso pulls the named protocol type into the JAXB context along with this one. FIELD access
/// makes the code field the binding point.
/// </summary>
[Serializable]
[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]{typeof(global::be.belvilio.draratro.dics.protocol.v4.PackagingTypeType)})]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="PackagingTypeKeyType")]
public class PackagingTypeKeyType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
    // Java serialization version identifier; changing it breaks compatibility with existing
    // serialized copies.
    private const long serialVersionUID = 0x1L;
    [global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
    protected internal string code;
    
    public PackagingTypeKeyType() : base() {
    }
    
    // Returns the stored reference, which is null on a new instance.
    public virtual string getCode() {
        return code;
    }
    
    public virtual void setCode(string value) {
        code = value;
    }
    
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator java.io.Serializable(PackagingTypeKeyType val) {
        return java.io.Serializable.Cast(val);
    }
    
    // Saves the object through Java-style serialization into the SerializationInfo.
    [System.Security.SecurityCritical]
    [global::IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }
    // Restores a serialized instance. This constructor is the counterpart that readObject fills,
    // matching what GetObjectData wrote.
    [global::IKVM.Attributes.HideFromJava]
    protected PackagingTypeKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
}
}
