/*
 * Maps the XML QualifierType enumeration onto a Java-style enum with two constants, OID_AS_URI and
 * OID_AS_URN. Each constant keeps its schema string, "OIDAsURI" or "OIDAsURN", in enumValue.
 * valueOf looks a constant up by its Java name, while fromValue looks it up by the schema string.
 * The static constructor builds both constants first and then the array that values and fromValue
 * read.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace org.etsi.uri._01903.v1_3;

[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "QualifierType" })]
[XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
[Signature("Ljava/lang/Enum<Lorg/etsi/uri/_01903/v1_3/QualifierType;>;")]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Super)]
[Serializable]
public sealed class QualifierType : java.lang.Enum
{
	[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "OIDAsURI" })]
	[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Enum | Modifiers.Final)]
	internal static QualifierType oidAsUri;

	[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Enum | Modifiers.Final)]
	[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "OIDAsURN" })]
	internal static QualifierType oidAsUrn;

	// The schema spelling of the constant, which is returned by value() and matched by fromValue.
	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private string enumValue;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
	private static QualifierType[] allValues;

	// Returns a copy of the array, so callers cannot reorder or replace the shared constants.
	[LineNumberTable(30)]
	public static QualifierType[] values()
	{
		return (QualifierType[])allValues.Clone();
	}

	[LineNumberTable(new byte[] { 159, 132, 66, 107, 104 })]
	[Signature("(Ljava/lang/String;)V")]
	private QualifierType(string str, int i, string v)
		: base(str, i)
	{
		enumValue = v;
		GC.KeepAlive(this);
	}

	// Matches Java constant names such as "OID_AS_URI", not the schema strings.
	[LineNumberTable(30)]
	public static QualifierType valueOf(string name)
	{
		return (QualifierType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<QualifierType>.Value, name);
	}

	[LineNumberTable(45)]
	public string value()
	{
		return enumValue;
	}

	// Compares v against each constant's schema string in declaration order. For example,
	// "OIDAsURN" returns OID_AS_URN, while "OID_AS_URN" matches nothing. With no match, including
	// a null v, it throws IllegalArgumentException whose message is v itself.
	[LineNumberTable(new byte[]
	{
		159, 130, 98, 119, 114, 3, 234, 69
	})]
	public static QualifierType fromValue(string v)
	{
		QualifierType[] array = values();
		int num = array.Length;
		int i = 0;
		while (true)
		{
			if (i < num)
			{
				QualifierType qualifierType = array[i];
				if (qualifierType.enumValue.Equals(v))
				{
					return qualifierType;
				}
				i++;
				continue;
			}
			string message = v;
			Throwable.__suppressFillInStackTrace();
			throw new IllegalArgumentException(message);
		}
	}

	[LineNumberTable(new byte[]
	{
		159, 134, 130, 150, 246, 58
	})]
	static QualifierType()
	{
		// Constants must exist before allValues is filled, or the array would hold nulls.
		oidAsUri = new QualifierType("OID_AS_URI", 0, "OIDAsURI");
		oidAsUrn = new QualifierType("OID_AS_URN", 1, "OIDAsURN");
		allValues = new QualifierType[2] { oidAsUri, oidAsUrn };
	}

	[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Enum | Modifiers.Final)]
	public static QualifierType OID_AS_URI
	{
		[HideFromJava]
		get
		{
			return oidAsUri;
		}
	}

	[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Enum | Modifiers.Final)]
	public static QualifierType OID_AS_URN
	{
		[HideFromJava]
		get
		{
			return oidAsUrn;
		}
	}

	// A .NET enum mirroring the constants in the same order, so ordinals 0 and 1 line up.
	[Serializable]
	[HideFromJava]
	public enum __Enum
	{
		OID_AS_URI,
		OID_AS_URN,
	}
}
