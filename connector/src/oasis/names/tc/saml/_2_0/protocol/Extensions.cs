/*
 * Marks the SAML 2.0 protocol Extensions element as a JAXB root element in that namespace,
 * inheriting its content from ExtensionsType and supplying one constructor for normal creation and
 * one for .NET serialization.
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
	/// Root element binding only; all content handling comes from ExtensionsType.
	/// </summary>
	[XmlRootElement(name = "Extensions", @namespace = "urn:oasis:names:tc:SAML:2.0:protocol"), Serializable]
	public class Extensions : ExtensionsType
	{
		/// <summary>
		/// Java serialization version marker; changing it makes previously serialized instances
		/// incompatible.
		/// </summary>
		private const long serialVersionUID = 1L;

		/// <summary>
		/// JAXB needs this no-argument constructor to create the element during unmarshalling.
		/// </summary>
		[LineNumberTable(12)]
		public Extensions()
			: base()
		{
		}

		/// <summary>
		/// Constructor for .NET deserialization, hidden from Java code; it restores state only by
		/// passing info and context to the base class.
		/// </summary>
		[HideFromJava]
		protected Extensions(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
