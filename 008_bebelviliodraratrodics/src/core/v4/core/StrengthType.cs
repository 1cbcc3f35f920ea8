namespace be.belvilio.draratro.dics.core.v4.core {

/// <summary>
/// A strength kept as two separate quantities, each with its own unit. For example, 250 mg per 5 ml
/// is Numerator 250 "mg" and Denominator 5 "ml". Nothing is divided or normalised here.
/// </summary>
[System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(Name = "StrengthType", PropOrder = new string[] {
    "numerator", "denominator"})]
public class StrengthType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
  public StrengthType() : base() {}

  /// <summary>Gets the value of the numerator property.
  /// 
  /// </summary>
  /// <returns>possible object is {@link QuantityType }
  /// 
  /// </returns>
  public virtual  QuantityType getNumerator(){
    return numerator;
  }

  /// <summary>Sets the value of the numerator property.
  /// 
  /// </summary>
  /// <param name="value">allowed object is {@link QuantityType }
  /// 
  /// </param>
  public virtual  void setNumerator(QuantityType value){
    // Holds the caller's instance rather than a copy.
    this.numerator = (QuantityType)value;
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

  protected StrengthType(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context) {
    ikvm.@internal.Serialization.readObject(this, __info);
  }

  // Must stay 1 so that serialized data stays readable.
  private const long serialVersionUID = (long)0x1L;

  // Numerator is written before Denominator, following PropOrder. A null value omits the element.
  [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Numerator", Required = true)]
  protected internal  QuantityType numerator;

  [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Denominator", Required = true)]
  protected internal  QuantityType denominator;
}

}
