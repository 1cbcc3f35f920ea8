/*
 * Maps the WadaKeyType XML type to a single required Code string that JAXB binds through the field
 * itself, and pairs IKVM-backed write and read members so the instance survives .NET binary
 * serialization.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata {

[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[javax.xml.bind.annotation.XmlType(name="WadaKeyType")]
[javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[] {typeof(be.belvilio.draratro.dics.protocol.v4.WadaType)})]
public class WadaKeyType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
	private const long serialVersionUID = 1L;
	[global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
	protected internal string code;
	
	public WadaKeyType() {
	}
	
	public virtual string getCode() {
		return this.code;
	}
	
	public virtual void setCode(string value) {
		this.code = value;
	}
	
	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(WadaKeyType p) {
		java.io.Serializable m;
		m = java.io.Serializable.Cast(p);
		return m;
	}
	
	[global::System.Security.SecurityCritical]
	[global::IKVM.Attributes.HideFromJava]
	protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		global::ikvm.@internal.Serialization.writeObject(this, info);
	}
	
	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		this.GetObjectData(info, context);
	}
	
	[global::IKVM.Attributes.HideFromJava]
	protected WadaKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		// Deserialization constructor used by .NET formatters; it restores the fields that
		// GetObjectData wrote, so the two must stay in step.
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}

}
