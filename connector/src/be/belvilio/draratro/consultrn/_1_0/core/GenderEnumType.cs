/*
 * Defines three gender codes as a Java-style enum bound to XML through JAXB, with the constant
 * names used directly as the XML values. The static constructor creates MALE, FEMALE and UNKNOWN
 * with ordinals 0, 1 and 2 and stores them in the shared allValues array, which values() hands out
 * only as a copy. value() and fromValue() convert between an instance and its XML text by way of
 * name() and valueOf().
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn._1_0.core
{
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/consultrn/_1_0/core/GenderEnumType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GenderEnumType" })]
	[XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	public sealed class GenderEnumType : java.lang.Enum
	{
		// A parallel .NET enum with the same three names in the same order, so each member's
		// integer equals the ordinal of the matching constant: MALE 0, FEMALE 1, UNKNOWN 2.
		[HideFromJava]
		[Serializable]
		public enum __Enum
		{
			MALE,
			FEMALE,
			UNKNOWN
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		internal static GenderEnumType maleValue;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		internal static GenderEnumType femaleValue;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		internal static GenderEnumType unknownValue;

		// Holds the constants in declaration order; it is never returned directly.
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
		private static GenderEnumType[] allValues;

		// Returns a shallow clone on each call, so a caller who writes into the result leaves
		// allValues unchanged.
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GenderEnumType[] values()
		{
			return (GenderEnumType[])allValues.Clone();
		}

		// Matches the name exactly and case-sensitively through java.lang.Enum.valueOf: "FEMALE"
		// gives FEMALE, while "female" or an unknown name throws instead of returning null.
		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GenderEnumType valueOf(string name)
		{
			return (GenderEnumType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<GenderEnumType>.Value, name);
		}

		// Ordinals follow creation order here, and allValues must list the constants in that same
		// order for values()[i].ordinal() to equal i.
		[LineNumberTable(new byte[] { 159, 177, 112, 112, 240, 58 })]
		static GenderEnumType()
		{
			maleValue = new GenderEnumType("MALE", 0);
			femaleValue = new GenderEnumType("FEMALE", 1);
			unknownValue = new GenderEnumType("UNKNOWN", 2);
			allValues = new GenderEnumType[3]
			{
				maleValue,
				femaleValue,
				unknownValue
			};
		}

		[Signature("()V")]
		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GenderEnumType(string v, int ap)
			: base(v, ap)
		{
			GC.KeepAlive(this);
		}

		// The body is empty, but calling it still forces the static constructor to run first, so
		// the constants exist once it returns.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}

		// The XML text of a constant is just its name; for example, UNKNOWN gives "UNKNOWN".
		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string value()
		{
			return name();
		}

		// The inverse of value(). It inherits valueOf's behaviour, so any text other than exactly
		// MALE, FEMALE or UNKNOWN throws.
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GenderEnumType fromValue(string v)
		{
			return valueOf(v);
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static GenderEnumType MALE
		{
			[HideFromJava]
			get
			{
				return maleValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static GenderEnumType FEMALE
		{
			[HideFromJava]
			get
			{
				return femaleValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static GenderEnumType UNKNOWN
		{
			[HideFromJava]
			get
			{
				return unknownValue;
			}
		}
	}
}
