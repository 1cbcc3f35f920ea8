/*
 * Binds the SAML 2.0 AuthzDecisionQuery element, which asks whether the inherited subject may
 * perform listed actions on one resource, optionally backed by evidence. Actions form a lazily
 * created list, while Evidence and Resource use plain getters and setters that store values as
 * given.
 */
using System;
using IKVM.Attributes;
using java.util;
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
	/// propOrder puts the Action elements before Evidence; Resource is an attribute and so is
	/// absent from the list.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" }), XmlRootElement(name = "AuthzDecisionQuery"), XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(propOrder = new string[] { "actions", "evidence" }, name = "AuthzDecisionQueryType"), Serializable]
	public class AuthzDecisionQuery : SubjectQueryAbstractType, java.io.Serializable.__Interface
	{
		// required = true declares the element mandatory in the schema; the class itself accepts
		// an empty list.
		[XmlElement(name = "Action", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion", required = true), Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Action;>;")]
		protected internal java.util.List actions;

		[XmlElement(name = "Evidence", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal oasis.names.tc.saml._2_0.assertion.Evidence evidence;

		// Required attribute in the schema. It stays null until set or unmarshalled, and
		// setResource stores any string without URI parsing.
		[XmlAttribute(name = "Resource", required = true), XmlSchemaType(name = "anyURI")]
		protected internal string resource;

		private const long serialVersionUID = 1L;

		[LineNumberTable(54)]
		public AuthzDecisionQuery()
			: base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 120, 162, 108, 140
		}), Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Action;>;")]
		public virtual java.util.List getActions()
		{
			// Creating the list on first read gives callers a live, non-null list to add Action
			// items to; changes to it are changes to this query.
			if (actions == null)
			{
				actions = new ArrayList();
			}
			return actions;
		}

		[LineNumberTable(106)]
		public virtual oasis.names.tc.saml._2_0.assertion.Evidence getEvidence()
		{
			return evidence;
		}

		[LineNumberTable(new byte[]
		{
			159, 113, 130, 104
		})]
		public virtual void setEvidence(oasis.names.tc.saml._2_0.assertion.Evidence value)
		{
			evidence = value;
		}

		[LineNumberTable(130)]
		public virtual string getResource()
		{
			return resource;
		}

		[LineNumberTable(new byte[]
		{
			159, 107, 130, 104
		})]
		public virtual void setResource(string value)
		{
			resource = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AuthzDecisionQuery authzDecisionQuery)
		{
			java.io.Serializable result = java.io.Serializable.Cast(authzDecisionQuery);
			return result;
		}

		[HideFromJava]
		protected AuthzDecisionQuery(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
