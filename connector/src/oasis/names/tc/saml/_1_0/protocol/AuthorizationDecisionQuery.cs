using System;

namespace oasis.names.tc.saml._1_0.protocol
{
  using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
  using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
  using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
  using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
  using XmlAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
  using XmlRootElement = javax.xml.bind.annotation.XmlRootElementAttribute;
  using XmlSchemaType = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
  
  
  /// <summary>
  /// <p>Java class for AuthorizationDecisionQueryType complex type.
  /// 
  /// <p>The following schema fragment specifies the expected content contained within this class.
  /// 
  /// <pre>
  /// &lt;complexType name="AuthorizationDecisionQueryType">
  ///   &lt;complexContent>
  ///     &lt;extension base="{urn:oasis:names:tc:SAML:1.0:protocol}SubjectQueryAbstractType">
  ///       &lt;sequence>
  ///         &lt;element ref="{urn:oasis:names:tc:SAML:1.0:assertion}Action" maxOccurs="unbounded"/>
  ///         &lt;element ref="{urn:oasis:names:tc:SAML:1.0:assertion}Evidence" minOccurs="0"/>
  ///       &lt;/sequence>
  ///       &lt;attribute name="Resource" use="required" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
  ///     &lt;/extension>
  ///   &lt;/complexContent>
  /// &lt;/complexType>
  /// </pre>
  /// 
  /// 
  /// </summary>
  [Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name="AuthorizationDecisionQueryType", propOrder=new string[] {"actions", "evidence"})]
  [XmlRootElement(name="AuthorizationDecisionQuery")]
  public class AuthorizationDecisionQuery : SubjectQueryAbstractType, java.io.Serializable.__Interface
  {
    // Kept at 1 so the Java serialized form stays compatible with earlier objects.
    private const long serialVersionUID = 1L;

    // Schema needs at least one Action, but an empty list is only caught by schema validation, not
    // by this class.
    [XmlElement(name="Action", @namespace="urn:oasis:names:tc:SAML:1.0:assertion", required=true)]
    [global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Action;>;")]
    protected internal global::java.util.List actions;
    // Optional; null leaves the Evidence element out.
    [XmlElement(name="Evidence", @namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
    protected internal oasis.names.tc.saml._1_0.assertion.Evidence evidence;
    // Marked required, unlike Resource on AttributeQuery, yet a null value is not rejected here.
    [XmlAttribute(name="Resource", required=true)]
    [XmlSchemaType(name="anyURI")]
    protected internal string resource;
    
    public AuthorizationDecisionQuery() {
    }
    
    /// <summary>
    /// Gets the value of the actions property.
    /// 
    /// <p>
    /// This accessor method returns a reference to the live list,
    /// not a snapshot. Therefore any modification you make to the
    /// returned list will be present inside the JAXB object.
    /// This is why there is not a <CODE>set</CODE> method for the actions property.
    /// 
    /// <p>
    /// For example, to add a new item, do as follows:
    /// <pre>
    ///    getActions().add(newItem);
    /// </pre>
    /// 
    /// 
    /// <p>
    /// Objects of the following type(s) are allowed in the list
    /// {@link Action }
    /// 
    /// 
    /// </summary>
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/Action;>;")]
    public virtual global::java.util.List getActions() {
      // Created on first access, so callers add actions through the returned list and never get
      // null.
      if (actions == null) {
        actions = new global::java.util.ArrayList();
      }
      return this.actions;
    }
    
    /// <summary>
    /// Gets the value of the evidence property.
    /// 
    /// </summary>
    /// <returns>
    /// possible object is
    /// {@link oasis.names.tc.saml._1_0.assertion.Evidence }
    /// 
    /// </returns>
    public virtual oasis.names.tc.saml._1_0.assertion.Evidence getEvidence() {
      return this.evidence;
    }
    
    /// <summary>
    /// Sets the value of the evidence property.
    /// 
    /// </summary>
    /// <param name="value">
    /// allowed object is
    /// {@link oasis.names.tc.saml._1_0.assertion.Evidence }
    /// 
    /// </param>
    public virtual void setEvidence(oasis.names.tc.saml._1_0.assertion.Evidence value) {
      this.evidence = value;
    }
    
    /// <summary>
    /// Gets the value of the resource property.
    /// 
    /// </summary>
    /// <returns>
    /// possible object is
    /// {@link string }
    /// 
    /// </returns>
    public virtual string getResource() {
      return this.resource;
    }
    
    /// <summary>
    /// Sets the value of the resource property.
    /// 
    /// </summary>
    /// <param name="value">
    /// allowed object is
    /// {@link string }
    /// 
    /// </param>
    public virtual void setResource(string value) {
      this.resource = value;
    }
    
    public static implicit operator global::java.io.Serializable(AuthorizationDecisionQuery g) {
      return global::java.io.Serializable.Cast(g);
    }

    // Passes to the base constructor, which reads the fields through IKVM's Java serialization.
    protected AuthorizationDecisionQuery(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) : base(g, i) {}

    }
}
