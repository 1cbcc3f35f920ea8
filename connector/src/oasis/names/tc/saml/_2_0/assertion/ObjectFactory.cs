/*
 * Builds SAML 2.0 assertion objects for JAXB. The parameterless create methods each return a new
 * instance of one bound class. The one-argument create methods wrap a value in a JAXBElement
 * tagged with a global element name from the assertion namespace. Those names are QName fields
 * that the static constructor fills once and that only their matching factory methods read.
 * Several elements share one Java type, so the QName alone decides which element is written; for
 * example, NameID and Issuer both carry a NameIDType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.@namespace;

namespace oasis.names.tc.saml._2_0.assertion
{
	/// <summary>
	/// XmlRegistry marks this class as the registry JAXB scans to find the bound classes and the
	/// XmlElementDecl factory methods for this namespace.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// Each QName field is assigned once in the static constructor and read only by the
		/// createX(value) method that has the same element name.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_NameID_QNAME;
		
		/// <summary>
		/// EncryptedID, EncryptedAssertion and EncryptedAttribute all wrap an EncryptedElementType,
		/// so choosing the wrong factory gives the right content under the wrong element name.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_EncryptedID_QNAME;

		/// <summary>
		/// Issuer and NameID both wrap a NameIDType and differ only in this name.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_Issuer_QNAME;

		/// <summary>
		/// The AssertionIDRef factory is the only string factory here with CollapsedStringAdapter,
		/// which trims the value and collapses runs of whitespace, so "  a   b " is handled as "a
		/// b".
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_AssertionIDRef_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_AssertionURIRef_QNAME;

		/// <summary>
		/// The SubjectConfirmationData element is declared with SubjectConfirmationDataType, so a
		/// subclass instance such as KeyInfoConfirmationDataType can also be passed to its factory.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_SubjectConfirmationData_QNAME;

		/// <summary>
		/// Condition is declared with the abstract ConditionAbstractType, so callers pass a
		/// concrete subclass such as OneTimeUse or ProxyRestriction while the element name stays
		/// Condition.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_Condition_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_Audience_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_EncryptedAssertion_QNAME;

		/// <summary>
		/// Statement is declared with the abstract StatementAbstractType, whose XmlSeeAlso lists
		/// AttributeStatement, AuthzDecisionStatement and AuthnStatement as the classes JAXB also
		/// binds.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_Statement_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_AuthnContextClassRef_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_AuthnContextDeclRef_QNAME;

		/// <summary>
		/// AuthnContextDecl and AttributeValue are declared as java.lang.Object, so their factories
		/// take any value and give no type check at compile time.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_AuthnContextDecl_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_AuthenticatingAuthority_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_AttributeValue_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName
			_EncryptedAttribute_QNAME;

		[SpecialName]
		public static void ah()
		{
		}
		
		/// <summary>
		/// A public no-argument constructor lets this registry be instantiated, and it sets up no
		/// per-instance state, because the QNames are static.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 128, 98, 105 })]
		public ObjectFactory() : base()
		{
 		}
		
		/// <summary>
		/// Each parameterless create method returns a new instance and sets nothing on it, so the
		/// caller must fill in any fields before marshalling.
		/// </summary>
		[LineNumberTable(65)]
		public virtual NameIDType createNameIDType() => new NameIDType();

		/// <summary>
		/// The same EncryptedElementType instance type serves the EncryptedID, EncryptedAssertion
		/// and EncryptedAttribute elements.
		/// </summary>
		[LineNumberTable(73)]
		public virtual EncryptedElementType createEncryptedElementType() => new EncryptedElementType();

		/// <summary>
		/// Each call returns a separate Assertion, because these factories keep no cache or shared
		/// instance.
		/// </summary>
		[LineNumberTable(81)]
		public virtual Assertion createAssertion() => new Assertion();

		[LineNumberTable(89)]
		public virtual Subject createSubject() => new Subject();

		[LineNumberTable(97)]
		public virtual SubjectConfirmation createSubjectConfirmation() => new SubjectConfirmation();

		[LineNumberTable(105)]
		public virtual SubjectConfirmationDataType createSubjectConfirmationDataType() => new SubjectConfirmationDataType();

		[LineNumberTable(113)]
		public virtual Conditions createConditions() => new Conditions();

		[LineNumberTable(121)]
		public virtual AudienceRestriction createAudienceRestriction() => new AudienceRestriction();

		/// <summary>
		/// OneTimeUse and ProxyRestriction both derive from ConditionAbstractType, so either
		/// instance can be passed to createCondition.
		/// </summary>
		[LineNumberTable(129)]
		public virtual OneTimeUse createOneTimeUse() => new OneTimeUse();

		[LineNumberTable(137)]
		public virtual ProxyRestriction createProxyRestriction() => new ProxyRestriction();

		[LineNumberTable(145)]
		public virtual Advice createAdvice() => new Advice();

		[LineNumberTable(153)]
		public virtual AuthnStatement createAuthnStatement() => new AuthnStatement();

		[LineNumberTable(161)]
		public virtual SubjectLocality createSubjectLocality() => new SubjectLocality();

		[LineNumberTable(169)]
		public virtual AuthnContext createAuthnContext() => new AuthnContext();

		[LineNumberTable(177)]
		public virtual AuthzDecisionStatement createAuthzDecisionStatement() => new AuthzDecisionStatement();

		/// <summary>
		/// Action resolves to the class in this namespace rather than System.Action, because C#
		/// searches the enclosing namespace before the types that using System imports.
		/// </summary>
		[LineNumberTable(185)]
		public virtual Action createAction() => new Action();

		[LineNumberTable(193)]
		public virtual Evidence createEvidence() => new Evidence();

		[LineNumberTable(201)]
		public virtual AttributeStatement createAttributeStatement() => new AttributeStatement();

		/// <summary>
		/// Attribute resolves to this namespace's class rather than System.Attribute, for the same
		/// lookup-order reason as Action.
		/// </summary>
		[LineNumberTable(209)]
		public virtual Attribute createAttribute() => new Attribute();

		/// <summary>
		/// KeyInfoConfirmationDataType has a create method but no element factory of its own.
		/// </summary>
		[LineNumberTable(217)]
		public virtual KeyInfoConfirmationDataType createKeyInfoConfirmationDataType() => new KeyInfoConfirmationDataType();

		// JAVA TYPE: javax.xml.bind.JAXBElement<oasis.names.tc.saml._2_0.assertion.NameIDType>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "NameID")]
		[LineNumberTable(230)]
		public virtual JAXBElement createNameID(NameIDType value) => new JAXBElement(_NameID_QNAME, ClassLiteral<NameIDType>.Value, null, (object)value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<oasis.names.tc.saml._2_0.assertion.EncryptedElementType>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "EncryptedID")]
		[LineNumberTable(243)]
		public virtual JAXBElement createEncryptedID(EncryptedElementType value) => new JAXBElement(_EncryptedID_QNAME, ClassLiteral<EncryptedElementType>.Value, null, (object)value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<oasis.names.tc.saml._2_0.assertion.NameIDType>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "Issuer")]
		[LineNumberTable(256)]
		public virtual JAXBElement createIssuer(NameIDType value) => new JAXBElement(_Issuer_QNAME, ClassLiteral<NameIDType>.Value, null, (object)value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<java.lang.String>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AssertionIDRef")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[LineNumberTable(270)]
		public virtual JAXBElement createAssertionIDRef(string value) => new JAXBElement(_AssertionIDRef_QNAME, ClassLiteral<java.lang.String>.Value, null, (object)value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<java.lang.String>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AssertionURIRef")]
		[LineNumberTable(283)]
		public virtual JAXBElement createAssertionURIRef(string value) => new JAXBElement(_AssertionURIRef_QNAME, ClassLiteral<java.lang.String>.Value, null, (object)value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<oasis.names.tc.saml._2_0.assertion.SubjectConfirmationDataType>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "SubjectConfirmationData")]
		[LineNumberTable(296)]
		public virtual JAXBElement createSubjectConfirmationData(SubjectConfirmationDataType value) => new JAXBElement(_SubjectConfirmationData_QNAME, ClassLiteral<SubjectConfirmationDataType>.Value, null, (object)value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<oasis.names.tc.saml._2_0.assertion.ConditionAbstractType>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "Condition")]
		[LineNumberTable(309)]
		public virtual JAXBElement createCondition(ConditionAbstractType value) => new JAXBElement(_Condition_QNAME, ClassLiteral<ConditionAbstractType>.Value, null, (object)value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<java.lang.String>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "Audience")]
		[LineNumberTable(322)]
		public virtual JAXBElement createAudience(string value) => new JAXBElement(_Audience_QNAME, ClassLiteral<java.lang.String>.Value, null, (object)value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<oasis.names.tc.saml._2_0.assertion.EncryptedElementType>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "EncryptedAssertion")]
		[LineNumberTable(335)]
		public virtual JAXBElement createEncryptedAssertion(EncryptedElementType value) => new JAXBElement(_EncryptedAssertion_QNAME, ClassLiteral<EncryptedElementType>.Value, null, (object)value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<oasis.names.tc.saml._2_0.assertion.StatementAbstractType>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "Statement")]
		[LineNumberTable(348)]
		public virtual JAXBElement createStatement(StatementAbstractType value) => new JAXBElement(_Statement_QNAME, ClassLiteral<StatementAbstractType>.Value, null, (object)value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<java.lang.String>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AuthnContextClassRef")]
		[LineNumberTable(361)]
		public virtual JAXBElement createAuthnContextClassRef(string value) => new JAXBElement(_AuthnContextClassRef_QNAME, ClassLiteral<java.lang.String>.Value, null, (object)value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<java.lang.String>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AuthnContextDeclRef")]
		[LineNumberTable(374)]
		public virtual JAXBElement createAuthnContextDeclRef(string value) => new JAXBElement(_AuthnContextDeclRef_QNAME, ClassLiteral<java.lang.String>.Value, null, (object)value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<java.lang.Object>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AuthnContextDecl")]
		[LineNumberTable(387)]
		public virtual JAXBElement createAuthnContextDecl(object value) => new JAXBElement(_AuthnContextDecl_QNAME, ClassLiteral<java.lang.Object>.Value, null, value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<java.lang.String>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AuthenticatingAuthority")]
		[LineNumberTable(400)]
		public virtual JAXBElement createAuthenticatingAuthority(string value) => new JAXBElement(_AuthenticatingAuthority_QNAME, ClassLiteral<java.lang.String>.Value, null, (object)value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<java.lang.Object>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AttributeValue")]
		[LineNumberTable(413)]
		public virtual JAXBElement createAttributeValue(object value) => new JAXBElement(_AttributeValue_QNAME, ClassLiteral<java.lang.Object>.Value, null, value);

		// JAVA TYPE: javax.xml.bind.JAXBElement<oasis.names.tc.saml._2_0.assertion.EncryptedElementType>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "EncryptedAttribute")]
		[LineNumberTable(426)]
		public virtual JAXBElement createEncryptedAttribute(EncryptedElementType value) => new JAXBElement(_EncryptedAttribute_QNAME, ClassLiteral<EncryptedElementType>.Value, null, (object)value);

		/// <summary>
		/// The runtime runs the static constructor before any static member of this class is used
		/// or any instance is created, so no element factory can see an unassigned QName.
		/// </summary>
		static ObjectFactory()
		{
			// All sixteen QNames use the same namespace URI and differ only in their local part;
			// that local part must match the name in the matching XmlElementDecl, or the written
			// element would not match what JAXB registered.
			_NameID_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "NameID");
			_EncryptedID_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedID");
			_Issuer_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "Issuer");
			_AssertionIDRef_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AssertionIDRef");
			_AssertionURIRef_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AssertionURIRef");
			_SubjectConfirmationData_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "SubjectConfirmationData");
			_Condition_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "Condition");
			_Audience_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "Audience");
			_EncryptedAssertion_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedAssertion");
			_Statement_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "Statement");
			_AuthnContextClassRef_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextClassRef");
			_AuthnContextDeclRef_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextDeclRef");
			_AuthnContextDecl_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextDecl");
			_AuthenticatingAuthority_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthenticatingAuthority");
			_AttributeValue_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AttributeValue");
			_EncryptedAttribute_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedAttribute");
		}
	}
}
