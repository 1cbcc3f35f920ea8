/*
 * Holds a sequence of XML Signature Transform elements used within XML Encryption, kept in a
 * single list that JAXB fills in document order. The list is created by its getter on first use
 * and edited in place, and both serialization paths go through the runtime helpers.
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
		"TransformsType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"transforms"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class TransformsType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization stream version. It must stay unchanged for earlier serialized data to
		// load.
		private const long serialVersionUID = 1L;
		// Transform children live in the XML Signature namespace, not the encryption one. List
		// order follows their order in the document.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Transform",
			"namespace",
			"http://www.w3.org/2000/09/xmldsig#",
			"required",
			true
		})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Transform;>;")]
		protected internal global::java.util.List transforms;

		// Returns the live list, creating it empty on the first call. With no setter, transforms
		// are added or removed through it.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			98,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Transform;>;")]
		public virtual global::java.util.List getTransforms()
		{
			if (this.transforms == null)
			{
				this.transforms = new global::java.util.ArrayList();
			}
			return this.transforms;
		}

		// Leaves the list null until getTransforms.
		[global::IKVM.Attributes.LineNumberTable(46)]
		public TransformsType()
		{
		}

		// Wraps this object in the runtime's java.io.Serializable type by storing the reference in
		// __ref.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TransformsType o)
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

		// Deserialization constructor. The list holds whatever readObject restores.
		[global::IKVM.Attributes.HideFromJava]
		protected TransformsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
