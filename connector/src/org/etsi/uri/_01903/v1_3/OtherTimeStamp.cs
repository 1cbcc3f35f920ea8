/*
 * Binds the OtherTimeStamp root element, of schema type OtherTimeStampType. It adds no fields of
 * its own, so all its content and accessors come from GenericTimeStampType. The root-element
 * mapping is what lets this type be marshalled on its own. Deserialization is passed to the base
 * class constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

namespace org.etsi.uri._01903.v1_3;

[Implements(new string[] { "java.io.Serializable" })]
[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "OtherTimeStampType" })]
[XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "OtherTimeStamp" })]
[Serializable]
public class OtherTimeStamp : GenericTimeStampType, Serializable.__Interface
{
	private const long serialVersionUID = 1L;

	[LineNumberTable(48)]
	public OtherTimeStamp()
	{
	}

	// Wraps the reference in the Serializable struct for use where java.io.Serializable is
	// expected.
	[HideFromJava]
	public static implicit operator Serializable(OtherTimeStamp g)
	{
		Serializable result = default(Serializable);
		result.__ref = g;
		return result;
	}

	// Adds no state of its own, so the base constructor restores everything.
	[HideFromJava]
	protected OtherTimeStamp(SerializationInfo g, StreamingContext i)
		: base(g, i)
	{
	}
}
