/*
 * Serves as the abstract base type of the query types in XML binding. It declares no content of
 * its own, and its XmlSeeAlso attribute makes SubjectQueryAbstractType known to the binder. For
 * .NET serialization, the writing path goes through GetObjectData to ikvm's writeObject, and the
 * reading path goes through the protected constructor to readObject.
 */
using System;



namespace oasis.names.tc.saml._1_0.protocol
{
  using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;
  using XmlSeeAlso = javax.xml.bind.annotation.XmlSeeAlsoAttribute;
  using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
  using XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
  
  
  /// <summary>
  /// <p>Java class for QueryAbstractType complex type.
  /// 
  /// <p>The following schema fragment specifies the expected content contained within this class.
  /// 
  /// <pre>
  /// &lt;complexType name="QueryAbstractType">
  ///   &lt;complexContent>
  ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
  ///     &lt;/restriction>
  ///   &lt;/complexContent>
  /// &lt;/complexType>
  /// </pre>
  /// 
  /// 
  /// </summary>
  [Serializable]
  [XmlSeeAlso(new global::System.Type[] {
          typeof(SubjectQueryAbstractType)})]
  [XmlType(name="QueryAbstractType")]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  public abstract class QueryAbstractType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
  {
    // Java serialization compares this version tag when reading a stream, so changing it breaks
    // data written earlier.
    private const long serialVersionUID = 1L;

    public QueryAbstractType() {
    }
    
    // Lets an instance be passed wherever java.io.Serializable is expected.
    public static implicit operator global::java.io.Serializable(QueryAbstractType g) {
      return global::java.io.Serializable.Cast(g);
    }

    [global::System.Security.SecurityCritical]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.writeObject((object)this, g);

    // The explicit interface method forwards to the virtual one, so a subclass override is the one
    // a formatter reaches.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
    {
      this.GetObjectData(p0, p1);
    }

    // The runtime uses this constructor to restore the object, filling it from the info that
    // GetObjectData wrote.
    protected QueryAbstractType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.readObject((object)this, g);
  }
}
