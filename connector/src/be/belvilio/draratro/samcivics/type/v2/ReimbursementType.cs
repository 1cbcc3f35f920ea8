/*
 * Extends BaseType with three XML elements, written in the fixed order DeliveryEnvironment,
 * ReferenceBaseInd, PackageAgreement. XmlSeeAlso names ReimbursementAndChildrenType, so a JAXB
 * context built for this class also knows that subtype. The accessors read and write the fields
 * directly, with no validation. Deserialization is left wholly to the BaseType constructor.
 */
namespace be.belvilio.draratro.samcivics.type.v2 {
[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
[javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.samcivics.type.v2.ReimbursementAndChildrenType) })]
[javax.xml.bind.annotation.XmlType(name="ReimbursementType", propOrder=new global::System.String[] { "deliveryEnvironment", "referenceBaseInd", "packageAgreement" })]
[global::IKVM.Attributes.Implements(new global::System.String[] { @"java.io.Serializable" })]
public class ReimbursementType : global::be.belvilio.draratro.samcivics.type.v2.BaseType, global::java.io.Serializable.__Interface {
  private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;

  // Only DeliveryEnvironment is marked required; the other two elements may be absent.
  [javax.xml.bind.annotation.XmlElement(name="DeliveryEnvironment", required=true)]
  protected internal global::System.String deliveryEnvironment;
  // A boxed java.lang.Boolean keeps three states: true, false, and null for an absent element. A
  // caller that unboxes the value from isReferenceBaseInd must therefore check for null first.
  [javax.xml.bind.annotation.XmlElement(name="ReferenceBaseInd")]
  protected internal global::java.lang.Boolean referenceBaseInd;
  [javax.xml.bind.annotation.XmlElement(name="PackageAgreement")]
  protected internal global::System.String packageAgreement;

  [global::IKVM.Attributes.LineNumberTable(51)]
  public ReimbursementType() : base() {
  }
  
  [global::IKVM.Attributes.LineNumberTable(73)]
  public virtual global::System.String getDeliveryEnvironment() {
    return this.deliveryEnvironment;
  }

  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 98, 104 })]
  public virtual void setDeliveryEnvironment(global::System.String value) {
    this.deliveryEnvironment = value;
  }

  [global::IKVM.Attributes.LineNumberTable(97)]
  public virtual global::java.lang.Boolean isReferenceBaseInd() {
    return this.referenceBaseInd;
  }

  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 98, 104 })]
  public virtual void setReferenceBaseInd(global::java.lang.Boolean value) {
    this.referenceBaseInd = value;
  }

  [global::IKVM.Attributes.LineNumberTable(121)]
  public virtual global::System.String getPackageAgreement() {
    return this.packageAgreement;
  }

  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 98, 104 })]
  public virtual void setPackageAgreement(global::System.String value) {
    this.packageAgreement = value;
  }

  // Adds no restoring step of its own; all the work is done by the BaseType deserialization
  // constructor it chains to.
  protected ReimbursementType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
  }
}
}
