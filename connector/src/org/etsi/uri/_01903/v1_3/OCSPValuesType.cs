/*
 * Binds an OCSPValuesType element as a list of EncapsulatedOCSPValue entries, each an
 * EncapsulatedPKIData. Only a getter exists: it creates the list on demand, and callers change the
 * returned list itself. Serialization in both directions goes through IKVM's Serialization helper.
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
[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "OCSPValuesType", "propOrder", new object[] { (byte)91, "encapsulatedOCSPValues" } })]
[Serializable]
public class OCSPValuesType : java.lang.Object, Serializable.__Interface, ISerializable
{
	// Null until the getter first runs or unmarshalling fills it.
	[Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/EncapsulatedPKIData;>;")]
	[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncapsulatedOCSPValue", "required", true })]
	protected internal List encapsulatedOCSPValues;

	private const long serialVersionUID = 1L;

	[LineNumberTable(45)]
	public OCSPValuesType()
	{
	}

	// Creates an empty ArrayList the first time it is called and afterwards returns that same
	// list, so it never returns null. Items added to the returned list become part of this object
	// and are marshalled with it.
	[LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
	[Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/EncapsulatedPKIData;>;")]
	public virtual List getEncapsulatedOCSPValues()
	{
		if (encapsulatedOCSPValues == null)
		{
			encapsulatedOCSPValues = new ArrayList();
		}
		return encapsulatedOCSPValues;
	}

	[HideFromJava]
	public static implicit operator Serializable(OCSPValuesType g)
	{
		Serializable result = default(Serializable);
		result.__ref = g;
		return result;
	}

	// Writes the state into the .NET SerializationInfo through Java serialization.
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

	// Deserialization constructor. A null list restored here is replaced by the getter on its next
	// call.
	[HideFromJava]
	protected OCSPValuesType(SerializationInfo g, StreamingContext i)
	{
		Serialization.readObject(this, g);
	}
}
