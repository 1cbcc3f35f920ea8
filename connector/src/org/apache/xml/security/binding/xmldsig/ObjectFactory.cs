/*
 * Binds the XML Signature schema: it hands out empty objects for each complex type and wraps
 * values in JAXBElement instances that carry the element's qualified name. The create…Type methods
 * only construct objects, while the create<Element> methods pair a static QName with a declared
 * Java type, an optional scope type and the caller's value. All QNames are built once in the
 * static constructor, so every element factory reads names that are already set and shared by all
 * instances. Instances hold no fields of their own, so one factory can serve any number of
 * marshalling calls.
 */
using System;

namespace org.apache.xml.security.binding.xmldsig
{
	/// <summary>
	/// The registry attribute marks this class as the place the binding layer scans for factory
	/// methods and the XmlElementDecl attributes on them; removing it hides every element mapping
	/// declared below.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// Each QName field below is assigned exactly once, by the static constructor, and read
		/// only by its matching element factory; a field added without an assignment there would
		/// reach JAXBElement as null.
		/// </summary>
		private static global::javax.xml.@namespace.QName _Signature_QNAME;

		private static global::javax.xml.@namespace.QName _SignatureValue_QNAME;

		private static global::javax.xml.@namespace.QName _SignedInfo_QNAME;

		private static global::javax.xml.@namespace.QName _CanonicalizationMethod_QNAME;

		private static global::javax.xml.@namespace.QName _SignatureMethod_QNAME;

		private static global::javax.xml.@namespace.QName _Reference_QNAME;

		private static global::javax.xml.@namespace.QName _Transforms_QNAME;

		private static global::javax.xml.@namespace.QName _Transform_QNAME;

		private static global::javax.xml.@namespace.QName _DigestMethod_QNAME;

		private static global::javax.xml.@namespace.QName _DigestValue_QNAME;

		private static global::javax.xml.@namespace.QName _KeyInfo_QNAME;

		private static global::javax.xml.@namespace.QName _KeyName_QNAME;

		private static global::javax.xml.@namespace.QName _MgmtData_QNAME;

		private static global::javax.xml.@namespace.QName _KeyValue_QNAME;

		private static global::javax.xml.@namespace.QName _RetrievalMethod_QNAME;

		private static global::javax.xml.@namespace.QName _X509Data_QNAME;

		private static global::javax.xml.@namespace.QName _PGPData_QNAME;

		private static global::javax.xml.@namespace.QName _SPKIData_QNAME;

		/// <summary>
		/// Holds the QName for the element whose local name is Object, which is unrelated to
		/// java.lang.Object, the base class of this factory.
		/// </summary>
		private static global::javax.xml.@namespace.QName _Object_QNAME;

		private static global::javax.xml.@namespace.QName _Manifest_QNAME;
		
		private static global::javax.xml.@namespace.QName _SignatureProperties_QNAME;

		private static global::javax.xml.@namespace.QName _SignatureProperty_QNAME;

		private static global::javax.xml.@namespace.QName _DSAKeyValue_QNAME;

		private static global::javax.xml.@namespace.QName _RSAKeyValue_QNAME;

		/// <summary>
		/// For fields from here on, the name joins the parent type and the element name, but the
		/// QName itself holds only the namespace and the bare local name, e.g.
		/// _X509DataTypeX509SKI_QNAME names just X509SKI; the parent type reaches the element only
		/// through the scope argument its factory passes.
		/// </summary>
		private static global::javax.xml.@namespace.QName _SPKIDataTypeSPKISexp_QNAME;

		private static global::javax.xml.@namespace.QName _PGPDataTypePGPKeyID_QNAME;

		private static global::javax.xml.@namespace.QName _PGPDataTypePGPKeyPacket_QNAME;

		private static global::javax.xml.@namespace.QName _X509DataTypeX509IssuerSerial_QNAME;

		private static global::javax.xml.@namespace.QName _X509DataTypeX509SKI_QNAME;

		private static global::javax.xml.@namespace.QName _X509DataTypeX509SubjectName_QNAME;

		private static global::javax.xml.@namespace.QName _X509DataTypeX509Certificate_QNAME;

		private static global::javax.xml.@namespace.QName _X509DataTypeX509CRL_QNAME;

		private static global::javax.xml.@namespace.QName _TransformTypeXPath_QNAME;

		private static global::javax.xml.@namespace.QName _SignatureMethodTypeHMACOutputLength_QNAME;

