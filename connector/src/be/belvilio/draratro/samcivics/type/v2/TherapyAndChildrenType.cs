/*
 * Extends TherapyType, which adds MaskedInd to BaseType, with four required elements written in
 * this order: Atm, ReimbursementCriteria, ReimbursementCategory and repeated
 * ReimbursementAndChildren entries. The three single-valued members have plain getters and
 * setters. The list has only a getter, which creates it on first use, so callers fill it by adding
 * to the live list it returns. Deserialization goes up the chain to the base constructors.
 */
namespace be.belvilio.draratro.samcivics.type.v2 {
[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
[javax.xml.bind.annotation.XmlType(name="TherapyAndChildrenType", propOrder=new global::System.String[] { "atm", "reimbursementCriteria", "reimbursementCategory", "reimbursementAndChildrens" })]
[global::IKVM.Attributes.Implements(new global::System.String[] { @"java.io.Serializable" })]
public class TherapyAndChildrenType : global::be.belvilio.draratro.samcivics.type.v2.TherapyType, global::java.io.Serializable.__Interface {
  private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;

  [javax.xml.bind.annotation.XmlElement(name="Atm", required=true)]
  protected internal global::be.belvilio.draratro.samcivics.type.v2.AtmType atm;
  [javax.xml.bind.annotation.XmlElement(name="ReimbursementCriteria", required=true)]
  protected internal global::be.belvilio.draratro.samcivics.type.v2.ReimbursementCriteriaType reimbursementCriteria;
  [javax.xml.bind.annotation.XmlElement(name="ReimbursementCategory", required=true)]
  protected internal global::be.belvilio.draratro.samcivics.type.v2.ReimbCategoryCvType reimbursementCategory;
  // Each entry of this raw java.util.List becomes one ReimbursementAndChildren element, which is
  // why the field name is plural while the XML name is singular; the declaration does not fix the
  // entry type.
  [javax.xml.bind.annotation.XmlElement(name="ReimbursementAndChildren", required=true)]
  protected internal global::java.util.List reimbursementAndChildrens;

  [global::IKVM.Attributes.LineNumberTable(51)]
  public TherapyAndChildrenType() : base() {
  }
  
  [global::IKVM.Attributes.LineNumberTable(75)]
  public virtual global::be.belvilio.draratro.samcivics.type.v2.AtmType getAtm() {
    return this.atm;
  }

  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 162, 104 })]
  public virtual void setAtm(global::be.belvilio.draratro.samcivics.type.v2.AtmType value) {
    this.atm = value;
  }

  [global::IKVM.Attributes.LineNumberTable(99)]
  public virtual global::be.belvilio.draratro.samcivics.type.v2.ReimbursementCriteriaType getReimbursementCriteria() {
    return this.reimbursementCriteria;
  }

  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 162, 104 })]
  public virtual void setReimbursementCriteria(global::be.belvilio.draratro.samcivics.type.v2.ReimbursementCriteriaType value) {
    this.reimbursementCriteria = value;
  }

  [global::IKVM.Attributes.LineNumberTable(123)]
  public virtual global::be.belvilio.draratro.samcivics.type.v2.ReimbCategoryCvType getReimbursementCategory() {
    return this.reimbursementCategory;
  }

  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 162, 104 })]
  public virtual void setReimbursementCategory(global::be.belvilio.draratro.samcivics.type.v2.ReimbCategoryCvType value) {
    this.reimbursementCategory = value;
  }

  // With no setter, callers write getReimbursementAndChildrens().add(x). On a new object the first
  // call stores an empty ArrayList, and every later call returns that same instance, so additions
  // persist. A caller therefore never receives null, even when nothing was added.
  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 98, 108, 140 })]
  public virtual global::java.util.List getReimbursementAndChildrens() {
    if ((object)this.reimbursementAndChildrens == (object)null)
      {
        this.reimbursementAndChildrens = (global::java.util.List)new global::java.util.ArrayList();
      }
    return this.reimbursementAndChildrens;
  }

  // Declares no field restoring of its own; everything happens in the TherapyType constructor it
  // chains to.
  protected TherapyAndChildrenType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
  }
}
}
