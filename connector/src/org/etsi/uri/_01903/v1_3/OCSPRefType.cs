/*
 * Binds an OCSPRefType element, which pairs a required OCSPIdentifier (an OCSPIdentifierType) with
 * an optional DigestAlgAndValue, in the order given by propOrder. The accessors store and return
 * the fields as given, with no copying or validation. Serialization runs in both directions
 * through IKVM's Serialization helper, as it does for OCSPIdentifierType.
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
[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "OCSPRefType", "propOrder", new object[] { (byte)91, "ocspIdentifier", "digestAlgAndValue" } })]
[Serializable]
public class OCSPRefType : java.lang.Object, Serializable.__Interface, ISerializable
{
	// Required in the mapping, but starts out null until it is set or unmarshalled.
	[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OCSPIdentifier", "required", true })]
	protected internal OCSPIdentifierType ocspIdentifier;

	// Optional, so it stays null when the element is missing from the input.
	[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DigestAlgAndValue" })]
	protected internal DigestAlgAndValueType digestAlgAndValue;

	private const long serialVersionUID = 1L;

	[LineNumberTable(45)]
	public OCSPRefType()
	{
	}

	[LineNumberTable(64)]
	public virtual OCSPIdentifierType getOCSPIdentifier()
	{
		return ocspIdentifier;
	}

	[LineNumberTable(new byte[] { 159, 123, 66, 104 })]
	public virtual void setOCSPIdentifier(OCSPIdentifierType value)
	{
		ocspIdentifier = value;
	}

	[LineNumberTable(88)]
	public virtual DigestAlgAndValueType getDigestAlgAndValue()
	{
		return digestAlgAndValue;
	}

	[LineNumberTable(new byte[] { 159, 117, 66, 104 })]
	public virtual void setDigestAlgAndValue(DigestAlgAndValueType value)
	{
		digestAlgAndValue = value;
	}

	// Lets this object be handed over wherever java.io.Serializable is expected, by wrapping the
	// reference in the Serializable struct.
	[HideFromJava]
	public static implicit operator Serializable(OCSPRefType g)
	{
		Serializable result = default(Serializable);
		result.__ref = g;
		return result;
	}

	// Writes the fields into the SerializationInfo via the Java serialization path. The protected
	// constructor below reads them back.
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

	// Deserialization constructor. It restores the fields written by GetObjectData.
	[HideFromJava]
	protected OCSPRefType(SerializationInfo g, StreamingContext i)
	{
		Serialization.readObject(this, g);
	}
}
