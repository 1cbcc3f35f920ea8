/*
 * Keys an attachment by its required SequenceNr attribute, a 16-bit signed number that JAXB binds
 * straight on the field. The getter and setter expose it without checks, and the serialization
 * members pass the field to the IKVM helpers so .NET binary serialization works too.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit {

[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[javax.xml.bind.annotation.XmlType(name="AttachmentKeyType")]
[javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[] {typeof(be.belvilio.draratro.dics.protocol.v4.ConsultAttachmentType)})]
public class AttachmentKeyType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
	private const long serialVersionUID = 1L;
	[global::javax.xml.bind.annotation.XmlAttribute(name="SequenceNr", required=true)]
	protected internal short sequenceNr;
	
	public AttachmentKeyType() {
	}
	
	public virtual short getSequenceNr() {
		return this.sequenceNr;
	}
	
	// Any short is accepted, negatives included.
	public virtual void setSequenceNr(short value) {
		this.sequenceNr = value;
	}
	
	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(AttachmentKeyType p) {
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
		// Forwards to the protected virtual overload so subclasses can change what is written.
		this.GetObjectData(info, context);
	}
	
	[global::IKVM.Attributes.HideFromJava]
	protected AttachmentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}

}