		/// <summary>
		/// The constructor sets nothing because the class keeps no instance state; all shared data
		/// lives in the static QName fields.
		/// </summary>
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each create…Type method returns a new, unpopulated instance on every call, never a
		/// cached one, so callers own the object and must fill its properties before marshalling;
		/// the methods are virtual so a subclass can return a derived binding type.
		/// </summary>
		public virtual SignatureType createSignatureType()
		{
			return new SignatureType();
		}

		public virtual SignatureValueType createSignatureValueType()
		{
			return new SignatureValueType();
		}

		public virtual SignedInfoType createSignedInfoType()
		{
			return new SignedInfoType();
		}

		public virtual CanonicalizationMethodType createCanonicalizationMethodType()
		{
			return new CanonicalizationMethodType();
		}

		public virtual SignatureMethodType createSignatureMethodType()
		{
			return new SignatureMethodType();
		}

		public virtual ReferenceType createReferenceType()
		{
			return new ReferenceType();
		}

		public virtual TransformsType createTransformsType()
		{
			return new TransformsType();
		}

		public virtual TransformType createTransformType()
		{
			return new TransformType();
		}

		public virtual DigestMethodType createDigestMethodType()
		{
			return new DigestMethodType();
		}

		public virtual KeyInfoType createKeyInfoType()
		{
			// Returns an empty KeyInfoType; the key material goes into it afterwards, for instance
			// through the KeyName, KeyValue or X509Data element factories further down.
			return new KeyInfoType();
		}

		public virtual KeyValueType createKeyValueType()
		{
			return new KeyValueType();
		}

		public virtual RetrievalMethodType createRetrievalMethodType()
		{
			return new RetrievalMethodType();
		}

		public virtual X509DataType createX509DataType()
		{
			return new X509DataType();
		}

		public virtual PGPDataType createPGPDataType()
		{
			return new PGPDataType();
		}

		public virtual SPKIDataType createSPKIDataType()
		{
			return new SPKIDataType();
		}

		public virtual ObjectType createObjectType()
		{
			return new ObjectType();
		}

		public virtual ManifestType createManifestType()
		{
			return new ManifestType();
		}

		public virtual SignaturePropertiesType createSignaturePropertiesType()
		{
			return new SignaturePropertiesType();
		}

		public virtual SignaturePropertyType createSignaturePropertyType()
		{
			return new SignaturePropertyType();
		}

		public virtual DSAKeyValueType createDSAKeyValueType()
		{
			return new DSAKeyValueType();
		}

		public virtual RSAKeyValueType createRSAKeyValueType()
		{
			return new RSAKeyValueType();
		}

		/// <summary>
		/// This is the last plain type factory; the methods after it wrap values in named elements
		/// instead of creating bare objects.
		/// </summary>
		public virtual X509IssuerSerialType createX509IssuerSerialType()
		{
			return new X509IssuerSerialType();
		}

