/*
 * Registry that JAXB consults to build SAML 1.0 assertion objects. One group of methods returns
 * new, empty instances of the bound classes. The other wraps a value in a JAXBElement tagged with
 * a fixed qualified name. The static constructor builds those names once, before any instance
 * method can run, so the wrapping methods use them without checks. Each wrapper pairs the SAML 1.0
 * assertion namespace with a declared type matching its parameter. This lets a value whose class
 * has no root element be marshalled under the right tag.
 */
using System;
using global::javax.xml.@namespace;
using global::javax.xml.bind;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;

namespace oasis.names.tc.saml._1_0.assertion
{
	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		/// <summary>
		/// Qualified names for the wrapped elements. Each is assigned once in the static
		/// constructor and read only by its matching create method.
		/// </summary>
		private static readonly QName _AssertionIDReference_QNAME;

		private static readonly QName _Audience_QNAME;

		private static readonly QName _Condition_QNAME;

		private static readonly QName _Statement_QNAME;

		private static readonly QName _SubjectStatement_QNAME;

		private static readonly QName _NameIdentifier_QNAME;

		private static readonly QName _ConfirmationMethod_QNAME;

		private static readonly QName _SubjectConfirmationData_QNAME;

		private static readonly QName _AttributeValue_QNAME;

		private static readonly QName _AttributeDesignator_QNAME;

		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each plain factory method returns a fresh object with every field unset. Nothing is
		/// cached or shared between calls.
		/// </summary>
		public virtual NameIdentifierType createNameIdentifierType()
		{
			return new NameIdentifierType();
		}

		public virtual Assertion createAssertion()
		{
			return new Assertion();
		}

		public virtual Conditions createConditions()
		{
			return new Conditions();
		}

		public virtual AudienceRestrictionCondition createAudienceRestrictionCondition()
		{
			return new AudienceRestrictionCondition();
		}

		public virtual DoNotCacheCondition createDoNotCacheCondition()
		{
			return new DoNotCacheCondition();
		}

		public virtual Advice createAdvice()
		{
			return new Advice();
		}

		public virtual AuthenticationStatement createAuthenticationStatement()
		{
			return new AuthenticationStatement();
		}

		public virtual Subject createSubject()
		{
			return new Subject();
		}

		public virtual SubjectConfirmation createSubjectConfirmation()
		{
			return new SubjectConfirmation();
		}

		public virtual SubjectLocality createSubjectLocality()
		{
			return new SubjectLocality();
		}

		public virtual AuthorityBinding createAuthorityBinding()
		{
			return new AuthorityBinding();
		}

		public virtual AuthorizationDecisionStatement createAuthorizationDecisionStatement()
		{
			return new AuthorizationDecisionStatement();
		}

		public virtual Action createAction()
		{
			return new Action();
		}

		public virtual Evidence createEvidence()
		{
			return new Evidence();
		}

		public virtual AttributeStatement createAttributeStatement()
		{
			return new AttributeStatement();
		}

		public virtual Attribute createAttribute()
		{
			return new Attribute();
		}

		public virtual AttributeDesignatorType createAttributeDesignatorType()
		{
			return new AttributeDesignatorType();
		}

		/// <summary>
		/// The string is wrapped as-is, and the CollapsedStringAdapter on the declaration acts only
		/// when JAXB marshals or unmarshals. For example, "  a   b " is stored unchanged here and
		/// becomes "a b" once the adapter runs. The scope is null, so the element counts as global.
		/// </summary>
		[XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="AssertionIDReference"), global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;"), XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		public virtual JAXBElement createAssertionIDReference(string value)
		{
			return new JAXBElement(_AssertionIDReference_QNAME, typeof(string), null, value);
		}

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;"), XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="Audience")]
		public virtual JAXBElement createAudience(string value)
		{
			return new JAXBElement(_Audience_QNAME, typeof(string), null, value);
		}

