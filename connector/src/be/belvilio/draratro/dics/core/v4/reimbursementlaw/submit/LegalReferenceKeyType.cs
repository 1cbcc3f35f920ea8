/*
 * Holds the required Key attribute of a legal reference, bound by JAXB straight on the field, and
 * names two related protocol types for JAXB to register alongside it. The getKey and setKey
 * methods give unchecked access, and the serialization members route the field through the IKVM
 * helpers for .NET binary serialization.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit {

[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[javax.xml.bind.annotation.XmlType(name="LegalReferenceKeyType")]
[javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[] {typeof(be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceType), typeof(be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceTraceType)})]
public class LegalReferenceKeyType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
	private const long serialVersionUID = 1L;
	// Required in the mapping; the key string is stored and returned unchanged.
	[global::javax.xml.bind.annotation.XmlAttribute(name="Key", required=true)]
	protected internal string key;
	
	public LegalReferenceKeyType() {
	}
	
	public virtual string getKey() {
		return this.key;
	}
	
	public virtual void setKey(string value) {
		this.key = value;
	}
	
	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(LegalReferenceKeyType p) {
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
		// Forwards to the protected overload, which subclasses override.
		this.GetObjectData(info, context);
	}
	
	[global::IKVM.Attributes.HideFromJava]
	protected LegalReferenceKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		// Restores the fields GetObjectData wrote; any change to what is written must be matched
		// here.
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}

}
