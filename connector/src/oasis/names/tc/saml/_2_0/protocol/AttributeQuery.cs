/*
 * Binds the SAML 2.0 AttributeQuery element through JAXB. It adds a list of assertion Attribute
 * elements to the subject query fields it inherits. Fields are bound directly, so the XML content
 * lives in the attributes field and is reached through getAttributes.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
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
	[Implements(new string[] { "java.io.Serializable" }), XmlRootElement(name = "AttributeQuery"), XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(propOrder = new string[] { "attributes" }, name = "AttributeQueryType"), Serializable]
	public class AttributeQuery : SubjectQueryAbstractType, java.io.Serializable.__Interface
	{
		// Stays null until unmarshalling or the first getAttributes call fills it. propOrder names
		// this field, so renaming it requires updating the XmlType annotation.
		[XmlElement(name = "Attribute", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion"), Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		protected internal java.util.List attributes;

		private const long serialVersionUID = 1L;

		[LineNumberTable(48)]
		public AttributeQuery()
			: base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 66, 108, 140
		}), Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		public virtual java.util.List getAttributes()
		{
			// Lazy creation means a new query returns an empty list rather than null. Callers add
			// Attribute items to the returned list directly, since it is the field itself.
			if (attributes == null)
			{
				attributes = new ArrayList();
			}
			return attributes;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AttributeQuery attributeQuery)
		{
			java.io.Serializable result = java.io.Serializable.Cast(attributeQuery);
			return result;
		}

		[HideFromJava]
		protected AttributeQuery(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
