/*
 * Holds the TransformedDocument root element, which has a required Document child and a required
 * WhichReference attribute. JAXB binds the two fields directly because field access is declared,
 * so it does not call the getters and setters. The accessors store and return values as given and
 * do no checks. For .NET serialization, all writing and reading is handed to the shared
 * Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.math;
using javax.xml.bind.annotation;

namespace oasis.names.tc.dss._1_0.core.schema
{
	[System.Serializable]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "document" } })]
	[XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "TransformedDocument" })]
	[XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class TransformedDocument : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required only in the XML binding; setDocument accepts null, so this class does not
		// enforce the requirement itself.
		[XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Document", "required", true })]
		protected internal DocumentType document;

		// Held as a BigInteger, so the attribute value has no fixed upper bound; like document, it
		// is stored exactly as passed, null included.
		[XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "WhichReference", "required", true })]
		protected internal BigInteger whichReference;

		[LineNumberTable(48)]
		public TransformedDocument()
		{
		}

		[LineNumberTable(67)]
		public virtual DocumentType getDocument()
		{
			return document;
		}

		[LineNumberTable(new byte[] { 159, 123, 162, 104 })]
		public virtual void setDocument(DocumentType value)
		{
			document = value;
		}

		[LineNumberTable(91)]
		public virtual BigInteger getWhichReference()
		{
			return whichReference;
		}

		[LineNumberTable(new byte[] { 159, 117, 162, 104 })]
		public virtual void setWhichReference(BigInteger value)
		{
			whichReference = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(TransformedDocument g)
		{
			Serializable result;
			result.__ref = g;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			Serialization.writeObject(this, g);
		}

		// Only forwards to the protected virtual GetObjectData, so a subclass that overrides that
		// method changes what .NET serialization writes.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor: the fields are filled from the SerializationInfo through
		// the helper, and the public constructor is not run.
		[HideFromJava]
		protected TransformedDocument(SerializationInfo g, StreamingContext i)
		{
			Serialization.readObject(this, g);
		}
	}
}
