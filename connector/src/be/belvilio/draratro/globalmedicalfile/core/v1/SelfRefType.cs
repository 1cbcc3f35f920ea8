/*
 * Abstract base that gives its subclasses two XML attributes, Id and Ref, and no child elements.
 * XmlSeeAlso names NihiiType and AbstractIdType, so a JAXB context built for this type also knows
 * those classes. Id is marked XmlID with schema type ID, which makes it the key that other
 * elements can point at. Ref is a plain string of schema type anyURI. The get and set pairs touch
 * the fields directly, and .NET serialization goes through IKVM's helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.globalmedicalfile.core.v1;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.globalmedicalfile.core.v1
{
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/globalmedicalfile/core/v1/NihiiType, connector-utilities-gmfv1, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/globalmedicalfile/core/v1/AbstractIdType, connector-utilities-gmfv1, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SelfRefType" })]
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public abstract class SelfRefType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// CollapsedStringAdapter trims leading and trailing whitespace and shrinks inner runs to
		// one space when reading, so an attribute of "  a   b " is stored as "a b". As an XmlID,
		// the value must be unique within one document, or references to it become ambiguous.
		[XmlID(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlID;" })]
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Id" })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "ID" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		protected internal string id;
		
		// Ref has no adapter, so its text is kept exactly as read, spaces included; the anyURI
		// type only describes it in the schema.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Ref" })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string @ref;

		// The class is abstract, so this constructor runs only as part of building a subclass.
		[LineNumberTable((ushort)52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SelfRefType()
		{
			
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}

		public virtual string getRef()
		{
			return this.@ref;
		}

		public virtual void setRef(string value)
		{
			this.@ref = value;
		}

		// Writes id and ref through IKVM's helper; a subclass override of this virtual is reached
		// through the explicit interface member below.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected SelfRefType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