		/// <summary>
		/// The attribute gives the binding layer the namespace and local name this method produces,
		/// letting it map a Signature element in a document back to this factory; it must agree
		/// with the QName passed in the body.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "Signature")]
		public virtual global::javax.xml.bind.JAXBElement createSignature(SignatureType value)
		{
			// The JAXBElement arguments are, in order, the element name, the declared value type,
			// the scope (null here, meaning a global element usable anywhere) and the value, which
			// this method passes on unchanged, including when it is null.
			return new global::javax.xml.bind.JAXBElement(_Signature_QNAME, typeof(SignatureType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SignatureValue")]
		public virtual global::javax.xml.bind.JAXBElement createSignatureValue(SignatureValueType value)
		{
			return new global::javax.xml.bind.JAXBElement(_SignatureValue_QNAME, typeof(SignatureValueType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SignedInfo")]
		public virtual global::javax.xml.bind.JAXBElement createSignedInfo(SignedInfoType value)
		{
			return new global::javax.xml.bind.JAXBElement(_SignedInfo_QNAME, typeof(SignedInfoType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "CanonicalizationMethod")]
		public virtual global::javax.xml.bind.JAXBElement createCanonicalizationMethod(CanonicalizationMethodType value)
		{
			// As with every global element here, the declared type is the exact binding class, so
			// the value is marshalled without an xsi:type attribute unless the caller passes a
			// subclass.
			return new global::javax.xml.bind.JAXBElement(_CanonicalizationMethod_QNAME, typeof(CanonicalizationMethodType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SignatureMethod")]
		public virtual global::javax.xml.bind.JAXBElement createSignatureMethod(SignatureMethodType value)
		{
			return new global::javax.xml.bind.JAXBElement(_SignatureMethod_QNAME, typeof(SignatureMethodType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "Reference")]
		public virtual global::javax.xml.bind.JAXBElement createReference(ReferenceType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Reference_QNAME, typeof(ReferenceType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "Transforms")]
		public virtual global::javax.xml.bind.JAXBElement createTransforms(TransformsType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Transforms_QNAME, typeof(TransformsType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "Transform")]
		public virtual global::javax.xml.bind.JAXBElement createTransform(TransformType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Transform_QNAME, typeof(TransformType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "DigestMethod")]
		public virtual global::javax.xml.bind.JAXBElement createDigestMethod(DigestMethodType value)
		{
			return new global::javax.xml.bind.JAXBElement(_DigestMethod_QNAME, typeof(DigestMethodType), null, value);
		}

		/// <summary>
		/// DigestValue has no wrapper class: the element carries raw bytes, so the declared type is
		/// byte[] and the value is the array itself.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "DigestValue")]
		public virtual global::javax.xml.bind.JAXBElement createDigestValue(byte[] value)
		{
			// Passing typeof(byte[]) as the declared type lets the binding layer treat the value
			// as binary content rather than as a nested object.
			return new global::javax.xml.bind.JAXBElement(_DigestValue_QNAME, typeof(byte[]), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "KeyInfo")]
		public virtual global::javax.xml.bind.JAXBElement createKeyInfo(KeyInfoType value)
		{
			return new global::javax.xml.bind.JAXBElement(_KeyInfo_QNAME, typeof(KeyInfoType), null, value);
		}

		/// <summary>
		/// KeyName and MgmtData are plain text elements, so their factories take a string and
		/// declare typeof(string); no check on the text is made here.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "KeyName")]
		public virtual global::javax.xml.bind.JAXBElement createKeyName(string value)
		{
			return new global::javax.xml.bind.JAXBElement(_KeyName_QNAME, typeof(string), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "MgmtData")]
		public virtual global::javax.xml.bind.JAXBElement createMgmtData(string value)
		{
			return new global::javax.xml.bind.JAXBElement(_MgmtData_QNAME, typeof(string), null, value);
		}

		/// <summary>
		/// KeyValue, RetrievalMethod, X509Data, PGPData and SPKIData below follow the same global
		/// pattern, each pairing its QName with its own binding class and a null scope.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "KeyValue")]
		public virtual global::javax.xml.bind.JAXBElement createKeyValue(KeyValueType value)
		{
			return new global::javax.xml.bind.JAXBElement(_KeyValue_QNAME, typeof(KeyValueType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "RetrievalMethod")]
		public virtual global::javax.xml.bind.JAXBElement createRetrievalMethod(RetrievalMethodType value)
		{
			return new global::javax.xml.bind.JAXBElement(_RetrievalMethod_QNAME, typeof(RetrievalMethodType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509Data")]
		public virtual global::javax.xml.bind.JAXBElement createX509Data(X509DataType value)
		{
			return new global::javax.xml.bind.JAXBElement(_X509Data_QNAME, typeof(X509DataType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "PGPData")]
		public virtual global::javax.xml.bind.JAXBElement createPGPData(PGPDataType value)
		{
			return new global::javax.xml.bind.JAXBElement(_PGPData_QNAME, typeof(PGPDataType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SPKIData")]
		public virtual global::javax.xml.bind.JAXBElement createSPKIData(SPKIDataType value)
		{
			return new global::javax.xml.bind.JAXBElement(_SPKIData_QNAME, typeof(SPKIDataType), null, value);
		}

		/// <summary>
		/// Wraps an ObjectType under the element name Object, which the XmlElementDecl attribute
		/// and _Object_QNAME declare in the XML Signature namespace.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "Object")]
		public virtual global::javax.xml.bind.JAXBElement createObject(ObjectType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Object_QNAME, typeof(ObjectType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "Manifest")]
		public virtual global::javax.xml.bind.JAXBElement createManifest(ManifestType value)
		{
			return new global::javax.xml.bind.JAXBElement(_Manifest_QNAME, typeof(ManifestType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SignatureProperties")]
		public virtual global::javax.xml.bind.JAXBElement createSignatureProperties(SignaturePropertiesType value)
		{
			return new global::javax.xml.bind.JAXBElement(_SignatureProperties_QNAME, typeof(SignaturePropertiesType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SignatureProperty")]
		public virtual global::javax.xml.bind.JAXBElement createSignatureProperty(SignaturePropertyType value)
		{
			return new global::javax.xml.bind.JAXBElement(_SignatureProperty_QNAME, typeof(SignaturePropertyType), null, value);
		}

		/// <summary>
		/// DSAKeyValue and RSAKeyValue are global elements here as well, so either can be wrapped
		/// without naming a parent type.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "DSAKeyValue")]
		public virtual global::javax.xml.bind.JAXBElement createDSAKeyValue(DSAKeyValueType value)
		{
			return new global::javax.xml.bind.JAXBElement(_DSAKeyValue_QNAME, typeof(DSAKeyValueType), null, value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "RSAKeyValue")]
		public virtual global::javax.xml.bind.JAXBElement createRSAKeyValue(RSAKeyValueType value)
		{
			return new global::javax.xml.bind.JAXBElement(_RSAKeyValue_QNAME, typeof(RSAKeyValueType), null, value);
		}

		/// <summary>
		/// From here on each element is scoped: the attribute's scope and the third JAXBElement
		/// argument name the same parent type, and both must stay in step, or an element written by
		/// this factory will not be matched back to it when read.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "SPKISexp", scope = typeof(SPKIDataType))]
		public virtual global::javax.xml.bind.JAXBElement createSPKIDataTypeSPKISexp(byte[] value)
		{
			// SPKISexp is binary, so the value is a byte[]; its scope argument
			// typeof(SPKIDataType) ties it to SPKIData content rather than making it a global
			// element.
			return new global::javax.xml.bind.JAXBElement(_SPKIDataTypeSPKISexp_QNAME, typeof(byte[]), typeof(SPKIDataType), value);
		}

		/// <summary>
		/// PGPKeyID and PGPKeyPacket share the scope PGPDataType, and the binding layer tells them
		/// apart only by their QNames, so the two field assignments in the static constructor must
		/// keep distinct local names.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "PGPKeyID", scope = typeof(PGPDataType))]
		public virtual global::javax.xml.bind.JAXBElement createPGPDataTypePGPKeyID(byte[] value)
		{
			// The value is wrapped as given; this method makes no check on the length of the byte
			// array, including when it is empty.
			return new global::javax.xml.bind.JAXBElement(_PGPDataTypePGPKeyID_QNAME, typeof(byte[]), typeof(PGPDataType), value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "PGPKeyPacket", scope = typeof(PGPDataType))]
		public virtual global::javax.xml.bind.JAXBElement createPGPDataTypePGPKeyPacket(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(_PGPDataTypePGPKeyPacket_QNAME, typeof(byte[]), typeof(PGPDataType), value);
		}

		/// <summary>
		/// Five elements are scoped to X509DataType; X509IssuerSerial is the only one of them that
		/// wraps a complex type, and its value comes from createX509IssuerSerialType.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509IssuerSerial", scope = typeof(X509DataType))]
		public virtual global::javax.xml.bind.JAXBElement createX509DataTypeX509IssuerSerial(X509IssuerSerialType value)
		{
			return new global::javax.xml.bind.JAXBElement(_X509DataTypeX509IssuerSerial_QNAME, typeof(X509IssuerSerialType), typeof(X509DataType), value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509SKI", scope = typeof(X509DataType))]
		public virtual global::javax.xml.bind.JAXBElement createX509DataTypeX509SKI(byte[] value)
		{
			// X509SKI, X509Certificate and X509CRL all declare byte[], so, as with the other
			// byte[] elements, their content is binary.
			return new global::javax.xml.bind.JAXBElement(_X509DataTypeX509SKI_QNAME, typeof(byte[]), typeof(X509DataType), value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509SubjectName", scope = typeof(X509DataType))]
		public virtual global::javax.xml.bind.JAXBElement createX509DataTypeX509SubjectName(string value)
		{
			// X509SubjectName is the one text element scoped to X509DataType, so its factory takes
			// and declares a string.
			return new global::javax.xml.bind.JAXBElement(_X509DataTypeX509SubjectName_QNAME, typeof(string), typeof(X509DataType), value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509Certificate", scope = typeof(X509DataType))]
		public virtual global::javax.xml.bind.JAXBElement createX509DataTypeX509Certificate(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(_X509DataTypeX509Certificate_QNAME, typeof(byte[]), typeof(X509DataType), value);
		}

		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "X509CRL", scope = typeof(X509DataType))]
		public virtual global::javax.xml.bind.JAXBElement createX509DataTypeX509CRL(byte[] value)
		{
			// X509CRL shares the X509DataType scope and the byte[] declared type with
			// X509Certificate and X509SKI; its QName alone tells it apart.
			return new global::javax.xml.bind.JAXBElement(_X509DataTypeX509CRL_QNAME, typeof(byte[]), typeof(X509DataType), value);
		}

		/// <summary>
		/// XPath is scoped to TransformType and carries its expression as a string; no parsing or
		/// checking of the expression happens in this factory.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "XPath", scope = typeof(TransformType))]
		public virtual global::javax.xml.bind.JAXBElement createTransformTypeXPath(string value)
		{
			return new global::javax.xml.bind.JAXBElement(_TransformTypeXPath_QNAME, typeof(string), typeof(TransformType), value);
		}

		/// <summary>
		/// HMACOutputLength is scoped to SignatureMethodType and declared as java.math.BigInteger,
		/// so any integer size is accepted here with no range check; a negative or zero value is
		/// wrapped unchanged.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(@namespace = "http://www.w3.org/2000/09/xmldsig#", name = "HMACOutputLength", scope = typeof(SignatureMethodType))]
		public virtual global::javax.xml.bind.JAXBElement createSignatureMethodTypeHMACOutputLength(global::java.math.BigInteger value)
		{
			// Here the declared type is typeof(java.math.BigInteger), matching the parameter, so
			// the binding layer writes the number as integer content of the element.
			return new global::javax.xml.bind.JAXBElement(_SignatureMethodTypeHMACOutputLength_QNAME, typeof(global::java.math.BigInteger), typeof(SignatureMethodType), value);
		}

		/// <summary>
		/// The static constructor runs before the first instance is created or any static member is
		/// touched, so no element factory can see an unset QName; to add an element, declare a
		/// field, assign it here and add a factory whose attribute matches the QName.
		/// </summary>
		static ObjectFactory()
		{
			// Every QName in this constructor uses the same XML Signature namespace string that
			// the XmlElementDecl attributes use; a mismatch between the two would make an element
			// written by this factory fail to match its declaration.
			_Signature_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "Signature");
			_SignatureValue_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SignatureValue");
			_SignedInfo_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SignedInfo");
			_CanonicalizationMethod_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "CanonicalizationMethod");
			_SignatureMethod_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SignatureMethod");
			_Reference_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "Reference");
			_Transforms_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "Transforms");
			_Transform_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "Transform");
			_DigestMethod_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "DigestMethod");
			// DigestValue's QName is built like the others, although its factory wraps a byte[]
			// rather than a binding class.
			_DigestValue_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "DigestValue");
			_KeyInfo_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "KeyInfo");
			_KeyName_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "KeyName");
			_MgmtData_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "MgmtData");
			_KeyValue_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "KeyValue");
			_RetrievalMethod_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "RetrievalMethod");
			_X509Data_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509Data");
			_PGPData_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "PGPData");
			_SPKIData_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SPKIData");
			// The local name Object is kept as it is in the schema; it does not refer to the base
			// class java.lang.Object.
			_Object_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "Object");
			_Manifest_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "Manifest");
			_SignatureProperties_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SignatureProperties");
			_SignatureProperty_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SignatureProperty");
			_DSAKeyValue_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "DSAKeyValue");
			_RSAKeyValue_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "RSAKeyValue");
			// From here the local names drop the parent-type prefix carried by the field names, so
			// SPKISexp, PGPKeyID and the rest appear as bare element names, and their scope comes
			// only from the factories.
			_SPKIDataTypeSPKISexp_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SPKISexp");
			_PGPDataTypePGPKeyID_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "PGPKeyID");
			_PGPDataTypePGPKeyPacket_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "PGPKeyPacket");
			_X509DataTypeX509IssuerSerial_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509IssuerSerial");
			_X509DataTypeX509SKI_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509SKI");
			_X509DataTypeX509SubjectName_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509SubjectName");
			_X509DataTypeX509Certificate_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509Certificate");
			_X509DataTypeX509CRL_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509CRL");
			// XPath is the shortest local name here, yet it is scoped like the others; only
			// createTransformTypeXPath passes TransformType with it.
			_TransformTypeXPath_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "XPath");
			// This is the final assignment, so after the constructor finishes, all the QName
			// fields declared at the top of the class hold their names.
			_SignatureMethodTypeHMACOutputLength_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "HMACOutputLength");
		}
	}
}
