/*
 * Holds a single string that JAXB maps to and from the required "Code" XML attribute. It also
 * supports .NET binary serialization by passing the whole object to the ikvm Java serialization
 * helpers, writing it out in GetObjectData and reading it back in the protected constructor.
 * Instances start empty and are filled either through setCode or by the unmarshaller writing the
 * field directly.
 */
using System;

namespace be.belvilio.draratro.dics.core.v4.refdata {

/// <summary>
/// With field access, JAXB reads and writes the code field itself and never calls getCode or
/// setCode. XmlSeeAlso brings the listed protocol type into the same binding context whenever this
/// type is bound.
/// </summary>
[Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(name="NoGenericPrescriptionReasonKeyType")]
[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]{typeof(global::be.belvilio.draratro.dics.protocol.v4.NoGenericPrescriptionReasonType)})]
public class NoGenericPrescriptionReasonKeyType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    // Java serialization stream version; changing it makes streams written with the old value
    // unreadable.
    private const long serialVersionUID = 0x1L;
    [global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
    protected internal string code;
    
    public NoGenericPrescriptionReasonKeyType() : base() {
    }
    
    public virtual string getCode() {
        return code;
    }
    
    // Stores the value as given, including null; the required flag on the attribute is not
    // enforced here.
    public virtual void setCode(string value) {
        code = value;
    }
    
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator java.io.Serializable(NoGenericPrescriptionReasonKeyType val) {
        return java.io.Serializable.Cast(val);
    }
    
    [System.Security.SecurityCritical]
    [global::IKVM.Attributes.HideFromJava]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
    // Explicit interface entry that forwards to the virtual method, so a subclass override is also
    // used by .NET serialization.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }
    [global::IKVM.Attributes.HideFromJava]
    protected NoGenericPrescriptionReasonKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
}
}
