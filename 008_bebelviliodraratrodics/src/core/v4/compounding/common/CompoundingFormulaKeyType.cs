namespace be.belvilio.draratro.dics.core.v4.compounding.common {

/// <summary>
/// A compounding formula is identified only by its Code and CodeType attributes, with no child
/// content. XmlSeeAlso pulls ConsultCompoundingFormulaType into any JAXB context built from this
/// class.
/// </summary>
[System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(Name = "CompoundingFormulaKeyType")]
[global::javax.xml.bind.annotation.XmlSeeAlso(new System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultCompoundingFormulaType)})]
public class CompoundingFormulaKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
  public CompoundingFormulaKeyType() : base() {}

  /// <summary>Gets the value of the code property.
  /// 
  /// </summary>
  /// <returns>possible object is {@link string }
  /// 
  /// </returns>
  public virtual  string getCode(){
    return code;
  }

  /// <summary>Sets the value of the code property.
  /// 
  /// </summary>
  /// <param name="value">allowed object is {@link string }
  /// 
  /// </param>
  public virtual  void setCode(string value){
    this.code = (string)value;
  }

  /// <summary>Gets the value of the codeType property.
  /// 
  /// </summary>
  /// <returns>possible object is {@link string }
  /// 
  /// </returns>
  public virtual  string getCodeType(){
    // Callers never get null here. An unset code type reads as "CNK", while the field stays null
    // so that no CodeType attribute is written.
    if (codeType == null) {
      return "CNK";
    }
     else {
      return this.codeType;
    }
  }

  /// <summary>Sets the value of the codeType property.
  /// 
  /// </summary>
  /// <param name="value">allowed object is {@link string }
  /// 
  /// </param>
  public virtual  void setCodeType(string value){
    // Passing null brings back the "CNK" reading in getCodeType.
    this.codeType = (string)value;
  }

  [System.Security.SecurityCriticalAttribute()]
  protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context){
    ikvm.@internal.Serialization.writeObject(this, __info);
  }

  void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context){
    this.GetObjectData(__info, __context);
  }

  protected CompoundingFormulaKeyType(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context) {
    ikvm.@internal.Serialization.readObject(this, __info);
  }

  // Must stay 1 to read previously serialized instances.
  private const long serialVersionUID = (long)0x1L;

  // Required by the mapping. Nothing in this class stops it being null.
  [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Code", Required = true)]
  protected internal  string code;

  [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "CodeType")]
  protected internal  string codeType;
}

}
