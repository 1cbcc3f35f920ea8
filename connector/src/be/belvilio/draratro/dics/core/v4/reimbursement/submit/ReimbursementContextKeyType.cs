/*
 * Identifies a reimbursement context by four required string attributes, DeliveryEnvironment,
 * Code, CodeType and LegalReferencePath, which JAXB binds directly on the fields. Each attribute
 * has a plain getter and setter with no checks between them, so a caller can leave any of them
 * null even though the mapping marks all four required. The serialization members let the object
 * cross .NET binary serialization by delegating to the IKVM helpers.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursement.submit {

[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[javax.xml.bind.annotation.XmlType(name="ReimbursementContextKeyType")]
[javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[] {typeof(be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementContextType)})]
public class ReimbursementContextKeyType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
	private const long serialVersionUID = 1L;
	// All four attributes are marked required in the mapping, yet nothing here enforces that when
	// a value is set.
	[global::javax.xml.bind.annotation.XmlAttribute(name="DeliveryEnvironment", required=true)]
	protected internal string deliveryEnvironment;
	[global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
	protected internal string code;
	[global::javax.xml.bind.annotation.XmlAttribute(name="CodeType", required=true)]
	protected internal string codeType;
	[global::javax.xml.bind.annotation.XmlAttribute(name="LegalReferencePath", required=true)]
	protected internal string legalReferencePath;
	
	public ReimbursementContextKeyType() {
	}
	
	public virtual string getDeliveryEnvironment() {
		return this.deliveryEnvironment;
	}
	
	public virtual void setDeliveryEnvironment(string value) {
		this.deliveryEnvironment = value;
	}
	
	public virtual string getCode() {
		return this.code;
	}
	
	public virtual void setCode(string value) {
		this.code = value;
	}
	
	public virtual string getCodeType() {
		return this.codeType;
	}
	
	public virtual void setCodeType(string value) {
		this.codeType = value;
	}
	
	public virtual string getLegalReferencePath() {
		return this.legalReferencePath;
	}
	
	// Stores the path exactly as given; no parsing or validation happens here.
	public virtual void setLegalReferencePath(string value) {
		this.legalReferencePath = value;
	}
	
	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(ReimbursementContextKeyType p) {
		java.io.Serializable m;
		m = java.io.Serializable.Cast(p);
		return m;
	}
	
	[global::System.Security.SecurityCritical]
	[global::IKVM.Attributes.HideFromJava]
	protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		// Writes all four fields into info through IKVM; the protected constructor reads them back
		// the same way.
		global::ikvm.@internal.Serialization.writeObject(this, info);
	}
	
	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		this.GetObjectData(info, context);
	}
	
	[global::IKVM.Attributes.HideFromJava]
	protected ReimbursementContextKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}

}
