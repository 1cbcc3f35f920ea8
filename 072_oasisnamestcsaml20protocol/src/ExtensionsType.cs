/*
 * Holds the contents of a SAML Extensions element as a list of arbitrary DOM elements, which JAXB
 * collects through XmlAnyElement. The list is created on the first call to getAnies(), and callers
 * fill or read it in place. The XmlSeeAlso entry makes a derived ExtensionsType from another
 * namespace known to JAXB whenever this class is bound. .NET serialization goes through
 * GetObjectData and the protected constructor, both of which hand the whole object to IKVM's
 * serialization helper.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ExtensionsType", propOrder = new string[] { "anies" })]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
	{
		typeof(global::be.bratavan.quarilix.memberdata.saml.extension.ExtensionsType)
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ExtensionsType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		[global::javax.xml.bind.annotation.XmlAnyElement]
		protected internal global::java.util.List anies;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		public ExtensionsType()
		{
		}

		// Returns the same list on each call, creating an empty ArrayList the first time. With no
		// setter, this is the only way elements get added.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 31, 104, 139 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		public virtual global::java.util.List getAnies()
		{
			if (this.anies == null)
			{
				this.anies = new global::java.util.ArrayList();
			}
			return this.anies;
		}

		// Protected and virtual, so subclasses can change what is written. The explicit
		// ISerializable implementation below forwards here.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1)
		{
			this.GetObjectData(param0, param1);
		}

		// Deserialization counterpart of GetObjectData: it reads the fields back through the same
		// helper rather than chaining to a base constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ExtensionsType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
