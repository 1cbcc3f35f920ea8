using System;

namespace oasis.names.tc.saml._1_0.assertion
{
  using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
  using XmlSeeAlso = javax.xml.bind.annotation.XmlSeeAlsoAttribute;
  using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
  using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
  using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
  
  
  /// <summary>
  /// <p>Java class for SubjectStatementAbstractType complex type.
  /// 
  /// <p>The following schema fragment specifies the expected content contained within this class.
  /// 
  /// <pre>
  /// &lt;complexType name="SubjectStatementAbstractType">
  ///   &lt;complexContent>
  ///     &lt;extension base="{urn:oasis:names:tc:SAML:1.0:assertion}StatementAbstractType">
  ///       &lt;sequence>
  ///         &lt;element ref="{urn:oasis:names:tc:SAML:1.0:assertion}Subject"/>
  ///       &lt;/sequence>
  ///     &lt;/extension>
  ///   &lt;/complexContent>
  /// &lt;/complexType>
  /// </pre>
  /// 
  /// 
  /// </summary>
  [Serializable]
  [XmlSeeAlso(new global::System.Type[] {
          typeof(AttributeStatement),
          typeof(AuthorizationDecisionStatement),
          typeof(AuthenticationStatement)})]
  [XmlType(name="SubjectStatementAbstractType", propOrder=new string[] {"subject"})]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  public abstract class SubjectStatementAbstractType : StatementAbstractType, java.io.Serializable.__Interface
  {
    // Kept at 1 so the Java serialized form stays compatible with earlier objects.
    private const long serialVersionUID = 1L;

    // Required by the schema, but a null subject is not checked here; only schema validation
    // during marshalling would reject it.
    [XmlElement(name="Subject", required=true)]
    protected internal Subject subject;
    
    // Abstract, so only the statement types listed in XmlSeeAlso are built; JAXB needs that list
    // to find those subclasses.
    public SubjectStatementAbstractType() {
    }
    
    /// <summary>
    /// Gets the value of the subject property.
    /// 
    /// </summary>
    /// <returns>
    /// possible object is
    /// {@link Subject }
    /// 
    /// </returns>
    public virtual Subject getSubject() {
      return this.subject;
    }
    
    /// <summary>
    /// Sets the value of the subject property.
    /// 
    /// </summary>
    /// <param name="value">
    /// allowed object is
    /// {@link Subject }
    /// 
    /// </param>
    public virtual void setSubject(Subject value) {
      this.subject = value;
    }
    
    public static implicit operator global::java.io.Serializable(SubjectStatementAbstractType g) {
      return global::java.io.Serializable.Cast(g);
    }

    // Passes deserialization to the base so the inherited Java-style fields are read first.
    protected SubjectStatementAbstractType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) : base(g, i) {}

    }
}
