namespace be.belvilio.draratro.dics.core.v4.core {

/// <summary>
/// A decimal amount with a unit, for example &lt;X Unit="mg"&gt;250&lt;/X&gt;, where value is 250
/// and unit is "mg". The element name comes from the enclosing type.
/// </summary>
[System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(Name = "QuantityType", PropOrder = new string[] {
    "value"})]
public class QuantityType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
  public QuantityType() : base() {}

  /// <summary>Gets the value of the value property.
  /// 
  /// </summary>
  /// <returns>possible object is {@link java.math.BigDecimal }
  /// 
  /// </returns>
  public virtual  global::java.math.BigDecimal getValue(){
    return value;
  }

  /// <summary>Sets the value of the value property.
  /// 
  /// </summary>
  /// <param name="value">allowed object is {@link java.math.BigDecimal }
  /// 
  /// </param>
  public virtual  void setValue(global::java.math.BigDecimal value){
    // Stores the given reference, so later changes to that object show through here.
    this.value = (global::java.math.BigDecimal)value;
  }

  /// <summary>Gets the value of the unit property.
  /// 
  /// </summary>
  /// <returns>possible object is {@link string }
  /// 
  /// </returns>
  public virtual  string getUnit(){
    return unit;
  }

  /// <summary>Sets the value of the unit property.
  /// 
  /// </summary>
  /// <param name="value">allowed object is {@link string }
  /// 
  /// </param>
  public virtual  void setUnit(string value){
    this.unit = (string)value;
  }

  [System.Security.SecurityCriticalAttribute()]
  protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context){
    ikvm.@internal.Serialization.writeObject(this, __info);
  }

  void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context){
    this.GetObjectData(__info, __context);
  }

  protected QuantityType(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context) {
    ikvm.@internal.Serialization.readObject(this, __info);
  }

  // Must stay 1 for serialized data to remain readable.
  private const long serialVersionUID = (long)0x1L;

  // BigDecimal keeps the digits as written. For example, 0.50 keeps scale 2 and does not become a
  // binary floating-point approximation.
  [global::javax.xml.bind.annotation.XmlValueAttribute()]
  protected internal  global::java.math.BigDecimal value;

  // One unit per quantity. A null unit drops the attribute on output.
  [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Unit", Required = true)]
  protected internal  string unit;
}

}
