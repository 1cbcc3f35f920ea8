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
  /// <p>Java class for AttributeQueryType complex type.
  /// 
  /// <p>The following schema fragment specifies the expected content contained within this class.
  /// 
  /// <pre>
  /// &lt;complexType name="AttributeQueryType">
  ///   &lt;complexContent>
  ///     &lt;extension base="{urn:oasis:names:tc:SAML:1.0:protocol}SubjectQueryAbstractType">
  ///       &lt;sequence>
  ///         &lt;element ref="{urn:oasis:names:tc:SAML:1.0:assertion}AttributeDesignator" maxOccurs="unbounded" minOccurs="0"/>
  ///       &lt;/sequence>
  ///       &lt;attribute name="Resource" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
  ///     &lt;/extension>
  ///   &lt;/complexContent>
  /// &lt;/complexType>
  /// </pre>
  /// 
  /// 
  /// </summary>
  [Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name="AttributeQueryType", propOrder=new string[] {"attributeDesignators"})]
  [XmlRootElement(name="AttributeQuery")]
  public class AttributeQuery : SubjectQueryAbstractType, java.io.Serializable.__Interface
  {
    // Kept at 1 so the Java serialized form stays compatible with earlier objects.
    private const long serialVersionUID = 1L;

    // Elements come from the assertion namespace even though this query sits in the protocol
    // namespace; the namespace must stay or the designators will not bind.
    [XmlElement(name="AttributeDesignator", @namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
    [global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/AttributeDesignatorType;>;")]
    protected internal global::java.util.List attributeDesignators;
    // Optional; when null the Resource attribute is left out of the output.
    [XmlAttribute(name="Resource")]
    [XmlSchemaType(name="anyURI")]
    protected internal string resource;
    
    public AttributeQuery() {
    }
    
    /// <summary>
    /// Gets the value of the attributeDesignators property.
    /// 
    /// <p>
    /// This accessor method returns a reference to the live list,
    /// not a snapshot. Therefore any modification you make to the
    /// returned list will be present inside the JAXB object.
    /// This is why there is not a <CODE>set</CODE> method for the attributeDesignators property.
    /// 
    /// <p>
    /// For example, to add a new item, do as follows:
    /// <pre>
    ///    getAttributeDesignators().add(newItem);
    /// </pre>
    /// 
    /// 
    /// <p>
    /// Objects of the following type(s) are allowed in the list
    /// {@link AttributeDesignatorType }
    /// 
    /// 
    /// </summary>
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/AttributeDesignatorType;>;")]
    public virtual global::java.util.List getAttributeDesignators() {
      // Created on first access, so callers never get null; an empty list writes no
      // AttributeDesignator elements, which the schema allows.
      if (attributeDesignators == null) {
        attributeDesignators = new global::java.util.ArrayList();
      }
      return this.attributeDesignators;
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
    
    public static implicit operator global::java.io.Serializable(AttributeQuery g) {
      return global::java.io.Serializable.Cast(g);
    }

    // Passes to the base constructor, which reads the fields through IKVM's Java serialization.
    protected AttributeQuery(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) : base(g, i) {}

    }
}
