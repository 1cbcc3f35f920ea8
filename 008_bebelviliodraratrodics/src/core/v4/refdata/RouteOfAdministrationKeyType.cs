/*
 * Carries one string that JAXB maps to the required "Code" attribute. It has no behavior beyond
 * storing and returning that value. .NET serialization is delegated to the ikvm helpers:
 * writeObject when saving and readObject in the protected constructor when loading.
 */
using System;

namespace be.belvilio.draratro.dics.core.v4.refdata {

/// <summary>
/// XmlSeeAlso lists a protocol type that JAXB loads together with this one. FIELD access ties the
/// mapping to the code field itself.
/// </summary>
[Serializable]
[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]{typeof(global::be.belvilio.draratro.dics.protocol.v4.RouteOfAdministrationWithStandardsType)})]
[global::javax.xml.bind.annotation.XmlType(name="RouteOfAdministrationKeyType")]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
public class RouteOfAdministrationKeyType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    // Java serialization version; keep it stable so existing serialized instances can still be
    // read.
    private const long serialVersionUID = 0x1L;
    [global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
    protected internal string code;
    
    // Empty constructor required by JAXB and ObjectFactory; the code field stays null after
    // construction.
    public RouteOfAdministrationKeyType() : base() {
    }
    
    public virtual string getCode() {
        return code;
    }
    
    // Stores the value without validation; a null value means no Code attribute is produced when
    // marshalling.
    public virtual void setCode(string value) {
        code = value;
    }
    
    // Converts an instance to java.io.Serializable for Java-typed APIs; it is hidden from the Java
    // side.
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator java.io.Serializable(RouteOfAdministrationKeyType val) {
        return java.io.Serializable.Cast(val);
    }
    
    [System.Security.SecurityCritical]
    [global::IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }
    // Serialization constructor: readObject restores code from the SerializationInfo that
    // GetObjectData wrote.
    [global::IKVM.Attributes.HideFromJava]
    protected RouteOfAdministrationKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
}
}
