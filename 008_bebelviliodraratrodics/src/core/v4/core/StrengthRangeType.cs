namespace be.belvilio.draratro.dics.core.v4.core {

/// <summary>
/// A strength given as a ratio whose numerator is a range. For example, 5–10 mg per 1 ml is a
/// NumeratorRange of 5..10 "mg" over a Denominator of 1 "ml". No division is done here.
/// </summary>
[System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(Name = "StrengthRangeType", PropOrder = new string[] {
    "numeratorRange", "denominator"})]
public class StrengthRangeType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
  public StrengthRangeType() : base() {}

  /// <summary>Gets the value of the numeratorRange property.
  /// 
  /// </summary>
  /// <returns>possible object is {@link RangeType }
  /// 
  /// </returns>
  public virtual  RangeType getNumeratorRange(){
    return numeratorRange;
  }

  /// <summary>Sets the value of the numeratorRange property.
  /// 
  /// </summary>
  /// <param name="value">allowed object is {@link RangeType }
  /// 
  /// </param>
  public virtual  void setNumeratorRange(RangeType value){
    // Keeps the caller's RangeType object itself, so mutating it later changes this strength.
    this.numeratorRange = (RangeType)value;
  }

  /// <summary>Gets the value of the denominator property.
  /// 
  /// </summary>
  /// <returns>possible object is {@link QuantityType }
  /// 
  /// </returns>
  public virtual  QuantityType getDenominator(){
    return denominator;
  }

  /// <summary>Sets the value of the denominator property.
  /// 
  /// </summary>
  /// <param name="value">allowed object is {@link QuantityType }
  /// 
  /// </param>
  public virtual  void setDenominator(QuantityType value){
    this.denominator = (QuantityType)value;
  }

  [System.Security.SecurityCriticalAttribute()]
  protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context){
    ikvm.@internal.Serialization.writeObject(this, __info);
  }

  void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context){
    this.GetObjectData(__info, __context);
  }

  protected StrengthRangeType(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context) {
    ikvm.@internal.Serialization.readObject(this, __info);
  }

  // Must stay 1 so that existing serialized strengths still load.
  private const long serialVersionUID = (long)0x1L;

  // PropOrder writes NumeratorRange before Denominator. Each part carries its own unit.
  [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "NumeratorRange", Required = true)]
  protected internal  RangeType numeratorRange;

  [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Denominator", Required = true)]
  protected internal  QuantityType denominator;
}

}
