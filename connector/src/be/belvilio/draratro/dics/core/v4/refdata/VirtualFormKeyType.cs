/*
 * Holds the required Code attribute of the VirtualFormKeyType XML type; with field access, JAXB
 * fills and reads the code field directly rather than going through getCode and setCode. The class
 * also supports .NET binary serialization by passing its fields to the IKVM helpers on write and
 * on read.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata {

[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[javax.xml.bind.annotation.XmlType(name="VirtualFormKeyType")]
[javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[] {typeof(be.belvilio.draratro.dics.protocol.v4.VirtualFormWithStandardsType)})]
public class VirtualFormKeyType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
	// Version stamp for Java serialization; streams written under another value will not load.
	private const long serialVersionUID = 1L;
	[global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
	protected internal string code;
	
	public VirtualFormKeyType() {
	}
	
	public virtual string getCode() {
		return this.code;
	}
	
	// Stores the value as given, null included, with no format check.
	public virtual void setCode(string value) {
		this.code = value;
	}
	
	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(VirtualFormKeyType p) {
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
		// Explicit interface member that forwards to the protected virtual method, so subclasses
		// override that one instead.
		this.GetObjectData(info, context);
	}
	
	[global::IKVM.Attributes.HideFromJava]
	protected VirtualFormKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}

}
