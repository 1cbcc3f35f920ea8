/*
 * Binds the XML Encryption EncryptionProperty element (schema type EncryptionPropertyType) to an
 * object. Mixed text and child content goes into one list, the Target and Id attributes into
 * string fields, and any other attributes into a map keyed by qualified name. Access type FIELD
 * makes JAXB read and write these fields directly, so the accessors serve callers rather than the
 * binder. The content list is created on the first getContent call, while the attribute map is
 * created in the public constructor.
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
		"EncryptionPropertyType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"content"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"EncryptionProperty"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class EncryptionProperty : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization stream version. Changing it makes earlier serialized instances fail
		// to deserialize.
		private const long serialVersionUID = 1L;
		// Mixed content of the element. Text arrives as strings. Because lax is set, child
		// elements JAXB knows become bound objects and unknown ones stay DOM elements. Stays null
		// until getContent first runs.
		[global::javax.xml.bind.annotation.XmlAnyElementAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAnyElement;",
			"lax",
			true
		})]
		[global::javax.xml.bind.annotation.XmlMixedAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlMixed;"
		})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List content;
		// Value of the Target attribute, typed anyURI in the schema. Null when the attribute is
		// absent.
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
			"Target"
		})]
		protected internal string target;
		// Id attribute, registered as an XML ID so that references can resolve to this element.
		// When JAXB unmarshals, the collapsed-string adapter trims and collapses whitespace, so "
		// a  b " is stored as "a b".
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"ID"
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
			}
		})]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"Id"
		})]
		[global::javax.xml.bind.annotation.XmlIDAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlID;"
		})]
		protected internal string id;
		// Holds attributes not bound to target or id, keyed by QName with string values. It is
		// created in the public constructor, so getOtherAttributes does not return null for
		// instances built that way.
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlAnyAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAnyAttribute;"
		})]
		private global::java.util.Map otherAttributes;

		// Returns the live list, not a copy, and there is no setter, so callers edit content in
		// place. The first call replaces a null field with an empty ArrayList.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getContent()
		{
			// An instance whose getContent is never called keeps a null field here.
			if (this.content == null)
			{
				this.content = new global::java.util.ArrayList();
			}
			return this.content;
		}

		[global::IKVM.Attributes.LineNumberTable(120)]
		public virtual string getTarget()
		{
			return this.target;
		}

		// Stores the value as given with no URI check. Null leaves the attribute unset.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			109,
			66,
			104
		})]
		public virtual void setTarget(string value)
		{
			this.target = value;
		}

		[global::IKVM.Attributes.LineNumberTable(144)]
		public virtual string getId()
		{
			return this.id;
		}

		// No adapter runs here, so whitespace passed in is kept. Collapsing happens only when JAXB
		// unmarshals.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			103,
			66,
			104
		})]
		public virtual void setId(string value)
		{
			this.id = value;
		}

		// Only the attribute map is created here. The content list stays null until getContent.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			127,
			98,
			233,
			80
		})]
		public EncryptionProperty()
		{
			this.otherAttributes = new global::java.util.HashMap();
		}

		// Returns the live map. Entries put into it are marshalled as extra attributes on the
		// element.
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(174)]
		public virtual global::java.util.Map getOtherAttributes()
		{
			return this.otherAttributes;
		}

		// Lets the object be passed where the runtime's java.io.Serializable wrapper is expected,
		// by storing this reference in the wrapper's __ref field.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(EncryptionProperty o)
		{
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__ref = o;
			return result;
		}

		// Reached from .NET serialization through the explicit interface method below. It hands
		// this object and the SerializationInfo to the runtime's writeObject helper.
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

		// Deserialization constructor paired with GetObjectData. No map is created here, so
		// otherAttributes holds only what readObject restores.
		[global::IKVM.Attributes.HideFromJava]
		protected EncryptionProperty(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
