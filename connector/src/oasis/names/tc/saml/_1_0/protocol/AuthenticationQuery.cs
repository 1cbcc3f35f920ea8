using System;

namespace oasis.names.tc.saml._1_0.protocol
{
  using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
  using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
  using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
  using XmlAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
  using XmlRootElement = javax.xml.bind.annotation.XmlRootElementAttribute;
  using XmlSchemaType = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
  
  
  /// <summary>
  /// <p>Java class for AuthenticationQueryType complex type.
  /// 
  /// <p>The following schema fragment specifies the expected content contained within this class.
  /// 
  /// <pre>
  /// &lt;complexType name="AuthenticationQueryType">
  ///   &lt;complexContent>
  ///     &lt;extension base="{urn:oasis:names:tc:SAML:1.0:protocol}SubjectQueryAbstractType">
  ///       &lt;attribute name="AuthenticationMethod" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
  ///     &lt;/extension>
  ///   &lt;/complexContent>
  /// &lt;/complexType>
  /// </pre>
  /// 
  /// 
  /// </summary>
  [Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name="AuthenticationQueryType")]
  [XmlRootElement(name="AuthenticationQuery")]
  public class AuthenticationQuery : SubjectQueryAbstractType, java.io.Serializable.__Interface
  {
    /// <summary>
    /// Kept at 1 so the Java serialized form stays compatible with earlier objects.
    /// </summary>
    private const long serialVersionUID = 1L;

    /// <summary>
    /// Optional anyURI attribute; when null it is left out of the output, and the value is not
    /// checked as a URI.
    /// </summary>
    [XmlAttribute(name="AuthenticationMethod")]
    [XmlSchemaType(name="anyURI")]
    protected internal string authenticationMethod;
    
    public AuthenticationQuery() {
    }
    
    /// <summary>
    /// Gets the value of the authenticationMethod property.
    /// 
    /// </summary>
    /// <returns>
    /// possible object is
    /// {@link string }
    /// 
    /// </returns>
    public virtual string getAuthenticationMethod() {
      return this.authenticationMethod;
    }
    
    /// <summary>
    /// Sets the value of the authenticationMethod property.
    /// 
    /// </summary>
    /// <param name="value">
    /// allowed object is
    /// {@link string }
    /// 
    /// </param>
    public virtual void setAuthenticationMethod(string value) {
      this.authenticationMethod = value;
    }
    
    public static implicit operator global::java.io.Serializable(AuthenticationQuery g) {
      return global::java.io.Serializable.Cast(g);
    }

    /// <summary>
    /// Passes to the base constructor, which reads the fields through IKVM's Java serialization.
    /// </summary>
    protected AuthenticationQuery(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) : base(g, i) {}

    }
}
