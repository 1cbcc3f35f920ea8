namespace be.belvilio.draratro.dics.core.v4.compounding.common {

/// <summary>
/// A synonym is text content plus two attributes: lang, bound in the XML namespace so it appears as
/// xml:lang, and an optional Rank.
/// </summary>
[System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(Name = "SynonymType", PropOrder = new string[] {
    "value"})]
public class SynonymType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
  public SynonymType() : base() {}

  /// <summary>Gets the value of the value property.
  /// 
  /// </summary>
  /// <returns>possible object is {@link string }
  /// 
  /// </returns>
  public virtual  string getValue(){
    return value;
  }

  /// <summary>Sets the value of the value property.
  /// 
  /// </summary>
  /// <param name="value">allowed object is {@link string }
  /// 
  /// </param>
  public virtual  void setValue(string value){
    this.value = (string)value;
  }

  /// <summary>Gets the value of the lang property.
  /// 
  /// </summary>
  /// <returns>possible object is {@link string }
  /// 
  /// </returns>
  public virtual  string getLang(){
    return lang;
  }

  /// <summary>Sets the value of the lang property.
  /// 
  /// </summary>
  /// <param name="value">allowed object is {@link string }
  /// 
  /// </param>
  public virtual  void setLang(string value){
    this.lang = (string)value;
  }

  /// <summary>Gets the value of the rank property.
  /// 
  /// </summary>
  /// <returns>possible object is {@link java.lang.Integer }
  /// 
  /// </returns>
  public virtual  global::java.lang.Integer getRank(){
    // Returns null when no Rank attribute was present, which is distinct from a rank of 0.
    return rank;
  }

  /// <summary>Sets the value of the rank property.
  /// 
  /// </summary>
  /// <param name="value">allowed object is {@link java.lang.Integer }
  /// 
  /// </param>
  public virtual  void setRank(global::java.lang.Integer value){
    // Boxed Integer so that null can mean the attribute is absent. Unboxing a null result would
    // throw.
    this.rank = (global::java.lang.Integer)value;
  }

  // Delegates to the IKVM serializer so that value, lang and rank travel as Java-serializable
  // fields.
  [System.Security.SecurityCriticalAttribute()]
  protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context){
    ikvm.@internal.Serialization.writeObject(this, __info);
  }

  void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context){
    this.GetObjectData(__info, __context);
  }

  // Deserialization constructor that ISerializable requires.
  protected SynonymType(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context) {
    ikvm.@internal.Serialization.readObject(this, __info);
  }

  // Keep at 1 to stay compatible with stored streams.
  private const long serialVersionUID = (long)0x1L;

  [global::javax.xml.bind.annotation.XmlValueAttribute()]
  protected internal  string value;

  /// <summary>Language Code</summary>
  [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
  protected internal  string lang;

  // Optional. A null rank is left out of the XML.
  [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Rank")]
  protected internal  global::java.lang.Integer rank;
}

}
