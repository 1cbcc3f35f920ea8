namespace be.belvilio.draratro.dics.core.v4.company.submit {

/// <summary>Java class for VatNrPerCountryType complex type.
/// </summary>

[System.Serializable]
[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
[global::javax.xml.bind.annotation.XmlType(Name = "VatNrPerCountryType", PropOrder = new string[] {
    "value"})]
public class VatNrPerCountryType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
  // JAXB creates instances through this public no-argument constructor when unmarshalling, so it
  // must stay public and take no arguments.
  public VatNrPerCountryType() : base() {}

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

  /// <summary>Gets the value of the countryCode property.
  /// 
  /// </summary>
  /// <returns>possible object is {@link string }
  /// 
  /// </returns>
  public virtual  string getCountryCode(){
    return countryCode;
  }

  /// <summary>Sets the value of the countryCode property.
  /// 
  /// </summary>
  /// <param name="value">allowed object is {@link string }
  /// 
  /// </param>
  public virtual  void setCountryCode(string value){
    this.countryCode = (string)value;
  }

  // Field writing is handed to the IKVM serializer, so the .NET stream holds the same fields Java
  // serialization would. Subclasses override this virtual method, not the explicit interface one.
  [System.Security.SecurityCriticalAttribute()]
  protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context){
    ikvm.@internal.Serialization.writeObject(this, __info);
  }

  // Forwards to the virtual overload so that a subclass override is the one that runs.
  void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context){
    this.GetObjectData(__info, __context);
  }

  // ISerializable needs this constructor to deserialize. It restores fields through the readObject
  // counterpart of the writer above.
  protected VatNrPerCountryType(System.Runtime.Serialization.SerializationInfo __info, System.Runtime.Serialization.StreamingContext __context) {
    ikvm.@internal.Serialization.readObject(this, __info);
  }

  // Keep this at 1. If it changes, streams written earlier no longer match the class and fail to
  // read back.
  private const long serialVersionUID = (long)0x1L;

  // The VAT number is the element's text, and the country code rides as an attribute beside it.
  [global::javax.xml.bind.annotation.XmlValueAttribute()]
  protected internal  string value;

  // A null value leaves the attribute out when marshalling, even though the mapping marks it
  // required.
  [global::javax.xml.bind.annotation.XmlAttributeAttribute(Name = "CountryCode", Required = true)]
  protected internal  string countryCode;
}

}
