/*
 * Binds the SAML 2.0 AuthnRequest element on top of the common request fields it inherits, holding
 * five optional child elements and seven optional attributes. Every accessor reads or writes its
 * field directly, so values are stored as given and null leaves the item out of the XML. Child
 * elements are written in the order propOrder lists, while attributes are unordered.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;

#pragma warning disable CS1591 // 缺少 XML 注释
#pragma warning disable CS0108 // 隐藏继承的成员
#pragma warning disable CS0114 // Member hides inherited member, missing override keyword
#pragma warning disable CS0116 // A namespace cannot directly contain members such as fields or methods
#pragma warning disable CS0664 // Literal containts newline
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace oasis.names.tc.saml._2_0.protocol
{
	/// <summary>
	/// The propOrder strings name the fields, not the XML elements, and fix the output order as
	/// Subject, NameIDPolicy, Conditions, RequestedAuthnContext, Scoping. Renaming a field without
	/// updating this list breaks the binding.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" }), XmlRootElement(name = "AuthnRequest"), XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(propOrder = new string[]
	{
		"subject",
		"nameIDPolicy",
		"conditions",
		"requestedAuthnContext",
		"scoping"
	}, name = "AuthnRequestType"), Serializable]
	public class AuthnRequest : RequestAbstractType, java.io.Serializable.__Interface
	{
		// Subject and Conditions name the assertion namespace explicitly, while the other child
		// elements give no namespace here.
		[XmlElement(name = "Subject", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal oasis.names.tc.saml._2_0.assertion.Subject subject;

		[XmlElement(name = "NameIDPolicy")]
		protected internal NameIDPolicy nameIDPolicy;

		[XmlElement(name = "Conditions", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal oasis.names.tc.saml._2_0.assertion.Conditions conditions;

		[XmlElement(name = "RequestedAuthnContext")]
		protected internal RequestedAuthnContext requestedAuthnContext;

		[XmlElement(name = "Scoping")]
		protected internal Scoping scoping;

		// Boolean objects rather than bool let null stand for an absent attribute, which differs
		// from an explicit false in the XML.
		[XmlAttribute(name = "ForceAuthn")]
		protected internal java.lang.Boolean forceAuthn;

		[XmlAttribute(name = "IsPassive")]
		protected internal java.lang.Boolean isPassive;

		// Declared as anyURI in the schema but held as a plain string, so no URI parsing happens
		// when it is set.
		[XmlAttribute(name = "ProtocolBinding"), XmlSchemaType(name = "anyURI")]
		protected internal string protocolBinding;

		// The schema type unsignedShort covers 0 to 65535. The field is an Integer so null can
		// mark the attribute as absent, and the setter stores the value as given.
		[XmlAttribute(name = "AssertionConsumerServiceIndex"), XmlSchemaType(name = "unsignedShort")]
		protected internal java.lang.Integer assertionConsumerServiceIndex;

		[XmlAttribute(name = "AssertionConsumerServiceURL"), XmlSchemaType(name = "anyURI")]
		protected internal string assertionConsumerServiceURL;

		[XmlAttribute(name = "AttributeConsumingServiceIndex"), XmlSchemaType(name = "unsignedShort")]
		protected internal java.lang.Integer attributeConsumingServiceIndex;

		[XmlAttribute(name = "ProviderName")]
		protected internal string providerName;

		// Fixed Java serialization version for this class's serialized form.
		private const long serialVersionUID = 1L;

		[LineNumberTable(64)]
		public AuthnRequest()
			: base()
		{
		}

		[LineNumberTable(108)]
		public virtual oasis.names.tc.saml._2_0.assertion.Subject getSubject()
		{
			return subject;
		}

		[LineNumberTable(new byte[]
		{
			159, 112, 66, 104
		})]
		public virtual void setSubject(oasis.names.tc.saml._2_0.assertion.Subject value)
		{
			// Stores the reference as given, replacing any earlier subject; every setter in this
			// class works the same way on its own field.
			subject = value;
		}

		[LineNumberTable(132)]
		public virtual NameIDPolicy getNameIDPolicy()
		{
			return nameIDPolicy;
		}

		[LineNumberTable(new byte[]
		{
			159, 106, 66, 104
		})]
		public virtual void setNameIDPolicy(NameIDPolicy value)
		{
			nameIDPolicy = value;
		}

		[LineNumberTable(156)]
		public virtual oasis.names.tc.saml._2_0.assertion.Conditions getConditions()
		{
			return conditions;
		}

		[LineNumberTable(new byte[]
		{
			159, 100, 66, 104
		})]
		public virtual void setConditions(oasis.names.tc.saml._2_0.assertion.Conditions value)
		{
			conditions = value;
		}

		[LineNumberTable(180)]
		public virtual RequestedAuthnContext getRequestedAuthnContext()
		{
			return requestedAuthnContext;
		}

		[LineNumberTable(new byte[]
		{
			159, 94, 66, 104
		})]
		public virtual void setRequestedAuthnContext(RequestedAuthnContext value)
		{
			requestedAuthnContext = value;
		}

		[LineNumberTable(204)]
		public virtual Scoping getScoping()
		{
			return scoping;
		}

		[LineNumberTable(new byte[]
		{
			159, 88, 66, 104
		})]
		public virtual void setScoping(Scoping value)
		{
			scoping = value;
		}

		// Returns the nullable Boolean itself, so test for null before unboxing; null means
		// ForceAuthn was not present.
		[LineNumberTable(228)]
		public virtual java.lang.Boolean isForceAuthn()
		{
			return forceAuthn;
		}

		[LineNumberTable(new byte[]
		{
			159, 82, 66, 104
		})]
		public virtual void setForceAuthn(java.lang.Boolean value)
		{
			forceAuthn = value;
		}

		// Like isForceAuthn, it returns null rather than false when IsPassive was absent.
		[LineNumberTable(252)]
		public virtual java.lang.Boolean isIsPassive()
		{
			return isPassive;
		}

		[LineNumberTable(new byte[]
		{
			159, 76, 66, 104
		})]
		public virtual void setIsPassive(java.lang.Boolean value)
		{
			isPassive = value;
		}

		[LineNumberTable(276)]
		public virtual string getProtocolBinding()
		{
			return protocolBinding;
		}

		[LineNumberTable(new byte[]
		{
			159, 70, 66, 104
		})]
		public virtual void setProtocolBinding(string value)
		{
			protocolBinding = value;
		}

		[LineNumberTable(300)]
		public virtual java.lang.Integer getAssertionConsumerServiceIndex()
		{
			return assertionConsumerServiceIndex;
		}

		[LineNumberTable(new byte[]
		{
			159, 64, 66, 104
		})]
		public virtual void setAssertionConsumerServiceIndex(java.lang.Integer value)
		{
			assertionConsumerServiceIndex = value;
		}

		[LineNumberTable(324)]
		public virtual string getAssertionConsumerServiceURL()
		{
			return assertionConsumerServiceURL;
		}

		[LineNumberTable(new byte[]
		{
			159, 58, 66, 104
		})]
		public virtual void setAssertionConsumerServiceURL(string value)
		{
			assertionConsumerServiceURL = value;
		}

		[LineNumberTable(348)]
		public virtual java.lang.Integer getAttributeConsumingServiceIndex()
		{
			return attributeConsumingServiceIndex;
		}

		[LineNumberTable(new byte[]
		{
			159, 52, 66, 104
		})]
		public virtual void setAttributeConsumingServiceIndex(java.lang.Integer value)
		{
			attributeConsumingServiceIndex = value;
		}

		[LineNumberTable(372)]
		public virtual string getProviderName()
		{
			return providerName;
		}

		[LineNumberTable(new byte[]
		{
			159, 46, 66, 104
		})]
		public virtual void setProviderName(string value)
		{
			providerName = value;
		}

		// Lets an AuthnRequest be passed where the Java Serializable interface type is expected.
		[HideFromJava]
		public static implicit operator java.io.Serializable(AuthnRequest authnRequest)
		{
			java.io.Serializable result = java.io.Serializable.Cast(authnRequest);
			return result;
		}

		// .NET deserialization constructor; it passes the stored data to the base constructor and
		// sets no fields here.
		[HideFromJava]
		protected AuthnRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
