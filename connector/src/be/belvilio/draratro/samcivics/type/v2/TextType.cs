/*
 * Represents a piece of text together with its language. value becomes the element's character
 * content and lang becomes the xml:lang attribute in the reserved XML namespace. The accessors are
 * plain field reads and writes. Both .NET serialization paths go through ikvm's internal
 * writeObject and readObject.
 */
namespace be.belvilio.draratro.samcivics.type.v2 {
[System.Serializable]
[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
[javax.xml.bind.annotation.XmlType(name="TextType", propOrder=new global::System.String[] { "value" })]
[global::IKVM.Attributes.Implements(new global::System.String[] { @"java.io.Serializable" })]
public class TextType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
  private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;

  // Because of XmlValue the element has no child elements, and the string is its text content, as
  // in <X xml:lang="en">some text</X>.
  [javax.xml.bind.annotation.XmlValue]
  protected internal global::System.String value;
  // The fixed W3C namespace makes the attribute come out as xml:lang, not as a plain lang
  // attribute; it is marked required, but setLang accepts null.
  [javax.xml.bind.annotation.XmlAttribute(name="lang", @namespace="http://www.w3.org/XML/1998/namespace", required=true)]
  protected internal global::System.String lang;

  [global::IKVM.Attributes.LineNumberTable(42)]
  public TextType() {
  }
  
  [global::IKVM.Attributes.LineNumberTable(61)]
  public virtual global::System.String getValue() {
    return this.value;
  }

  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
  public virtual void setValue(global::System.String value) {
    this.value = value;
  }

  [global::IKVM.Attributes.LineNumberTable(85)]
  public virtual global::System.String getLang() {
    return this.lang;
  }

  [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 98, 104 })]
  public virtual void setLang(global::System.String value) {
    this.lang = value;
  }

  // Writes the fields through ikvm's writeObject; the explicit ISerializable method below forwards
  // to this virtual one.
  [global::System.Security.SecurityCritical]
  protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
    global::ikvm.@internal.Serialization.writeObject(this, info);
  }

  void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
    this.GetObjectData(info, context);
  }

  // Used by the .NET runtime on deserialization; readObject fills value and lang from info.
  protected TextType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
    global::ikvm.@internal.Serialization.readObject(this, info);
  }
}
}
