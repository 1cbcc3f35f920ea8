/*
 * Maps the SAML AuthzDecisionQuery element, a subject query about one Resource URI with one or
 * more Action elements and optional Evidence. JAXB binds the fields directly. actions is a live
 * list created on first access and has no setter, so callers fill it through getActions().
 * Evidence and Resource use plain getters and setters.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AuthzDecisionQueryType", propOrder = new string[]
	{
		"actions",
		"evidence"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "AuthzDecisionQuery")]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class AuthzDecisionQuery : SubjectQueryAbstractType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Raw java.util.List meant for assertion Action objects. The Signature attribute records
		// the element type for Java, but nothing here checks what is added.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Action;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "Action", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion", required = true)]
		protected internal global::java.util.List actions;
		[global::javax.xml.bind.annotation.XmlElement(name = "Evidence", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.Evidence evidence;
		// Marked required in the annotation, yet the field starts null and setResource accepts any
		// string without checking it.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Resource", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		protected internal string resource;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(54)]
		public AuthzDecisionQuery()
		{
		}

		// Creates an empty ArrayList on the first call and returns that same list on every later
		// call. Adding to the result therefore changes what is written to XML. If getActions() is
		// never called, actions stays null rather than empty.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 41, 104, 139 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Action;>;")]
		public virtual global::java.util.List getActions()
		{
			if (this.actions == null)
			{
				this.actions = new global::java.util.ArrayList();
			}
			return this.actions;
		}

		public virtual global::oasis.names.tc.saml._2_0.assertion.Evidence getEvidence()
		{
			return this.evidence;
		}

		public virtual void setEvidence(global::oasis.names.tc.saml._2_0.assertion.Evidence value)
		{
			this.evidence = value;
		}

		public virtual string getResource()
		{
			return this.resource;
		}

		public virtual void setResource(string value)
		{
			this.resource = value;
		}

		// Deserialization constructor that passes info and context to SubjectQueryAbstractType.
		[global::IKVM.Attributes.HideFromJava]
		protected AuthzDecisionQuery(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
