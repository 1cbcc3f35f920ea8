/*
 * Defines a fixed set of 19 message names as a Java-style enum. Each constant pairs a Java name
 * such as M_801000_ERR with the XML text written on the wire, such as M801000ERR. The static
 * constructor builds every constant with its ordinal and text, then stores them in allValues in
 * the same order. values() hands out copies of that array, and fromValue searches it by XML text,
 * while valueOf looks up by Java name. C# code reaches the constants through the static
 * properties, and the nested __Enum mirrors them as a plain C# enum.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	/// <summary>
	/// With XmlEnum and no value type given, JAXB maps each constant to the string in the
	/// XmlEnumValue on its field, so those strings must match the text passed to the constructor.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/genericinsurability/core/v1/MessageNameType;>;")]
	[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::javax.xml.bind.annotation.XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"MessageNameType"
	})]
	[global::javax.xml.bind.annotation.XmlEnum(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlEnum;"
	})]
	public sealed class MessageNameType : global::java.lang.Enum
	{
		// Clones allValues so a caller that changes the returned array cannot change the shared
		// array that fromValue and later values() calls depend on.
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MessageNameType[] values()
		{
			return (MessageNameType[])MessageNameType.allValues.Clone();
		}

		// The base call stores the Java name and ordinal used by name(), ordinal(), valueOf and
		// comparisons; text is kept separately as the XML form.
		[LineNumberTable(new byte[]
		{
			42,
			106,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private MessageNameType(string name, int ordinal, string text) : base(name, ordinal)
		{
			this.enumValue = text;
			GC.KeepAlive(this);
		}

		// Matches the Java name, underscores included: valueOf("M_410000_ERR") gives M_410000_ERR,
		// but valueOf("M410000ERR") finds no constant and throws IllegalArgumentException. Use
		// fromValue for text read from XML.
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MessageNameType valueOf(string name)
		{
			return (MessageNameType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<MessageNameType>.Value, name);
		}

		// Returns the XML text given at construction, which differs from name(): for M_420000_ERR
		// this is M420000ERR.
		public string value()
		{
			return this.enumValue;
		}

		// Reverse of value(): a linear scan over a fresh copy of the constants in ordinal order
		// that returns the first whose XML text equals v exactly, case included.
		[LineNumberTable(new byte[]
		{
			51,
			115,
			110,
			2,
			230,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MessageNameType fromValue(string v)
		{
			MessageNameType[] array = MessageNameType.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				MessageNameType messageNameType = array[i];
				// Called on the constant's text, which is never null, so a null v matches nothing
				// and ends in the exception below.
				if (global::java.lang.String.instancehelper_equals(messageNameType.enumValue, v))
				{
					return messageNameType;
				}
			}
			// Reached when no constant matches, for example "m801000" in lower case or "M_801000";
			// the unmatched input becomes the exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[]
		{
			2,
			149,
			149,
			149,
			149,
			149,
			149,
			149,
			149,
			149,
			150,
			150,
			150,
			150,
			150,
			150,
			150,
			150,
			150,
			246,
			24
		})]
		static MessageNameType()
		{
			// Ordinals run 0 to 18 in the order written here; a new constant needs its own
			// ordinal, a field, a property, an entry in allValues and an entry in __Enum.
			MessageNameType.m801000 = new MessageNameType("M_801000", 0, "M801000");
			MessageNameType.m801000Err = new MessageNameType("M_801000_ERR", 1, "M801000ERR");
			MessageNameType.m801001 = new MessageNameType("M_801001", 2, "M801001");
			MessageNameType.m801900 = new MessageNameType("M_801900", 3, "M801900");
			MessageNameType.m410000 = new MessageNameType("M_410000", 4, "M410000");
			MessageNameType.m410001 = new MessageNameType("M_410001", 5, "M410001");
			MessageNameType.m410000Err = new MessageNameType("M_410000_ERR", 6, "M410000ERR");
			MessageNameType.m410900 = new MessageNameType("M_410900", 7, "M410900");
			MessageNameType.m410908 = new MessageNameType("M_410908", 8, "M410908");
			MessageNameType.m410999 = new MessageNameType("M_410999", 9, "M410999");
			MessageNameType.m420000 = new MessageNameType("M_420000", 10, "M420000");
			MessageNameType.m420001 = new MessageNameType("M_420001", 11, "M420001");
			MessageNameType.m420000Err = new MessageNameType("M_420000_ERR", 12, "M420000ERR");
			MessageNameType.m420900 = new MessageNameType("M_420900", 13, "M420900");
			MessageNameType.m420999 = new MessageNameType("M_420999", 14, "M420999");
			MessageNameType.m430000 = new MessageNameType("M_430000", 15, "M430000");
			MessageNameType.m430001 = new MessageNameType("M_430001", 16, "M430001");
			MessageNameType.m430000Err = new MessageNameType("M_430000_ERR", 17, "M430000ERR");
			MessageNameType.m891000 = new MessageNameType("M_891000", 18, "M891000");
			// Filled after every constant exists, in ordinal order, so allValues[i].ordinal()
			// equals i; values() and fromValue both return constants in this order.
			MessageNameType.allValues = new MessageNameType[]
			{
				MessageNameType.m801000,
				MessageNameType.m801000Err,
				MessageNameType.m801001,
				MessageNameType.m801900,
				MessageNameType.m410000,
				MessageNameType.m410001,
				MessageNameType.m410000Err,
				MessageNameType.m410900,
				MessageNameType.m410908,
				MessageNameType.m410999,
				MessageNameType.m420000,
				MessageNameType.m420001,
				MessageNameType.m420000Err,
				MessageNameType.m420900,
				MessageNameType.m420999,
				MessageNameType.m430000,
				MessageNameType.m430001,
				MessageNameType.m430000Err,
				MessageNameType.m891000
			};
		}

		// Each property hands back the shared instance held in the matching internal field, so
		// comparing two references with == is enough to compare constants.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_801000
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m801000;
			}
		}

		// Error variants keep the underscore before ERR in the Java name but drop both underscores
		// in the XML text: M_801000_ERR becomes M801000ERR.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_801000_ERR
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m801000Err;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_801001
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m801001;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_801900
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m801900;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_410000
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m410000;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_410001
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m410001;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_410000_ERR
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m410000Err;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_410900
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m410900;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_410908
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m410908;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_410999
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m410999;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_420000
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m420000;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_420001
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m420001;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_420000_ERR
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m420000Err;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_420900
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m420900;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_420999
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m420999;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_430000
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m430000;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_430001
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m430001;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_430000_ERR
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m430000Err;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static MessageNameType M_891000
		{
			[HideFromJava]
			get
			{
				return MessageNameType.m891000;
			}
		}

		// C# enum members are numbered 0 to 18 by default, the same numbers as the ordinals given
		// in the static constructor, so M_801000 is 0 and M_891000 is 18.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			M_801000,
			M_801000_ERR,
			M_801001,
			M_801900,
			M_410000,
			M_410001,
			M_410000_ERR,
			M_410900,
			M_410908,
			M_410999,
			M_420000,
			M_420001,
			M_420000_ERR,
			M_420900,
			M_420999,
			M_430000,
			M_430001,
			M_430000_ERR,
			M_891000
		}

		// Each field holds one constant and carries the XML text JAXB uses for it; the same text
		// is also passed to the constructor and is what fromValue compares against.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M801000"
		})]
		internal static MessageNameType m801000;

		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M801000ERR"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static MessageNameType m801000Err;

		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M801001"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static MessageNameType m801001;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M801900"
		})]
		internal static MessageNameType m801900;

		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M410000"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static MessageNameType m410000;

		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M410001"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static MessageNameType m410001;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M410000ERR"
		})]
		internal static MessageNameType m410000Err;

		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M410900"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static MessageNameType m410900;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M410908"
		})]
		internal static MessageNameType m410908;

		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M410999"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static MessageNameType m410999;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M420000"
		})]
		internal static MessageNameType m420000;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M420001"
		})]
		internal static MessageNameType m420001;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M420000ERR"
		})]
		internal static MessageNameType m420000Err;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M420900"
		})]
		internal static MessageNameType m420900;

		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M420999"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static MessageNameType m420999;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M430000"
		})]
		internal static MessageNameType m430000;

		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M430001"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static MessageNameType m430001;

		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M430000ERR"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static MessageNameType m430000Err;

		[global::javax.xml.bind.annotation.XmlEnumValue(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value",
			"M891000"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static MessageNameType m891000;

		// Set only by the constructor; value() returns it and fromValue compares against it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		// Master list of the constants in ordinal order; it is only handed out as a copy through
		// values().
		[Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static MessageNameType[] allValues;
	}
}
