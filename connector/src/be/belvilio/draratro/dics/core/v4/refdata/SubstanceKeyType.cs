/*
 * Carries the one required Code attribute of the SubstanceKeyType XML type, which the JAXB binding
 * reads and writes straight into the code field, and lets the object move through Java-style and
 * .NET binary serialization alike by handing its fields to the IKVM serialization helpers.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata {

[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[javax.xml.bind.annotation.XmlType(name="SubstanceKeyType")]
[javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[] {typeof(be.belvilio.draratro.dics.protocol.v4.SubstanceWithStandardsType)})]
public class SubstanceKeyType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
	private const long serialVersionUID = 1L;
	// Marked required in the mapping, but the setter accepts null and does no checking.
	[global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
	protected internal string code;
	
	public SubstanceKeyType() {
	}
	
	public virtual string getCode() {
		return this.code;
	}
	
	public virtual void setCode(string value) {
		this.code = value;
	}
	
	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator java.io.Serializable(SubstanceKeyType p) {
		java.io.Serializable m;
		m = java.io.Serializable.Cast(p);
		return m;
	}
	
	[global::System.Security.SecurityCritical]
	[global::IKVM.Attributes.HideFromJava]
	protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		// Writes the fields into info; the protected constructor below must read them back the
		// same way.
		global::ikvm.@internal.Serialization.writeObject(this, info);
	}
	
	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		this.GetObjectData(info, context);
	}
	
	[global::IKVM.Attributes.HideFromJava]
	protected SubstanceKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		global::ikvm.@internal.Serialization.readObject(this, info);
	}
}

}
