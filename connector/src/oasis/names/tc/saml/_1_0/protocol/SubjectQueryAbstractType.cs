/*
 * Abstract base for SAML 1.0 queries that name a subject. It adds a required Subject element from
 * the assertion namespace to whatever QueryAbstractType binds. XmlSeeAlso registers the three
 * concrete query types, so the binder knows them even when only this base type is referenced. It
 * defines no GetObjectData of its own, and its serialization constructor only passes info and
 * context to the base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace oasis.names.tc.saml._1_0.protocol
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[]
	{
		typeof(global::oasis.names.tc.saml._1_0.protocol.AuthenticationQuery),
		typeof(global::oasis.names.tc.saml._1_0.protocol.AttributeQuery),
		typeof(global::oasis.names.tc.saml._1_0.protocol.AuthorizationDecisionQuery)
	})]
	[global::javax.xml.bind.annotation.XmlType(name = "SubjectQueryAbstractType", propOrder = new string[]
	{
		"subject"
	})]
	public abstract class SubjectQueryAbstractType : global::oasis.names.tc.saml._1_0.protocol.QueryAbstractType, global::java.io.Serializable.__Interface
	{
		// The element is written in the assertion namespace rather than the protocol one; it is
		// marked required, yet setSubject accepts null without a check.
		[global::javax.xml.bind.annotation.XmlElement(name = "Subject", @namespace = "urn:oasis:names:tc:SAML:1.0:assertion", required = true)]
		protected internal global::oasis.names.tc.saml._1_0.assertion.Subject subject;
		public SubjectQueryAbstractType()
		{
		}
		public virtual global::oasis.names.tc.saml._1_0.assertion.Subject getSubject()
		{
			return subject;
		}
		public virtual void setSubject(global::oasis.names.tc.saml._1_0.assertion.Subject value)
		{
			subject = value;
		}
		[SecurityCritical]
		protected SubjectQueryAbstractType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		public static implicit operator global::java.io.Serializable(SubjectQueryAbstractType t)
		{
			return new global::java.io.Serializable(t);
		}
		private const long serialVersionUID = 1L;
	}
}
