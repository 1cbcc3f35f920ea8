/*
 * Holds the SAML Extensions content as a list of arbitrary DOM elements. Through XmlSeeAlso it
 * names a derived extension type for JAXB, so that subclass is known to the binding context.
 * Unlike the query types it derives from Object directly, so it implements .NET serialization
 * itself by writing and reading its state through the runtime Serialization helper.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.util;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;
using System.Security;

#pragma warning disable CS1591 // 缺少 XML 注释
#pragma warning disable CS0108 // 隐藏继承的成员
#pragma warning disable CS0114 // Member hides inherited member, missing override keyword
#pragma warning disable CS0116 // A namespace cannot directly contain members such as fields or methods
#pragma warning disable CS0664 // Literal containts newline
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace oasis.names.tc.saml._2_0.protocol
{
	[Implements(new string[] { "java.io.Serializable" }), XmlSeeAlso(new Type[]
	{
		typeof(be.bratavan.quarilix.memberdata.saml.extension.ExtensionsType)
	}), XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(propOrder = new string[] { "anies" }, name = "ExtensionsType"), Serializable]
	public class ExtensionsType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		// XmlAnyElement collects every child element that has no other mapping, each kept as a DOM
		// Element.
		[XmlAnyElement, Signature("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		protected internal java.util.List anies;

		private const long serialVersionUID = 1L;

		[LineNumberTable(50)]
		public ExtensionsType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 98, 108, 140
		}), Signature("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		public virtual java.util.List getAnies()
		{
			// Lazy creation returns an empty live list for a new instance, so added elements go
			// straight into this object.
			if (anies == null)
			{
				anies = new ArrayList();
			}
			return anies;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ExtensionsType extensionsType)
		{
			java.io.Serializable result = java.io.Serializable.Cast(extensionsType);
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method so subclasses can override serialization
		// through one entry point.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ExtensionsType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
