namespace be.belvilio.draratro.dics.core.v4.compounding.common {

/// This object contains factory methods for each 
/// Java content interface and Java element interface 
/// generated in the be.belvilio.draratro.dics.core.v4.compounding.common package. 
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
  /// XmlRegistry lets JAXB find these create methods for this package. Each call returns a new
  /// instance whose fields are all null.
  /// </summary>
  public ObjectFactory() : base() {}

  public virtual  CompoundingIngredientKeyType createCompoundingIngredientKeyType(){
    return new CompoundingIngredientKeyType();
  }

  public virtual  CompoundingFormulaKeyType createCompoundingFormulaKeyType(){
    return new CompoundingFormulaKeyType();
  }

  public virtual  SynonymType createSynonymType(){
    return new SynonymType();
  }
}

}
