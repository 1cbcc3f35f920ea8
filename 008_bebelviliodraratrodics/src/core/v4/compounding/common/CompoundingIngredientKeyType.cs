namespace be.belvilio.draratro.dics.core.v4.compounding.common {

/// <summary>
/// Identifies a compounding ingredient by Code and CodeType attributes alone. XmlSeeAlso registers
/// ConsultCompoundingIngredientType with any JAXB context built from this class.
/// </summary>
[System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(Name = "CompoundingIngredientKeyType")]
[global::javax.xml.bind.annotation.XmlSeeAlso(new System.Type[] {typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultCompoundingIngredientType)})]
public class CompoundingIngredientKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
  public CompoundingIngredientKeyType() : base() {}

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
    // An absent attribute and an explicit null both read as "CNK". The stored field is left
    // untouched, so marshalling still omits CodeType.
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
    // Setting null does not store "CNK". It only makes getCodeType fall back to it.
    this.codeType = (string)value;
  }

  [System.Security.SecurityCriticalAttribute()]
  protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context){
    ikvm.@internal.Serialization.writeObject(this, __info);
  }

  void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context){
    this.GetObjectData(__info, __context);
  }

  protected CompoundingIngredientKeyType(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context) {
    ikvm.@internal.Serialization.readObject(this, __info);
  }

  // Changing this breaks deserialization of instances written before.
  private const long serialVersionUID = (long)0x1L;

  [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Code", Required = true)]
  protected internal  string code;

  [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "CodeType")]
  protected internal  string codeType;
}

}
