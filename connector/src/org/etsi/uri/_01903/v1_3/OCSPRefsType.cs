/*
 * Binds an OCSPRefsType element as a list of OCSPRef entries, each of them an OCSPRefType. There
 * is no setter: callers fetch the live list from getOCSPReves and add or remove items on it
 * directly. Serialization in both directions goes through IKVM's Serialization helper.
 */
using System;
using java.io;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace org.etsi.uri._01903.v1_3;

[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "OCSPRefsType", "propOrder", new object[] { (byte)91, "ocspReves" } })]
[Serializable]
public class OCSPRefsType : java.lang.Object, Serializable.__Interface, ISerializable
{
	// Created lazily. It is null until the getter first runs or unmarshalling fills it.
	[Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/OCSPRefType;>;")]
	[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OCSPRef", "required", true })]
	protected internal List ocspReves;

	private const long serialVersionUID = 1L;

	[LineNumberTable(45)]
	public OCSPRefsType()
	{
	}

	// Creates an empty ArrayList on the first call and returns that same instance from then on, so
	// it never returns null. Edits to the returned list change this object, and two calls made
	// before any item is added give the same empty list.
	[LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
	[Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/OCSPRefType;>;")]
	public virtual List getOCSPReves()
	{
		if (ocspReves == null)
		{
			ocspReves = new ArrayList();
		}
		return ocspReves;
	}

	[HideFromJava]
	public static implicit operator Serializable(OCSPRefsType g)
	{
		Serializable result = default(Serializable);
		result.__ref = g;
		return result;
	}

	// Writes the state, including the list if it exists, into the SerializationInfo via Java
	// serialization.
	[SecurityCritical]
	[HideFromJava]
	protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
	{
		Serialization.writeObject(this, g);
	}

	void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
	{
		GetObjectData(p0, p1);
	}

	// Restores state from the SerializationInfo. If the list comes back null, the getter still
	// replaces it with a new one on first use.
	[HideFromJava]
	protected OCSPRefsType(SerializationInfo g, StreamingContext i)
	{
		Serialization.readObject(this, g);
	}
}
