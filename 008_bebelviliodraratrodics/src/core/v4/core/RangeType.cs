namespace be.belvilio.draratro.dics.core.v4.core {


/// <summary>
/// Min and Max share the single Unit attribute. For example, Min 5, Max 10 and Unit "mg" read as 5
/// to 10 mg. This class never checks that min is no greater than max.
/// </summary>
[System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(Name = "RangeType", PropOrder = new string[] {
    "min", "max"})]
public class RangeType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
  public RangeType() : base() {}

  /// <summary>Gets the value of the min property.
  /// 
  /// </summary>
  /// <returns>possible object is {@link java.math.BigDecimal }
  /// 
  /// </returns>
  public virtual  global::java.math.BigDecimal getMin(){
    return min;
  }

  /// <summary>Sets the value of the min property.
  /// 
  /// </summary>
  /// <param name="value">allowed object is {@link java.math.BigDecimal }
  /// 
  /// </param>
  public virtual  void setMin(global::java.math.BigDecimal value){
    // Stored as given, with no comparison against max. Null is accepted and drops the Min element
    // when marshalling.
    this.min = (global::java.math.BigDecimal)value;
  }

  /// <summary>Gets the value of the max property.
  /// 
  /// </summary>
  /// <returns>possible object is {@link java.math.BigDecimal }
  /// 
  /// </returns>
  public virtual  global::java.math.BigDecimal getMax(){
    return max;
  }

  /// <summary>Sets the value of the max property.
  /// 
  /// </summary>
  /// <param name="value">allowed object is {@link java.math.BigDecimal }
  /// 
  /// </param>
  public virtual  void setMax(global::java.math.BigDecimal value){
    // Stored as given, with no comparison against min.
    this.max = (global::java.math.BigDecimal)value;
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

  protected RangeType(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context) {
    ikvm.@internal.Serialization.readObject(this, __info);
  }

  // Must stay 1 so that existing serialized ranges still load.
  private const long serialVersionUID = (long)0x1L;

  // PropOrder fixes Min before Max in the output. Reordering that list changes the XML that is
  // produced.
  [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Min", Required = true)]
  protected internal  global::java.math.BigDecimal min;

  [global::javax.xml.bind.annotation.XmlElementAttribute(Name = "Max", Required = true)]
  protected internal  global::java.math.BigDecimal max;

  // Applies to both bounds. There is no separate unit for min and max.
  [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "Unit", Required = true)]
  protected internal  string unit;
}

}
