/*
 * Binds the ObjectIdentifier root element, of schema type ObjectIdentifierType. Its children come
 * in this order: a required Identifier, an optional Description string, and optional
 * DocumentationReferences. Because the class carries a root-element mapping, it can be marshalled
 * or unmarshalled on its own, not only nested inside another type. The getters and setters pass
 * values straight through, with no copying or checks. Serialization goes through IKVM's
 * Serialization helper in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace org.etsi.uri._01903.v1_3;

[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ObjectIdentifierType", "propOrder", new object[] { (byte)91, "identifier", "description", "documentationReferences" } })]
[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ObjectIdentifier" })]
[Serializable]
public class ObjectIdentifier : java.lang.Object, Serializable.__Interface, ISerializable
{
	// Required in the mapping, but nothing here enforces it, so it is null until set.
	[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Identifier", "required", true })]
	protected internal IdentifierType identifier;

	// Optional plain text. It is null when the element is missing.
	[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description" })]
	protected internal string description;

	// Optional. It is null when the element is missing from the input.
	[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DocumentationReferences" })]
	protected internal DocumentationReferencesType documentationReferences;

	private const long serialVersionUID = 1L;

	[LineNumberTable(49)]
	public ObjectIdentifier()
	{
	}

	[LineNumberTable(70)]
	public virtual IdentifierType getIdentifier()
	{
		return identifier;
	}

	[LineNumberTable(new byte[] { 159, 122, 130, 104 })]
	public virtual void setIdentifier(IdentifierType value)
	{
		identifier = value;
	}

	[LineNumberTable(94)]
	public virtual string getDescription()
	{
		return description;
	}

	[LineNumberTable(new byte[] { 159, 116, 130, 104 })]
	public virtual void setDescription(string value)
	{
		description = value;
	}

	[LineNumberTable(118)]
	public virtual DocumentationReferencesType getDocumentationReferences()
	{
		return documentationReferences;
	}

	[LineNumberTable(new byte[] { 159, 110, 130, 104 })]
	public virtual void setDocumentationReferences(DocumentationReferencesType value)
	{
		documentationReferences = value;
	}

	// Wraps the reference in the Serializable struct so the object can be used where
	// java.io.Serializable is expected.
	[HideFromJava]
	public static implicit operator Serializable(ObjectIdentifier g)
	{
		Serializable result = default(Serializable);
		result.__ref = g;
		return result;
	}

	// Writes the three fields into the SerializationInfo through the Java serialization mechanism.
	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
	{
		Serialization.writeObject(this, g);
	}

	void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
	{
		GetObjectData(p0, p1);
	}

	// Deserialization constructor. It reads back what GetObjectData wrote.
	[HideFromJava]
	protected ObjectIdentifier(SerializationInfo g, StreamingContext i)
	{
		Serialization.readObject(this, g);
	}
}
