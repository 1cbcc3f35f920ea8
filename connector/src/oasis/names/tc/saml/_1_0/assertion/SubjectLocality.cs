using System;

namespace oasis.names.tc.saml._1_0.assertion
{
  using XmlRootElement = javax.xml.bind.annotation.XmlRootElementAttribute;
  using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
  using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
  using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
  using XmlAttribute = javax.xml.bind.annotation.XmlAttributeAttribute;
  
  
  /// <summary>
  /// <p>Java class for SubjectLocalityType complex type.
  /// 
  /// <p>The following schema fragment specifies the expected content contained within this class.
  /// 
  /// <pre>
  /// &lt;complexType name="SubjectLocalityType">
  ///   &lt;complexContent>
  ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
  ///       &lt;sequence>
  ///       &lt;/sequence>
  ///       &lt;attribute name="IPAddress" type="{http://www.w3.org/2001/XMLSchema}string" />
  ///       &lt;attribute name="DNSAddress" type="{http://www.w3.org/2001/XMLSchema}string" />
  ///     &lt;/restriction>
  ///   &lt;/complexContent>
  /// &lt;/complexType>
  /// </pre>
  /// 
  /// 
  /// </summary>
  [Serializable]
  [XmlRootElement(name="SubjectLocality")]
  [XmlType(name="SubjectLocalityType")]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  public class SubjectLocality : java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
  {
    /// <summary>
    /// Kept at 1 so the Java serialized form stays compatible with earlier objects.
    /// </summary>
    private const long serialVersionUID = 1L;

    /// <summary>
    /// Mapped to an XML attribute, not an element; null leaves the attribute out of the output.
    /// </summary>
    [XmlAttribute(name="IPAddress")]
    protected internal string ipAddress;
    /// <summary>
    /// Optional attribute; null leaves it out of the output, and no format check is done on either
    /// address.
    /// </summary>
    [XmlAttribute(name="DNSAddress")]
    protected internal string dnsAddress;
    
    /// <summary>
    /// Both addresses start null, so an empty SubjectLocality element is valid output.
    /// </summary>
    public SubjectLocality() {
    }
    
    /// <summary>
    /// Gets the value of the ipAddress property.
    /// 
    /// </summary>
    /// <returns>
    /// possible object is
    /// {@link string }
    /// 
    /// </returns>
    public virtual string getIPAddress() {
      return this.ipAddress;
    }
    
    /// <summary>
    /// Sets the value of the ipAddress property.
    /// 
    /// </summary>
    /// <param name="value">
    /// allowed object is
    /// {@link string }
    /// 
    /// </param>
    public virtual void setIPAddress(string value) {
      this.ipAddress = value;
    }
    
    /// <summary>
    /// Gets the value of the dnsAddress property.
    /// 
    /// </summary>
    /// <returns>
    /// possible object is
    /// {@link string }
    /// 
    /// </returns>
    public virtual string getDNSAddress() {
      return this.dnsAddress;
    }
    
    /// <summary>
    /// Sets the value of the dnsAddress property.
    /// 
    /// </summary>
    /// <param name="value">
    /// allowed object is
    /// {@link string }
    /// 
    /// </param>
    public virtual void setDNSAddress(string value) {
      this.dnsAddress = value;
    }
    
    public static implicit operator global::java.io.Serializable(SubjectLocality g) {
      return global::java.io.Serializable.Cast(g);
    }

    /// <summary>
    /// Writes through IKVM's Java serialization rather than field-by-field .NET serialization.
    /// </summary>
    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.writeObject((object)this, g);

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
    {
      this.GetObjectData(p0, p1);
    }

    /// <summary>
    /// Must read the same layout GetObjectData writes.
    /// </summary>
    protected SubjectLocality(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.readObject((object)this, g);
  }
}
