namespace be.belvilio.draratro.dics.core.v4.core {

/// This object contains factory methods for each 
/// Java content interface and Java element interface 
/// generated in the be.belvilio.draratro.dics.core.v4.core package. 
/// An ObjectFactory allows you to programatically 
/// construct new instances of the Java representation 
/// for XML content. The Java representation of XML 
/// content can consist of schema derived interfaces 
/// and classes representing the binding of schema 
/// type definitions, element declarations and model 
/// groups.  Factory methods for each of these are 
/// provided in this class.
/// 
[global::javax.xml.bind.annotation.XmlRegistry()]
public class ObjectFactory : global::java.lang.Object {
  /// <summary>
  /// XmlRegistry exposes these methods to JAXB for this package. Every instance comes back
  /// unpopulated, so required fields are null until set.
  /// </summary>
  public ObjectFactory() : base() {}

  public virtual  VmpKeyType createVmpKeyType(){
    return new VmpKeyType();
  }

  public virtual  Text255Type createText255Type(){
    return new Text255Type();
  }

  public virtual  RangeType createRangeType(){
    return new RangeType();
  }

  /// <summary>
  /// Returns a new instance on each call and never a shared one, so callers may mutate the result.
  /// </summary>
  public virtual  QuantityType createQuantityType(){
    return new QuantityType();
  }

  public virtual  VmpComponentKeyType createVmpComponentKeyType(){
    return new VmpComponentKeyType();
  }

  public virtual  StrengthRangeType createStrengthRangeType(){
    return new StrengthRangeType();
  }

  public virtual  StrengthType createStrengthType(){
    return new StrengthType();
  }
}

}
