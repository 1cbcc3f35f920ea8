using System;

namespace oasis.names.tc.saml._1_0.protocol
{
  using QName = javax.xml.@namespace.QName;
  using XmlElementDecl = javax.xml.bind.annotation.XmlElementDeclAttribute;
  using XmlRegistry = javax.xml.bind.annotation.XmlRegistryAttribute;
  
  
  /// <summary>
  /// This object contains factory methods for each 
  /// Java content interface and Java element interface 
  /// generated in the oasis.names.tc.saml._1_0.protocol package. 
  /// <p>An ObjectFactory allows you to programatically 
  /// construct new instances of the Java representation 
  /// for XML content. The Java representation of XML 
  /// content can consist of schema derived interfaces 
  /// and classes representing the binding of schema 
  /// type definitions, element declarations and model 
  /// groups.  Factory methods for each of these are 
  /// provided in this class.
  /// 
  /// </summary>
  [XmlRegistry]
  public class ObjectFactory
  {
    
    /// <summary>
    /// Element names shared by every factory method; they are set once in the static constructor.
    /// </summary>
    private static readonly QName _RespondWith_QNAME;
    private static readonly QName _AssertionArtifact_QNAME;
    private static readonly QName _SubjectQuery_QNAME;
    private static readonly QName _Query_QNAME;
    private static readonly QName _StatusMessage_QNAME;

    public ObjectFactory() {
    }
    
    /// <summary>
    /// Create an instance of {@link Request }
    /// 
    /// </summary>
    public virtual Request createRequest() {
      return new Request();
    }
    
    /// <summary>
    /// Create an instance of {@link AuthorizationDecisionQuery }
    /// 
    /// </summary>
    public virtual AuthorizationDecisionQuery createAuthorizationDecisionQuery() {
      return new AuthorizationDecisionQuery();
    }
    
    /// <summary>
    /// Create an instance of {@link AttributeQuery }
    /// 
    /// </summary>
    public virtual AttributeQuery createAttributeQuery() {
      return new AttributeQuery();
    }
    
    /// <summary>
    /// Create an instance of {@link AuthenticationQuery }
    /// 
    /// </summary>
    public virtual AuthenticationQuery createAuthenticationQuery() {
      return new AuthenticationQuery();
    }
    
    /// <summary>
    /// Create an instance of {@link Response }
    /// 
    /// </summary>
    public virtual Response createResponse() {
      return new Response();
    }
    
    /// <summary>
    /// Create an instance of {@link Status }
    /// 
    /// </summary>
    public virtual Status createStatus() {
      return new Status();
    }
    
    /// <summary>
    /// Create an instance of {@link StatusCode }
    /// 
    /// </summary>
    public virtual StatusCode createStatusCode() {
      return new StatusCode();
    }
    
    /// <summary>
    /// Create an instance of {@link StatusDetail }
    /// 
    /// </summary>
    public virtual StatusDetail createStatusDetail() {
      return new StatusDetail();
    }
    
    /// <summary>
    /// Create an instance of <see cref="javax.xml.bind.JAXBElement"/> holding a QName
    /// </summary>
    [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:protocol", name="RespondWith")]
    [global::IKVM.Attributes.Signature("(Ljavax/xml/namespace/QName;)Ljavax/xml/bind/JAXBElement<Ljavax/xml/namespace/QName" +
        ";>;")]
    public virtual javax.xml.bind.JAXBElement createRespondWith(QName value) {
      // The declared type is passed as a Java Class from the .NET type handle, so JAXB knows the
      // element type even when value is null; the null scope marks a global element.
      return new javax.xml.bind.JAXBElement(ObjectFactory._RespondWith_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(QName).TypeHandle), null, value);
    }
    
    /// <summary>
    /// Create an instance of <see cref="javax.xml.bind.JAXBElement"/> holding a string
    /// </summary>
    [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:protocol", name="AssertionArtifact")]
    [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
    public virtual javax.xml.bind.JAXBElement createAssertionArtifact(string value) {
      // Wraps a plain string, since AssertionArtifact has no class of its own and needs its
      // element name supplied here.
      return new javax.xml.bind.JAXBElement(ObjectFactory._AssertionArtifact_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle), null, value);
    }
    
    /// <summary>
    /// Create an instance of <see cref="javax.xml.bind.JAXBElement"/> holding a SubjectQueryAbstractType
    /// </summary>
    [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:protocol", name="SubjectQuery")]
    [global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_1_0/protocol/SubjectQueryAbstractType;)Ljavax/xml/bind/JAXBE" +
        "lement<Loasis/names/tc/saml/_1_0/protocol/SubjectQueryAbstractType;>;")]
    public virtual javax.xml.bind.JAXBElement createSubjectQuery(SubjectQueryAbstractType value) {
      // Declared as the abstract type, so any concrete subject query can be wrapped; the subclass
      // is written with a type marker.
      return new javax.xml.bind.JAXBElement(ObjectFactory._SubjectQuery_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(SubjectQueryAbstractType).TypeHandle), null, value);
    }
    
    /// <summary>
    /// Create an instance of <see cref="javax.xml.bind.JAXBElement"/> holding a QueryAbstractType
    /// </summary>
    [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:protocol", name="Query")]
    [global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_1_0/protocol/QueryAbstractType;)Ljavax/xml/bind/JAXBElement<" +
        "Loasis/names/tc/saml/_1_0/protocol/QueryAbstractType;>;")]
    public virtual javax.xml.bind.JAXBElement createQuery(QueryAbstractType value) {
      // Declared as QueryAbstractType, so the subclass written is picked from the value at
      // runtime.
      return new javax.xml.bind.JAXBElement(ObjectFactory._Query_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(QueryAbstractType).TypeHandle), null, value);
    }
    
    /// <summary>
    /// Create an instance of <see cref="javax.xml.bind.JAXBElement"/> holding a string
    /// </summary>
    [XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:protocol", name="StatusMessage")]
    [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
    public virtual javax.xml.bind.JAXBElement createStatusMessage(string value) {
      // Like AssertionArtifact, a string-valued element that needs its name supplied here.
      return new javax.xml.bind.JAXBElement(ObjectFactory._StatusMessage_QNAME, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle), null, value);
    }
    
    /// <summary>
    /// Runs before the first use of any factory method, so the names are never null when an element
    /// is built.
    /// </summary>
    static ObjectFactory() {
      _RespondWith_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:protocol", "RespondWith");
      _AssertionArtifact_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:protocol", "AssertionArtifact");
      _SubjectQuery_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:protocol", "SubjectQuery");
      _Query_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:protocol", "Query");
      _StatusMessage_QNAME = new javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:protocol", "StatusMessage");
    }
  }
}
