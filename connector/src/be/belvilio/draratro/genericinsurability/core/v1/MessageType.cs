/*
 * Represents an XML element that carries plain text in a language marked by an xml:lang attribute,
 * with the fields bound directly by JAXB. value carries the element's text and lang carries the
 * attribute; both stay null until set or unmarshalled. Java and .NET serialization both go through
 * the IKVM runtime helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"MessageType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"value"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class MessageType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MessageType()
		{
		}

		public virtual string getValue()
		{
			return this.value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		// Returns null when the element had no xml:lang attribute; nothing supplies a default
		// language.
		public virtual string getLang()
		{
			return this.lang;
		}

		public virtual void setLang(string value)
		{
			this.lang = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MessageType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Stores the object through the IKVM writeObject helper; the protected constructor below
		// reads it back the same way.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext p1)
		{
			ikvm.@internal.Serialization.writeObject(this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected MessageType(SerializationInfo v, StreamingContext p1)
		{
			ikvm.@internal.Serialization.readObject(this, v);
		}

		private const long serialVersionUID = 1L;

		// XmlValue maps this field to the element's text content, so the element cannot also hold
		// child elements.
		[global::javax.xml.bind.annotation.XmlValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlValue;"
		})]
		protected internal string value;

		// The namespace given is the standard XML namespace, so the attribute is written as
		// xml:lang, not as an unprefixed lang attribute.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"lang",
			"namespace",
			"http://www.w3.org/XML/1998/namespace"
		})]
		protected internal string lang;
	}
}
