/*
 * Maps the SAML AuthnQuery element, a subject query built on SubjectQueryAbstractType. It adds an
 * optional RequestedAuthnContext child element and an optional SessionIndex attribute. JAXB reads
 * and writes the two fields directly, as the FIELD access type sets, and the getters and setters
 * only expose them.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AuthnQueryType", propOrder = new string[] { "requestedAuthnContext" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "AuthnQuery")]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class AuthnQuery : SubjectQueryAbstractType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Child element that stays null until set; JAXB leaves a null field out when writing.
		[global::javax.xml.bind.annotation.XmlElement(name = "RequestedAuthnContext")]
		protected internal global::oasis.names.tc.saml._2_0.protocol.RequestedAuthnContext requestedAuthnContext;
		// Attribute kept as a plain string with no checks; setSessionIndex stores any value,
		// including null.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SessionIndex")]
		protected internal string sessionIndex;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public AuthnQuery()
		{
		}

		public virtual global::oasis.names.tc.saml._2_0.protocol.RequestedAuthnContext getRequestedAuthnContext()
		{
			return this.requestedAuthnContext;
		}

		public virtual void setRequestedAuthnContext(global::oasis.names.tc.saml._2_0.protocol.RequestedAuthnContext value)
		{
			this.requestedAuthnContext = value;
		}

		public virtual string getSessionIndex()
		{
			return this.sessionIndex;
		}

		public virtual void setSessionIndex(string value)
		{
			this.sessionIndex = value;
		}

		// Deserialization constructor for .NET serialization. It passes info and context to the
		// base constructor and adds nothing of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected AuthnQuery(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
