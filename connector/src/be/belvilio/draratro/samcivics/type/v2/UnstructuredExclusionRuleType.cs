/*
 * Holds an exclusion rule as verse data: two integers, VerseSeq and VerseNum, and a list of Text
 * entries, all required and written in that order. BigInteger puts no fixed upper bound on either
 * number. The number fields have plain accessors, while the text list is created lazily by its
 * getter. Serialization follows the same ikvm pattern as the other types, and an implicit operator
 * wraps the object as java.io.Serializable.
 */
namespace be.belvilio.draratro.samcivics.type.v2 {
[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
[javax.xml.bind.annotation.XmlType(name="UnstructuredExclusionRuleType", propOrder=new global::System.String[] { "verseSeq", "verseNum", "texts" })]
[global::IKVM.Attributes.Implements(new global::System.String[] { @"java.io.Serializable" })]
public class UnstructuredExclusionRuleType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
  private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;

  // Setters take any BigInteger, including null, negative or zero values, without checking.
  [javax.xml.bind.annotation.XmlElement(name="VerseSeq", required=true)]
  protected internal global::java.math.BigInteger verseSeq;
  [javax.xml.bind.annotation.XmlElement(name="VerseNum", required=true)]
  protected internal global::java.math.BigInteger verseNum;
  // Each entry of this raw list becomes one Text element, written after the two numbers.
  [javax.xml.bind.annotation.XmlElement(name="Text", required=true)]
  protected internal global::java.util.List texts;

  [global::IKVM.Attributes.LineNumberTable(50)]
  public UnstructuredExclusionRuleType() {
  }
  
  [global::IKVM.Attributes.LineNumberTable(71)]
  public virtual global::java.math.BigInteger getVerseSeq() {
    return this.verseSeq;
  }

  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 162, 104 })]
  public virtual void setVerseSeq(global::java.math.BigInteger value) {
    this.verseSeq = value;
  }

  [global::IKVM.Attributes.LineNumberTable(95)]
  public virtual global::java.math.BigInteger getVerseNum() {
    return this.verseNum;
  }

  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 162, 104 })]
  public virtual void setVerseNum(global::java.math.BigInteger value) {
    this.verseNum = value;
  }

  // The first call on a new object stores an empty ArrayList, and later calls return that same
  // list, so entries are added through the returned reference. There is no setter to replace the
  // list.
  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 98, 108, 140 })]
  public virtual global::java.util.List getTexts() {
    if ((object)this.texts == (object)null)
      {
        this.texts = (global::java.util.List)new global::java.util.ArrayList();
      }
    return this.texts;
  }

  // Writes verseSeq, verseNum and texts through ikvm's writeObject; the explicit ISerializable
  // method forwards to this virtual one, so an override in a subclass takes effect.
  [global::System.Security.SecurityCritical]
  protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
    global::ikvm.@internal.Serialization.writeObject(this, info);
  }

  void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
    this.GetObjectData(info, context);
  }

  // Deserialization constructor; readObject restores the three fields from info.
  protected UnstructuredExclusionRuleType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
    global::ikvm.@internal.Serialization.readObject(this, info);
  }
        // Puts the same reference into the struct's __ref field and returns the struct, so the
        // object can be passed where java.io.Serializable is expected; a null argument gives a
        // null __ref.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.UnstructuredExclusionRuleType o)
        {
            global::java.io.Serializable __dummy;
            __dummy.__ref = o;
            return __dummy;
        }
}
}
