namespace org.w3._2000._09.xmldsig
{

/// <summary>
/// <para>This object contains factory methods for each 
/// Java content interface and Java element interface 
/// generated in the org.w3._2000._09.xmldsig package. 
/// <p>An ObjectFactory allows
/// you to programatically construct new instances of the Java representation
/// for XML content. The Java representation of XML content can consist of schema
/// derived interfaces and classes representing the binding of schema type
/// definitions, element declarations and model groups.  Factory methods for
/// each of these are provided in this class.
/// 
/// </para>
/// </summary>
[javax.xml.bind.annotation.XmlRegistryAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;"})]
public class ObjectFactory
	: java.lang.Object
{
	// Each QName pairs the xmldsig namespace with a local name. It must match the namespace and
	// name in the XmlElementDecl attribute on the factory method that uses it, or a created
	// element won't match its declaration when it is marshalled or read back.
	private static javax.xml.@namespace.QName _DigestValue_QNAME;
	private static javax.xml.@namespace.QName _KeyName_QNAME;
	private static javax.xml.@namespace.QName _MgmtData_QNAME;
	private static javax.xml.@namespace.QName _TransformXPath_QNAME;
	private static javax.xml.@namespace.QName _SignatureMethodHMACOutputLength_QNAME;
	private static javax.xml.@namespace.QName _X509DataX509IssuerSerial_QNAME;
	private static javax.xml.@namespace.QName _X509DataX509SKI_QNAME;
	private static javax.xml.@namespace.QName _X509DataX509SubjectName_QNAME;
	private static javax.xml.@namespace.QName _X509DataX509Certificate_QNAME;
	private static javax.xml.@namespace.QName _X509DataX509CRL_QNAME;
	private static javax.xml.@namespace.QName _SPKIDataSPKISexp_QNAME;
	#region Constructors
	// The static constructor runs before any factory method can be called, so the QName fields are
	// always set before a JAXBElement is built from them.
	static ObjectFactory()
	{
		_DigestValue_QNAME = new javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "DigestValue");
		_KeyName_QNAME = new javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "KeyName");
		_MgmtData_QNAME = new javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "MgmtData");
		// The field name includes the enclosing type (Transform), but the element's local name is
		// just "XPath". The same pattern applies to the other scoped names below.
		_TransformXPath_QNAME = new javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "XPath");
		_SignatureMethodHMACOutputLength_QNAME = new javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "HMACOutputLength");
		_X509DataX509IssuerSerial_QNAME = new javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509IssuerSerial");
		_X509DataX509SKI_QNAME = new javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509SKI");
		_X509DataX509SubjectName_QNAME = new javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509SubjectName");
		_X509DataX509Certificate_QNAME = new javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509Certificate");
		_X509DataX509CRL_QNAME = new javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509CRL");
		_SPKIDataSPKISexp_QNAME = new javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SPKISexp");
	}
	// The binding layer may create this registry through its public parameterless constructor, so
	// that constructor must stay public and take no arguments.
	public ObjectFactory()
	{
	}
	/// <summary> 
	/// Create an instance of Transforms 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.Transforms createTransforms()
	{
		// Each type factory returns a new empty instance on every call. Nothing is cached or
		// shared, so the caller owns the result and must fill in required children itself.
		return new Transforms();
	}
    /// <summary> 
    /// Create an instance of Transform 
    /// </summary>
    public virtual global::org.w3._2000._09.xmldsig.Transform createTransform()
	{
		return new Transform();
	}
	/// <summary> 
	/// Create an instance of DigestMethod 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.DigestMethod createDigestMethod()
	{
		return new DigestMethod();
	}
	/// <summary> 
	/// Create an instance of Signature 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.Signature createSignature()
	{
		return new Signature();
	}
	/// <summary> 
	/// Create an instance of SignedInfo 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.SignedInfo createSignedInfo()
	{
		return new SignedInfo();
	}
	/// <summary> 
	/// Create an instance of CanonicalizationMethod 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.CanonicalizationMethod createCanonicalizationMethod()
	{
		return new CanonicalizationMethod();
	}
	/// <summary> 
	/// Create an instance of SignatureMethod 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.SignatureMethod createSignatureMethod()
	{
		return new SignatureMethod();
	}
	/// <summary> 
	/// Create an instance of Reference 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.Reference createReference()
	{
		return new Reference();
	}
	/// <summary> 
	/// Create an instance of SignatureValue 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.SignatureValue createSignatureValue()
	{
		return new SignatureValue();
	}
	/// <summary> 
	/// Create an instance of KeyInfo 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.KeyInfo createKeyInfo()
	{
		return new KeyInfo();
	}
	/// <summary> 
	/// Create an instance of KeyValue 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.KeyValue createKeyValue()
	{
		return new KeyValue();
	}
	/// <summary> 
	/// Create an instance of DSAKeyValue 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.DSAKeyValue createDSAKeyValue()
	{
		return new DSAKeyValue();
	}
	/// <summary> 
	/// Create an instance of RSAKeyValue 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.RSAKeyValue createRSAKeyValue()
	{
		return new RSAKeyValue();
	}
	/// <summary> 
	/// Create an instance of RetrievalMethod 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.RetrievalMethod createRetrievalMethod()
	{
		return new RetrievalMethod();
	}
	/// <summary> 
	/// Create an instance of X509Data 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.X509Data createX509Data()
	{
		return new X509Data();
	}
	/// <summary> 
	/// Create an instance of X509IssuerSerialType 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.X509IssuerSerialType createX509IssuerSerialType()
	{
		return new X509IssuerSerialType();
	}
	/// <summary> 
	/// Create an instance of PGPData 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.PGPData createPGPData()
	{
		return new PGPData();
	}
	/// <summary> 
	/// Create an instance of SPKIData 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.SPKIData createSPKIData()
	{
		return new SPKIData();
	}
	/// <summary> 
	/// Create an instance of Object 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.Object createObject()
	{
		// Object resolves to the xmldsig Object type in this namespace, as the return type shows,
		// not to System.Object or java.lang.Object. Renaming or moving that class would silently
		// change which type this line creates.
		return new Object();
	}
	/// <summary> 
	/// Create an instance of Manifest 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.Manifest createManifest()
	{
		return new Manifest();
	}
	/// <summary> 
	/// Create an instance of SignatureProperties 
	/// </summary>
	public virtual global::org.w3._2000._09.xmldsig.SignatureProperties createSignatureProperties()
	{
		return new SignatureProperties();
	}
    /// <summary> 
    /// Create an instance of SignatureProperty 
    /// </summary>
    public virtual global::org.w3._2000._09.xmldsig.SignatureProperty createSignatureProperty()
	{
		return new SignatureProperty();
	}
	/// <summary> 
	/// Create an instance of JAXBElement<byte[]>{@code }}
	/// </summary>
	[IKVM.Attributes.SignatureAttribute("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
	[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "DigestValue"})]
	public virtual javax.xml.bind.JAXBElement createDigestValue(byte[] value)
	{
		// A null scope makes this a global element declaration, matching the XmlElementDecl above,
		// which has no scope. DigestValue can then stand on its own as an element, not only as a
		// child of one type.
		return new javax.xml.bind.JAXBElement(_DigestValue_QNAME, (java.lang.Class) IKVM.Runtime.ClassLiteral<byte[]>.Value, null, value);
	}
	/// <summary> 
	/// Create an instance of JAXBElement<String>{@code }}
	/// </summary>
	[IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
	[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "KeyName"})]
	public virtual javax.xml.bind.JAXBElement createKeyName(string value)
	{
		// KeyName is declared globally like DigestValue. The declared type passed here must stay
		// String to agree with the attribute signature.
		return new javax.xml.bind.JAXBElement(_KeyName_QNAME, (java.lang.Class) IKVM.Runtime.ClassLiteral<java.lang.String>.Value, null, value);
	}
	/// <summary> 
	/// Create an instance of JAXBElement<String>{@code }}
	/// </summary>
	[IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
	[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "MgmtData"})]
	public virtual javax.xml.bind.JAXBElement createMgmtData(string value)
	{
		// MgmtData is also global, with a null scope. Its declared type is String, the same as
		// KeyName.
		return new javax.xml.bind.JAXBElement(_MgmtData_QNAME, (java.lang.Class) IKVM.Runtime.ClassLiteral<java.lang.String>.Value, null, value);
	}
	/// <summary> 
	/// Create an instance of JAXBElement<String>{@code }}
	/// </summary>
	[IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
	[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "XPath", "scope", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/Transform, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
	public virtual javax.xml.bind.JAXBElement createTransformXPath(string value)
	{
		// The scope argument ties this XPath element to Transform. It must name the same class as
		// the scope in the XmlElementDecl attribute; if they disagree, XPath children of Transform
		// won't be mapped to this declaration.
		return new javax.xml.bind.JAXBElement(_TransformXPath_QNAME, (java.lang.Class) IKVM.Runtime.ClassLiteral<java.lang.String>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.Transform>.Value, value);
	}
	/// <summary> 
	/// Create an instance of JAXBElement<BigInteger>{@code }}
	/// </summary>
	[IKVM.Attributes.SignatureAttribute("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
	[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "HMACOutputLength", "scope", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/SignatureMethod, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
	public virtual javax.xml.bind.JAXBElement createSignatureMethodHMACOutputLength(java.math.BigInteger value)
	{
		// The value is carried as a BigInteger, so any integer length fits without a fixed-width
		// limit. The scope is SignatureMethod, matching the declaration above.
		return new javax.xml.bind.JAXBElement(_SignatureMethodHMACOutputLength_QNAME, (java.lang.Class) IKVM.Runtime.ClassLiteral<java.math.BigInteger>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.SignatureMethod>.Value, value);
	}
	/// <summary> 
	/// Create an instance of JAXBElement<X509IssuerSerialType>{@code }}
	/// </summary>
	[IKVM.Attributes.SignatureAttribute("(Lorg/w3/_2000/_09/xmldsig/X509IssuerSerialType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig/X509IssuerSerialType;>;")]
	[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509IssuerSerial", "scope", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/X509Data, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
	public virtual javax.xml.bind.JAXBElement createX509DataX509IssuerSerial(org.w3._2000._09.xmldsig.X509IssuerSerialType value)
	{
		// The next five factories all share the X509Data scope. Their names are only recognized as
		// children of X509Data, and each declared type (X509IssuerSerialType, byte[] or String)
		// must match the method's parameter.
		return new javax.xml.bind.JAXBElement(_X509DataX509IssuerSerial_QNAME, (java.lang.Class) IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.X509IssuerSerialType>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.X509Data>.Value, value);
	}
	/// <summary> 
	/// Create an instance of JAXBElement<byte[]>{@code }}
	/// </summary>
	[IKVM.Attributes.SignatureAttribute("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
	[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509SKI", "scope", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/X509Data, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
	public virtual javax.xml.bind.JAXBElement createX509DataX509SKI(byte[] value)
	{
		// The byte[] declared type makes the value travel as binary content rather than text.
		// X509Certificate, X509CRL and SPKISexp below follow the same rule.
		return new javax.xml.bind.JAXBElement(_X509DataX509SKI_QNAME, (java.lang.Class) IKVM.Runtime.ClassLiteral<byte[]>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.X509Data>.Value, value);
	}
	/// <summary> 
	/// Create an instance of JAXBElement<String>{@code }}
	/// </summary>
	[IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
	[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509SubjectName", "scope", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/X509Data, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
	public virtual javax.xml.bind.JAXBElement createX509DataX509SubjectName(string value)
	{
		return new javax.xml.bind.JAXBElement(_X509DataX509SubjectName_QNAME, (java.lang.Class) IKVM.Runtime.ClassLiteral<java.lang.String>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.X509Data>.Value, value);
	}
	/// <summary> 
	/// Create an instance of JAXBElement<byte[]>{@code }}
	/// </summary>
	[IKVM.Attributes.SignatureAttribute("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
	[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509Certificate", "scope", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/X509Data, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
	public virtual javax.xml.bind.JAXBElement createX509DataX509Certificate(byte[] value)
	{
		return new javax.xml.bind.JAXBElement(_X509DataX509Certificate_QNAME, (java.lang.Class) IKVM.Runtime.ClassLiteral<byte[]>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.X509Data>.Value, value);
	}
	/// <summary> 
	/// Create an instance of JAXBElement<byte[]>{@code }}
	/// </summary>
	[IKVM.Attributes.SignatureAttribute("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
	[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509CRL", "scope", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/X509Data, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
	public virtual javax.xml.bind.JAXBElement createX509DataX509CRL(byte[] value)
	{
		return new javax.xml.bind.JAXBElement(_X509DataX509CRL_QNAME, (java.lang.Class) IKVM.Runtime.ClassLiteral<byte[]>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.X509Data>.Value, value);
	}
	/// <summary> 
	/// Create an instance of JAXBElement<byte[]>{@code }}
	/// </summary>
	[IKVM.Attributes.SignatureAttribute("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
	[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "SPKISexp", "scope", new object[]{(byte)99, "Lorg/w3/_2000/_09/xmldsig/SPKIData, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
	public virtual javax.xml.bind.JAXBElement createSPKIDataSPKISexp(byte[] value)
	{
		// SPKISexp is scoped to SPKIData, unlike the X509 elements above, so it can't be used
		// inside X509Data.
		return new javax.xml.bind.JAXBElement(_SPKIDataSPKISexp_QNAME, (java.lang.Class) IKVM.Runtime.ClassLiteral<byte[]>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<org.w3._2000._09.xmldsig.SPKIData>.Value, value);
	}
	#endregion
}

}
