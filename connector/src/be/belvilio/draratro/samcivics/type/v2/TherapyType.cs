/*
 * Extends BaseType with a single required string element, MaskedInd. XmlSeeAlso makes
 * TherapyAndChildrenType known to a JAXB context built for this class. The implicit operator lets
 * a TherapyType be passed where the java.io.Serializable struct type is expected.
 */
namespace be.belvilio.draratro.samcivics.type.v2 {
[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
[javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.samcivics.type.v2.TherapyAndChildrenType) })]
[javax.xml.bind.annotation.XmlType(name="TherapyType", propOrder=new global::System.String[] { "maskedInd" })]
[global::IKVM.Attributes.Implements(new global::System.String[] { @"java.io.Serializable" })]
public class TherapyType : global::be.belvilio.draratro.samcivics.type.v2.BaseType, global::java.io.Serializable.__Interface {
  private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;

  // Marked required in the XML binding only; setMaskedInd accepts null.
  [javax.xml.bind.annotation.XmlElement(name="MaskedInd", required=true)]
  protected internal global::System.String maskedInd;

  [global::IKVM.Attributes.LineNumberTable(47)]
  public TherapyType() : base() {
  }
  
  [global::IKVM.Attributes.LineNumberTable(65)]
  public virtual global::System.String getMaskedInd() {
    return this.maskedInd;
  }

  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 98, 104 })]
  public virtual void setMaskedInd(global::System.String value) {
    this.maskedInd = value;
  }

  protected TherapyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
  }
        // Wraps the object by storing the same reference in the struct's __ref field and returning
        // the struct; a null TherapyType yields a struct whose __ref is null.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.TherapyType o)
        {
            global::java.io.Serializable __dummy;
            __dummy.__ref = o;
            return __dummy;
        }
}
}
