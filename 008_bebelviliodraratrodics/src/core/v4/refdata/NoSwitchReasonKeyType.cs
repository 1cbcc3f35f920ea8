/*
 * Wraps one string code that JAXB binds to the mandatory "Code" attribute of its XML element. For
 * .NET serialization, the object is handed to ikvm's Java-style writeObject on the way out and
 * readObject on the way in. There is no logic beyond storing and returning the code.
 */
using System;

namespace be.belvilio.draratro.dics.core.v4.refdata {

/// <summary>
/// Field-level access binds the code field directly. XmlSeeAlso registers the named protocol type
/// alongside this one.
/// </summary>
[Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="NoSwitchReasonKeyType")]
[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]{typeof(global::be.belvilio.draratro.dics.protocol.v4.NoSwitchReasonType)})]
public class NoSwitchReasonKeyType : java.lang.Object, global::System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
    private const long serialVersionUID = 0x1L;
    [global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
    protected internal string code;
    
    // JAXB and ObjectFactory both need this no-argument constructor; it leaves code null.
    public NoSwitchReasonKeyType() : base() {
    }
    
    public virtual string getCode() {
        return code;
    }
    
    public virtual void setCode(string value) {
        code = value;
    }
    
    // Lets an instance be passed wherever a java.io.Serializable is expected; the attribute keeps
    // this operator out of the Java-facing view.
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator java.io.Serializable(NoSwitchReasonKeyType val) {
        return java.io.Serializable.Cast(val);
    }
    
    [System.Security.SecurityCritical]
    [global::IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }
    // Deserialization constructor: readObject repopulates code from the SerializationInfo, not
    // from a constructor argument.
    [global::IKVM.Attributes.HideFromJava]
    protected NoSwitchReasonKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
}
}
