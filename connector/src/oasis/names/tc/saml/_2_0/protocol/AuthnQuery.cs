/*
 * Binds the SAML 2.0 AuthnQuery element, adding an optional SessionIndex attribute and an optional
 * RequestedAuthnContext child to the inherited subject query fields. Each getter and setter reads
 * or writes its field directly with no checks, so null means the attribute or element is left out.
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
	/// propOrder lists only requestedAuthnContext because XML attributes such as SessionIndex have
	/// no element order.
	/// </summary>
	[XmlRootElement(name = "AuthnQuery"), XmlType(propOrder = new string[] { "requestedAuthnContext" }, name = "AuthnQueryType"), Implements(new string[] { "java.io.Serializable" }), XmlAccessorType(XmlAccessType.__Enum.FIELD), Serializable]
	public class AuthnQuery : SubjectQueryAbstractType, java.io.Serializable.__Interface
	{
		// Null when the query carries no SessionIndex; any string is stored as given.
		[XmlAttribute(name = "SessionIndex")]
		protected internal string sessionIndex;

		private const long serialVersionUID = 1L;

		// Single optional child element. Null on read means the element was absent, and setting
		// null drops it from the output.
		[XmlElement(name = "RequestedAuthnContext")]
		protected internal RequestedAuthnContext requestedAuthnContext;

		[LineNumberTable(47)]
		public AuthnQuery()
			: base()
		{
		}

		[LineNumberTable(67)]
		public virtual RequestedAuthnContext getRequestedAuthnContext()
		{
			return requestedAuthnContext;
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 162, 104
		})]
		public virtual void setRequestedAuthnContext(RequestedAuthnContext value)
		{
			// Replaces any earlier context and keeps the reference, so later changes to that
			// object show up in this query.
			requestedAuthnContext = value;
		}

		[LineNumberTable(91)]
		public virtual string getSessionIndex()
		{
			return sessionIndex;
		}

		[LineNumberTable(new byte[]
		{
			159, 117, 162, 104
		})]
		public virtual void setSessionIndex(string value)
		{
			sessionIndex = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AuthnQuery authnQuery)
		{
			java.io.Serializable result = java.io.Serializable.Cast(authnQuery);
			return result;
		}

		[HideFromJava]
		protected AuthnQuery(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
