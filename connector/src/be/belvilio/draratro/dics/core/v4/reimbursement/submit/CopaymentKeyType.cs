/*
 * Keys a copayment by a required RegimeType attribute held as an arbitrary-precision BigInteger,
 * which JAXB reads and writes straight through the field. The getter and setter give plain access,
 * and the serialization members route the fields through the IKVM helpers so the object also works
 * with .NET binary serialization.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursement.submit {

[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[javax.xml.bind.annotation.XmlType(name="CopaymentKeyType")]
[javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[] {typeof(be.belvilio.draratro.dics.protocol.v4.ConsultCopaymentType)})]
public class CopaymentKeyType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
	private const long serialVersionUID = 1L;
	[global::javax.xml.bind.annotation.XmlAttribute(name="RegimeType", required=true)]
	protected internal global::java.math.BigInteger regimeType;
	
	public CopaymentKeyType() {
	}
	
	public virtual global::java.math.BigInteger getRegimeType() {
		return this.regimeType;
	}
	
	// No range or sign check is made; any BigInteger, or null, is stored.
	public virtual void setRegimeType(global::java.math.BigInteger value) {
		this.regimeType = value;
	}
	
	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(CopaymentKeyType p) {
		java.io.Serializable m;
		m = java.io.Serializable.Cast(p);
		return m;
	}
	
	[global::System.Security.SecurityCritical]
	[global::IKVM.Attributes.HideFromJava]
	protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		// Uses the same IKVM path as the read in the protected constructor; both must change
		// together.
		global::ikvm.@internal.Serialization.writeObject(this, info);
	}
	
	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		this.GetObjectData(info, context);
	}
	
	[global::IKVM.Attributes.HideFromJava]
	protected CopaymentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}

}
