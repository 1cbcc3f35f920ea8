/*
 * Holds one reference from an XML Encryption reference list: a URI attribute naming the referenced
 * item and any number of arbitrary child elements kept as they arrive. It has no root element of
 * its own, so it reaches XML only inside the JAXBElement wrappers that name it DataReference or
 * KeyReference. The child list is created on first access, and the URI has plain accessors with no
 * checks.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace org.w3._2001._04.xmlenc
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"ReferenceType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"anies"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ReferenceType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization stream version. It must stay unchanged for earlier serialized data to
		// load.
		private const long serialVersionUID = 1L;
		// Arbitrary child elements. Because lax is set, elements known to JAXB become bound
		// objects and others stay DOM elements. Null until getAnies runs.
		[global::javax.xml.bind.annotation.XmlAnyElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAnyElement;",
			"lax",
			true
		})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List anies;
		// Marked required in the schema and typed anyURI, but nothing in this class enforces
		// either rule.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"anyURI"
		})]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"URI",
			"required",
			true
		})]
		protected internal string uri;

		// Returns the live list, creating it empty on the first call. Callers add children through
		// it since there is no setter.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			122,
			130,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getAnies()
		{
			if (this.anies == null)
			{
				this.anies = new global::java.util.ArrayList();
			}
			return this.anies;
		}

		[global::IKVM.Attributes.LineNumberTable(97)]
		public virtual string getURI()
		{
			return this.uri;
		}

		// Stores the value as given, with no URI check.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			115,
			98,
			104
		})]
		public virtual void setURI(string value)
		{
			this.uri = value;
		}

		// Leaves both fields null. The URI must be set before the object is marshalled.
		[global::IKVM.Attributes.LineNumberTable(48)]
		public ReferenceType()
		{
		}

		// Wraps this object in the runtime's java.io.Serializable type by storing the reference in
		// __ref.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ReferenceType o)
		{
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__ref = o;
			return result;
		}

		// Delegates .NET serialization to the runtime's writeObject helper.
		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor. Both fields hold whatever readObject restores.
		[global::IKVM.Attributes.HideFromJava]
		protected ReferenceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