		/// <summary>
		/// The declared type is the abstract base, so any concrete condition, such as a
		/// DoNotCacheCondition, can be wrapped. The element name stays Condition whatever the
		/// runtime class.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_1_0/assertion/ConditionAbstractType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_1_0/assertion/ConditionAbstractType;>;"), XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="Condition")]
		public virtual JAXBElement createCondition(ConditionAbstractType value)
		{
			return new JAXBElement(_Condition_QNAME, typeof(ConditionAbstractType), null, value);
		}

		/// <summary>
		/// Same pattern for statements: any StatementAbstractType subclass is accepted and written
		/// under the Statement name.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_1_0/assertion/StatementAbstractType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_1_0/assertion/StatementAbstractType;>;"), XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="Statement")]
		public virtual JAXBElement createStatement(StatementAbstractType value)
		{
			return new JAXBElement(_Statement_QNAME, typeof(StatementAbstractType), null, value);
		}

		/// <summary>
		/// Narrower than Statement, accepting only subject statements under the SubjectStatement
		/// name.
		/// </summary>
		[XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="SubjectStatement"), global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_1_0/assertion/SubjectStatementAbstractType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_1_0/assertion/SubjectStatementAbstractType;>;")]
		public virtual JAXBElement createSubjectStatement(SubjectStatementAbstractType value)
		{
			return new JAXBElement(_SubjectStatement_QNAME, typeof(SubjectStatementAbstractType), null, value);
		}

		/// <summary>
		/// NameIdentifierType has no XmlRootElement, so this wrapper is how a NameIdentifier is
		/// marshalled as an element on its own.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;>;"), XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="NameIdentifier")]
		public virtual JAXBElement createNameIdentifier(NameIdentifierType value)
		{
			return new JAXBElement(_NameIdentifier_QNAME, typeof(NameIdentifierType), null, value);
		}

		[XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="ConfirmationMethod"), global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual JAXBElement createConfirmationMethod(string value)
		{
			return new JAXBElement(_ConfirmationMethod_QNAME, typeof(string), null, value);
		}

		/// <summary>
		/// The declared type is object, so any value is accepted and no type check happens here.
		/// </summary>
		[XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="SubjectConfirmationData"), global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		public virtual JAXBElement createSubjectConfirmationData(object value)
		{
			return new JAXBElement(_SubjectConfirmationData_QNAME, typeof(object), null, value);
		}

		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;"), XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="AttributeValue")]
		public virtual JAXBElement createAttributeValue(object value)
		{
			return new JAXBElement(_AttributeValue_QNAME, typeof(object), null, value);
		}

		/// <summary>
		/// Wraps an AttributeDesignatorType, which carries no root element annotation here, under
		/// the AttributeDesignator name.
		/// </summary>
		[XmlElementDecl(@namespace="urn:oasis:names:tc:SAML:1.0:assertion", name="AttributeDesignator"), global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_1_0/assertion/AttributeDesignatorType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_1_0/assertion/AttributeDesignatorType;>;")]
		public virtual JAXBElement createAttributeDesignator(AttributeDesignatorType value)
		{
			return new JAXBElement(_AttributeDesignator_QNAME, typeof(AttributeDesignatorType), null, value);
		}

		/// <summary>
		/// Runs once before the type is first used, so every QName field is set before any create
		/// method reads it. Each local name must match the name in its method's XmlElementDecl, or
		/// the wrapped element and the declaration disagree.
		/// </summary>
		static ObjectFactory()
		{
			_AssertionIDReference_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:assertion", "AssertionIDReference");
			_Audience_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:assertion", "Audience");
			_Condition_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:assertion", "Condition");
			_Statement_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:assertion", "Statement");
			_SubjectStatement_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectStatement");
			_NameIdentifier_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:assertion", "NameIdentifier");
			_ConfirmationMethod_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:assertion", "ConfirmationMethod");
			_SubjectConfirmationData_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectConfirmationData");
			_AttributeValue_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeValue");
			_AttributeDesignator_QNAME = new QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeDesignator");
		}
	}
}
