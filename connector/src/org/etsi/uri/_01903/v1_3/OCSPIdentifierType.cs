/*
 * Holds the data JAXB binds to an OCSPIdentifierType element: a required ResponderID child, a
 * required ProducedAt child kept as a Joda DateTime, and an optional URI attribute. Binding uses
 * field access, so the get/set pairs only read and write the fields, with no checks, and a null
 * value is stored as given. Instances can pass through Java serialization and through .NET
 * ISerializable, and both paths go to IKVM's Serialization helper.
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
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace org.etsi.uri._01903.v1_3;

[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "OCSPIdentifierType", "propOrder", new object[] { (byte)91, "responderID", "producedAt" } })]
[Serializable]
public class OCSPIdentifierType : java.lang.Object, Serializable.__Interface, ISerializable
{
	// Marked required in the mapping, but nothing here enforces that. It stays null until it is
	// set or unmarshalled.
	[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ResponderID", "required", true })]
	protected internal ResponderIDType responderID;

	// Marshalled as xs:dateTime text through the listed adapter. The adapter converts between that
	// string form and the Joda DateTime held in this field.
	[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
	[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
	[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProducedAt", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
	protected internal org.joda.time.DateTime producedAt;

	// Written as the optional URI attribute. It is null when the attribute is absent from the
	// input.
	[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
	[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "URI" })]
	protected internal string uri;

	private const long serialVersionUID = 1L;

	[LineNumberTable(51)]
	public OCSPIdentifierType()
	{
	}

	[LineNumberTable(75)]
	public virtual ResponderIDType getResponderID()
	{
		return responderID;
	}

	[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
	public virtual void setResponderID(ResponderIDType value)
	{
		responderID = value;
	}

	[LineNumberTable(99)]
	public virtual org.joda.time.DateTime getProducedAt()
	{
		return producedAt;
	}

	[LineNumberTable(new byte[] { 159, 115, 162, 104 })]
	public virtual void setProducedAt(org.joda.time.DateTime value)
	{
		producedAt = value;
	}

	[LineNumberTable(123)]
	public virtual string getURI()
	{
		return uri;
	}

	[LineNumberTable(new byte[] { 159, 109, 162, 104 })]
	public virtual void setURI(string value)
	{
		uri = value;
	}

	// Wraps this object in the Serializable value struct so it can be passed where
	// java.io.Serializable is expected. The struct only carries the reference.
	[HideFromJava]
	public static implicit operator Serializable(OCSPIdentifierType g)
	{
		Serializable result = default(Serializable);
		result.__ref = g;
		return result;
	}

	// Writes the fields into the .NET SerializationInfo using the Java serialization mechanism. It
	// is virtual so a subclass can take over.
	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
	{
		Serialization.writeObject(this, g);
	}

	// Forwards to the protected virtual GetObjectData, so an override in a subclass is the one
	// that runs.
	void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
	{
		GetObjectData(p0, p1);
	}

	// Deserialization constructor. It refills the fields from the SerializationInfo that
	// GetObjectData wrote.
	[HideFromJava]
	protected OCSPIdentifierType(SerializationInfo g, StreamingContext i)
	{
		Serialization.readObject(this, g);
	}
}
