/*
 * Carries the required Key attribute of a legal basis, with JAXB binding it directly on the key
 * field and getKey and setKey offering unchecked access. For .NET binary serialization the fields
 * go out and come back through the IKVM write and read helpers.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit {

[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[javax.xml.bind.annotation.XmlType(name="LegalBasisKeyType")]
[javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[] {typeof(be.belvilio.draratro.dics.protocol.v4.ConsultLegalBasisType)})]
public class LegalBasisKeyType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
	// Changing this value makes previously serialized streams of this class fail to load.
	private const long serialVersionUID = 1L;
	[global::javax.xml.bind.annotation.XmlAttribute(name="Key", required=true)]
	protected internal string key;
	
	public LegalBasisKeyType() {
	}
	
	public virtual string getKey() {
		return this.key;
	}
	
	public virtual void setKey(string value) {
		this.key = value;
	}
	
	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(LegalBasisKeyType p) {
		java.io.Serializable m;
		m = java.io.Serializable.Cast(p);
		return m;
	}
	
	[global::System.Security.SecurityCritical]
	[global::IKVM.Attributes.HideFromJava]
	protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		// Paired with the read in the protected constructor below.
		global::ikvm.@internal.Serialization.writeObject(this, info);
	}
	
	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		this.GetObjectData(info, context);
	}
	
	[global::IKVM.Attributes.HideFromJava]
	protected LegalBasisKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}

}
