/*
 * Holds a JAXB-bound list of OtherValue entries whose field stays null until the getter or
 * unmarshalling fills it. .NET serialization writes it through IKVM's Java serialization, and the
 * protected constructor reads it back the same way.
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

/// <summary>
/// A list of OtherValue elements, the value counterpart to OtherCertStatusRefsType.
/// </summary>
[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "OtherCertStatusValuesType", "propOrder", new object[] { (byte)91, "otherValues" } })]
[Serializable]
public class OtherCertStatusValuesType : java.lang.Object, Serializable.__Interface, ISerializable
{
	// Null until getOtherValues runs or JAXB assigns it directly while unmarshalling.
	[Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
	[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OtherValue", "required", true })]
	protected internal List otherValues;

	private const long serialVersionUID = 1L;

	[LineNumberTable(45)]
	public OtherCertStatusValuesType()
	{
	}

	// Returns the live list, created on first access. With no setter, edits must go through the
	// returned list.
	[LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
	[Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
	public virtual List getOtherValues()
	{
		// Repeated calls return the same list instance, so entries added earlier persist.
		if (otherValues == null)
		{
			otherValues = new ArrayList();
		}
		return otherValues;
	}

	[HideFromJava]
	public static implicit operator Serializable(OtherCertStatusValuesType g)
	{
		Serializable result = default(Serializable);
		// Stores this object itself, so the wrapper refers to the same instance.
		result.__ref = g;
		return result;
	}

	// Writes the list through Java serialization.
	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
	{
		Serialization.writeObject(this, g);
	}

	// Forwards to the virtual method so that an override in a subclass is used.
	void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
	{
		GetObjectData(p0, p1);
	}

	[HideFromJava]
	protected OtherCertStatusValuesType(SerializationInfo g, StreamingContext i)
	{
		// Must read the same field set that writeObject wrote in GetObjectData.
		Serialization.readObject(this, g);
	}
}
