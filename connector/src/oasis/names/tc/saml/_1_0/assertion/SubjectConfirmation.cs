using System;

namespace oasis.names.tc.saml._1_0.assertion
{
  using XmlRootElement = javax.xml.bind.annotation.XmlRootElementAttribute;
  using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
  using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
  using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
  using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
  using XmlSchemaType = javax.xml.bind.annotation.XmlSchemaTypeAttribute;
  
  
  /// <summary>
  /// <p>Java class for SubjectConfirmationType complex type.
  /// 
  /// <p>The following schema fragment specifies the expected content contained within this class.
  /// 
  /// <pre>
  /// &lt;complexType name="SubjectConfirmationType">
  ///   &lt;complexContent>
  ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
  ///       &lt;sequence>
  ///         &lt;element name="ConfirmationMethod" type="{http://www.w3.org/2001/XMLSchema}anyURI" maxOccurs="unbounded"/>
  ///         &lt;element name="SubjectConfirmationData" type="{http://www.w3.org/2001/XMLSchema}anyType" minOccurs="0"/>
  ///         &lt;element ref="{http://www.w3.org/2000/09/xmldsig#}KeyInfo" minOccurs="0"/>
  ///       &lt;/sequence>
  ///     &lt;/restriction>
  ///   &lt;/complexContent>
  /// &lt;/complexType>
  /// </pre>
  /// 
  /// 
  /// </summary>
  [Serializable]
  [XmlRootElement(name="SubjectConfirmation")]
  [XmlType(name="SubjectConfirmationType", propOrder=new string[] {"confirmationMethods", "subjectConfirmationData", "keyInfo"})]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  public class SubjectConfirmation : java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
  {
    // Kept at 1 so the Java serialized form stays compatible; changing it makes objects written
    // before the change unreadable.
    private const long serialVersionUID = 1L;

    // Schema requires at least one ConfirmationMethod, but nothing here enforces it; an empty list
    // is only rejected if the marshaller validates against the schema.
    [XmlElement(name="ConfirmationMethod", required=true)]
    [XmlSchemaType(name="anyURI")]
    [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
    protected internal global::java.util.List confirmationMethods;
    // Typed as object because the schema allows anyType, so JAXB may hand back a DOM element or
    // any bound class here.
    [XmlElement(name="SubjectConfirmationData")]
    protected internal object subjectConfirmationData;
    // Lives in the XML Signature namespace, not the SAML one, so the namespace must stay on the
    // annotation or the element will not bind.
    [XmlElement(name="KeyInfo", @namespace="http://www.w3.org/2000/09/xmldsig#")]
    protected internal global::org.w3._2000._09.xmldsig.KeyInfo keyInfo;
    
    public SubjectConfirmation() {
    }
    
    /// <summary>
    /// Gets the value of the confirmationMethods property.
    /// 
    /// <p>
    /// This accessor method returns a reference to the live list,
    /// not a snapshot. Therefore any modification you make to the
    /// returned list will be present inside the JAXB object.
    /// This is why there is not a <CODE>set</CODE> method for the confirmationMethods property.
    /// 
    /// <p>
    /// For example, to add a new item, do as follows:
    /// <pre>
    ///    getConfirmationMethods().add(newItem);
    /// </pre>
    /// 
    /// 
    /// <p>
    /// Objects of the following type(s) are allowed in the list
    /// {@link string }
    /// 
    /// 
    /// </summary>
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
    public virtual global::java.util.List getConfirmationMethods() {
      // The list is created on first access, so a freshly built or unmarshalled object never
      // returns null here, and callers add items through the returned list.
      if (confirmationMethods == null) {
        confirmationMethods = new global::java.util.ArrayList();
      }
      return this.confirmationMethods;
    }
    
    /// <summary>
    /// Gets the value of the subjectConfirmationData property.
    /// 
    /// </summary>
    /// <returns>
    /// possible object is
    /// {@link object }
    /// 
    /// </returns>
    public virtual object getSubjectConfirmationData() {
      return this.subjectConfirmationData;
    }
    
    /// <summary>
    /// Sets the value of the subjectConfirmationData property.
    /// 
    /// </summary>
    /// <param name="value">
    /// allowed object is
    /// {@link object }
    /// 
    /// </param>
    public virtual void setSubjectConfirmationData(object value) {
      this.subjectConfirmationData = value;
    }
    
    /// <summary>
    /// Gets the value of the keyInfo property.
    /// 
    /// </summary>
    /// <returns>
    /// possible object is
    /// {@link org.w3._2000._09.xmldsig.KeyInfo }
    /// 
    /// </returns>
    public virtual global::org.w3._2000._09.xmldsig.KeyInfo getKeyInfo() {
      return this.keyInfo;
    }
    
    /// <summary>
    /// Sets the value of the keyInfo property.
    /// 
    /// </summary>
    /// <param name="value">
    /// allowed object is
    /// {@link org.w3._2000._09.xmldsig.KeyInfo }
    /// 
    /// </param>
    public virtual void setKeyInfo(global::org.w3._2000._09.xmldsig.KeyInfo value) {
      this.keyInfo = value;
    }
    
    // Lets IKVM code pass this object where a java.io.Serializable is expected.
    public static implicit operator global::java.io.Serializable(SubjectConfirmation g) {
      return global::java.io.Serializable.Cast(g);
    }

    // .NET serialization is routed to IKVM's Java serialization, so the fields written are those
    // Java serialization sees.
    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.writeObject((object)this, g);

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
    {
      this.GetObjectData(p0, p1);
    }

    // Rebuilds the object from the same Java-style stream written by GetObjectData; the two must
    // stay paired.
    protected SubjectConfirmation(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.readObject((object)this, g);
  }
}
