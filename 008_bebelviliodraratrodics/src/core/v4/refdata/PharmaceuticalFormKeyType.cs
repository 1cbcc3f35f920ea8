/*
 * Single-attribute key object: JAXB maps its code field to the required "Code" XML attribute. The
 * ikvm helpers carry the object through .NET binary serialization, writing it out in GetObjectData
 * and reading it back in the protected constructor.
 */
using System;

namespace be.belvilio.draratro.dics.core.v4.refdata {

/// <summary>
/// With field access, the marshaller touches only the code field. XmlSeeAlso makes sure the listed
/// protocol type is known to the same binding context.
/// </summary>
[Serializable]
[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]{typeof(global::be.belvilio.draratro.dics.protocol.v4.PharmaceuticalFormWithStandardsType)})]
[global::javax.xml.bind.annotation.XmlType(name="PharmaceuticalFormKeyType")]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
public class PharmaceuticalFormKeyType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
    // Serialization version for Java streams. A mismatch with a stored stream causes
    // deserialization to fail.
    private const long serialVersionUID = 0x1L;
    [global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
    protected internal string code;
    
    public PharmaceuticalFormKeyType() : base() {
    }
    
    public virtual string getCode() {
        return code;
    }
    
    // Accepts any value, null included. Whether the attribute is present in the output depends
    // only on what is stored here when marshalling.
    public virtual void setCode(string value) {
        code = value;
    }
    
    // Conversion to java.io.Serializable so the object fits Java-typed parameters; the attribute
    // keeps it out of the Java view.
    [global::IKVM.Attributes.HideFromJava]
    public static implicit operator java.io.Serializable(PharmaceuticalFormKeyType val) {
        return java.io.Serializable.Cast(val);
    }
    
    [global::IKVM.Attributes.HideFromJava]
    [System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
    // Explicit ISerializable entry that forwards to the overridable method instead of serializing
    // itself.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }
    [global::IKVM.Attributes.HideFromJava]
    protected PharmaceuticalFormKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
}
}
