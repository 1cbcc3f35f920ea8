/*
 * Maps the SAML AuthnRequest element, built on RequestAbstractType, as fields that JAXB binds
 * directly: five optional child elements and eight attributes. propOrder fixes the order in which
 * the child elements are written: Subject, NameIDPolicy, Conditions, RequestedAuthnContext, then
 * Scoping. Subject and Conditions are placed in the SAML assertion namespace by their annotations;
 * the other children name no namespace. Each getter returns its field and each setter replaces it,
 * with no checks or defaults, so every property is null until set.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AuthnRequestType", propOrder = new string[]
	{
		"subject",
		"nameIDPolicy",
		"conditions",
		"requestedAuthnContext",
		"scoping"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "AuthnRequest")]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class AuthnRequest : RequestAbstractType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// The annotation puts this element in the assertion namespace rather than the protocol
		// one. Conditions below works the same way.
		[global::javax.xml.bind.annotation.XmlElement(name = "Subject", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.Subject subject;
		[global::javax.xml.bind.annotation.XmlElement(name = "NameIDPolicy")]
		protected internal global::oasis.names.tc.saml._2_0.protocol.NameIDPolicy nameIDPolicy;
		[global::javax.xml.bind.annotation.XmlElement(name = "Conditions", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.Conditions conditions;
		[global::javax.xml.bind.annotation.XmlElement(name = "RequestedAuthnContext")]
		protected internal global::oasis.names.tc.saml._2_0.protocol.RequestedAuthnContext requestedAuthnContext;
		[global::javax.xml.bind.annotation.XmlElement(name = "Scoping")]
		protected internal global::oasis.names.tc.saml._2_0.protocol.Scoping scoping;
		// Boxed java.lang.Boolean rather than bool, so null can stand for an absent ForceAuthn
		// attribute, which JAXB leaves out when writing. isPassive follows the same rule.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ForceAuthn")]
		protected internal global::java.lang.Boolean forceAuthn;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "IsPassive")]
		protected internal global::java.lang.Boolean isPassive;
		// Schema type anyURI, but kept as a plain string; nothing here parses or checks it.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ProtocolBinding")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		protected internal string protocolBinding;
		// Declared unsignedShort in the schema, so XML values fall between 0 and 65535. The boxed
		// Integer allows null for an absent attribute, and the setter stores whatever it is given.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "AssertionConsumerServiceIndex")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "unsignedShort")]
		protected internal global::java.lang.Integer assertionConsumerServiceIndex;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "AssertionConsumerServiceURL")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		protected internal string assertionConsumerServiceURL;
		// Same shape as assertionConsumerServiceIndex: an unsignedShort attribute held as a
		// nullable boxed Integer.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "AttributeConsumingServiceIndex")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "unsignedShort")]
		protected internal global::java.lang.Integer attributeConsumingServiceIndex;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ProviderName")]
		protected internal string providerName;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(64)]
		public AuthnRequest()
		{
		}

		public virtual global::oasis.names.tc.saml._2_0.assertion.Subject getSubject()
		{
			return this.subject;
		}

		public virtual void setSubject(global::oasis.names.tc.saml._2_0.assertion.Subject value)
		{
			this.subject = value;
		}

		public virtual global::oasis.names.tc.saml._2_0.protocol.NameIDPolicy getNameIDPolicy()
		{
			return this.nameIDPolicy;
		}

		public virtual void setNameIDPolicy(global::oasis.names.tc.saml._2_0.protocol.NameIDPolicy value)
		{
			this.nameIDPolicy = value;
		}

		public virtual global::oasis.names.tc.saml._2_0.assertion.Conditions getConditions()
		{
			return this.conditions;
		}

		public virtual void setConditions(global::oasis.names.tc.saml._2_0.assertion.Conditions value)
		{
			this.conditions = value;
		}

		public virtual global::oasis.names.tc.saml._2_0.protocol.RequestedAuthnContext getRequestedAuthnContext()
		{
			return this.requestedAuthnContext;
		}

		public virtual void setRequestedAuthnContext(global::oasis.names.tc.saml._2_0.protocol.RequestedAuthnContext value)
		{
			this.requestedAuthnContext = value;
		}

		public virtual global::oasis.names.tc.saml._2_0.protocol.Scoping getScoping()
		{
			return this.scoping;
		}

		public virtual void setScoping(global::oasis.names.tc.saml._2_0.protocol.Scoping value)
		{
			this.scoping = value;
		}

		// Returns the boxed value, which is null when the attribute was not present. Callers must
		// check for null before reading it as a bool.
		public virtual global::java.lang.Boolean isForceAuthn()
		{
			return this.forceAuthn;
		}

		public virtual void setForceAuthn(global::java.lang.Boolean value)
		{
			this.forceAuthn = value;
		}

		// The getter name puts the is prefix on top of the IsPassive attribute name. Like
		// isForceAuthn, it returns null when the attribute is absent.
		public virtual global::java.lang.Boolean isIsPassive()
		{
			return this.isPassive;
		}

		public virtual void setIsPassive(global::java.lang.Boolean value)
		{
			this.isPassive = value;
		}

		public virtual string getProtocolBinding()
		{
			return this.protocolBinding;
		}

		public virtual void setProtocolBinding(string value)
		{
			this.protocolBinding = value;
		}

		// May return null. Unboxing the result without a check fails when the attribute was
		// absent.
		public virtual global::java.lang.Integer getAssertionConsumerServiceIndex()
		{
			return this.assertionConsumerServiceIndex;
		}

		public virtual void setAssertionConsumerServiceIndex(global::java.lang.Integer value)
		{
			this.assertionConsumerServiceIndex = value;
		}

		public virtual string getAssertionConsumerServiceURL()
		{
			return this.assertionConsumerServiceURL;
		}

		public virtual void setAssertionConsumerServiceURL(string value)
		{
			this.assertionConsumerServiceURL = value;
		}

		public virtual global::java.lang.Integer getAttributeConsumingServiceIndex()
		{
			return this.attributeConsumingServiceIndex;
		}

		public virtual void setAttributeConsumingServiceIndex(global::java.lang.Integer value)
		{
			this.attributeConsumingServiceIndex = value;
		}

		public virtual string getProviderName()
		{
			return this.providerName;
		}

		public virtual void setProviderName(string value)
		{
			this.providerName = value;
		}

		// Deserialization constructor that hands info and context to RequestAbstractType and adds
		// nothing here.
		[global::IKVM.Attributes.HideFromJava]
		protected AuthnRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
