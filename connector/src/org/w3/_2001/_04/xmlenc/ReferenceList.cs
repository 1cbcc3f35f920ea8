/*
 * Binds the ReferenceList root element, an anonymous schema type whose children are DataReference
 * and KeyReference elements in any mix and order. Both kinds land in one list as JAXBElement
 * wrappers around ReferenceType, and each wrapper's qualified name is the only thing telling them
 * apart. Entries are built with the ObjectFactory methods for those two names. The list is created
 * by its getter on first use, and both serialization paths go through the runtime's writeObject
 * and readObject helpers.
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
		"",
		"propOrder",
		new object[]
		{
			(byte)91,
			"dataReferencesAndKeyReferences"
		}
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"ReferenceList"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ReferenceList : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization stream version. It must stay unchanged for earlier serialized data to
		// load.
		private const long serialVersionUID = 1L;
		// DataReference and KeyReference entries in document order. XmlElementRefs makes JAXB keep
		// each element's name in its JAXBElement, so entries must be those wrappers, not bare
		// ReferenceType objects.
		[global::javax.xml.bind.annotation.XmlElementRefsAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementRefs;",
			"value",
			new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"DataReference",
					"namespace",
					"http://www.w3.org/2001/04/xmlenc#",
					"type",
					new object[]
					{
						(byte)99,
						"Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
					}
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"KeyReference",
					"namespace",
					"http://www.w3.org/2001/04/xmlenc#",
					"type",
					new object[]
					{
						(byte)99,
						"Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
					}
				}
			}
		})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc/ReferenceType;>;>;")]
		protected internal global::java.util.List dataReferencesAndKeyReferences;

		// Returns the live list and creates it empty on the first call. There is no setter, so
		// callers edit the list in place. To tell the kinds apart, compare getName() of each entry
		// with the DataReference or KeyReference name.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			121,
			98,
			108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc/ReferenceType;>;>;")]
		public virtual global::java.util.List getDataReferencesAndKeyReferences()
		{
			if (this.dataReferencesAndKeyReferences == null)
			{
				this.dataReferencesAndKeyReferences = new global::java.util.ArrayList();
			}
			return this.dataReferencesAndKeyReferences;
		}

		// Leaves the list null. There are no other fields to set.
		[global::IKVM.Attributes.LineNumberTable(50)]
		public ReferenceList()
		{
		}

		// Wraps this object in the runtime's java.io.Serializable type by storing the reference in
		// __ref.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ReferenceList o)
		{
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__ref = o;
			return result;
		}

		// Reached from .NET serialization through the explicit interface method below. It
		// delegates to the runtime's writeObject helper.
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

		// Deserialization constructor paired with GetObjectData. The list holds whatever
		// readObject restores.
		[global::IKVM.Attributes.HideFromJava]
		protected ReferenceList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
