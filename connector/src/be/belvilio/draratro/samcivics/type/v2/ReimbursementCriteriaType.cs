/*
 * Holds two strings that JAXB binds by field access to the XML type ReimbursementCriteriaType,
 * written in the order ReimbCriteriaCv then Name. The getters and setters read and write the
 * fields directly, with no checks, so null is stored as given. The class takes part in both Java
 * serialization and .NET ISerializable, and both .NET paths hand the field work to ikvm's internal
 * Serialization helpers.
 */
namespace be.belvilio.draratro.samcivics.type.v2 {
[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
[javax.xml.bind.annotation.XmlType(name="ReimbursementCriteriaType", propOrder=new global::System.String[] { "reimbCriteriaCv", "name" })]
[global::IKVM.Attributes.Implements(new global::System.String[] { @"java.io.Serializable" })]
public class ReimbursementCriteriaType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
  private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;

  // required=true only marks the element in the XML binding; setReimbCriteriaCv does not enforce
  // it, and a new object starts with both fields null.
  [javax.xml.bind.annotation.XmlElement(name="ReimbCriteriaCv", required=true)]
  protected internal global::System.String reimbCriteriaCv;
  [javax.xml.bind.annotation.XmlElement(name="Name", required=true)]
  protected internal global::System.String name;

  [global::IKVM.Attributes.LineNumberTable(45)]
  public ReimbursementCriteriaType() {
  }
  
  [global::IKVM.Attributes.LineNumberTable(64)]
  public virtual global::System.String getReimbCriteriaCv() {
    return this.reimbCriteriaCv;
  }

  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 104 })]
  public virtual void setReimbCriteriaCv(global::System.String value) {
    this.reimbCriteriaCv = value;
  }

  [global::IKVM.Attributes.LineNumberTable(88)]
  public virtual global::System.String getName() {
    return this.name;
  }

  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 66, 104 })]
  public virtual void setName(global::System.String value) {
    this.name = value;
  }

  // Writes the object's fields into info through ikvm's writeObject; it is virtual so a subclass
  // can override it, and the explicit ISerializable method below forwards here.
  [global::System.Security.SecurityCritical]
  protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
    global::ikvm.@internal.Serialization.writeObject(this, info);
  }

  void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
    this.GetObjectData(info, context);
  }

  // Deserialization constructor: the .NET runtime calls it instead of the public one, and
  // readObject fills the fields from info, which the public constructor would leave null.
  protected ReimbursementCriteriaType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
    global::ikvm.@internal.Serialization.readObject(this, info);
  }

}
}
