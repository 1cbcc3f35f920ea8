/*
 * Represents a formal interpretation key as one required Key string attribute, bound by JAXB
 * through the field, with plain access through getKey and setKey. The serialization members
 * delegate to IKVM so instances also pass through .NET binary serialization.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit {

[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[javax.xml.bind.annotation.XmlType(name="FormalInterpretationKeyType")]
[javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[] {typeof(be.belvilio.draratro.dics.protocol.v4.ConsultFormalInterpretationType)})]
public class FormalInterpretationKeyType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
	private const long serialVersionUID = 1L;
	[global::javax.xml.bind.annotation.XmlAttribute(name="Key", required=true)]
	protected internal string key;
	
	public FormalInterpretationKeyType() {
	}
	
	public virtual string getKey() {
		return this.key;
	}
	
	// Keeps the value as passed; null is allowed here despite the required mapping.
	public virtual void setKey(string value) {
		this.key = value;
	}
	
	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(FormalInterpretationKeyType p) {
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
	protected FormalInterpretationKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		// Rebuilds the instance from info written by GetObjectData; changing one side without the
		// other breaks round trips.
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}

}
