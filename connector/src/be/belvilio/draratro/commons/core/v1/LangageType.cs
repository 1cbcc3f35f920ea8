/*
 * Defines the fixed language codes FR, NL, EN, DE and NA as a Java-style enum bound to XML, where
 * each constant's XML value is its name. The static constructor builds the five singletons with
 * ordinals 0 to 4 and records them in allValues. values() returns a clone of that array, so
 * callers cannot reorder the shared one. Parsing runs from fromValue through valueOf to the Java
 * Enum lookup, and the public properties return the same instances held in the internal fields.
 */
using System;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.core.v1
{
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/commons/core/v1/LangageType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
	[XmlType(name = "LangageType"), XmlEnum]
	[Serializable]
	public sealed class LangageType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LangageType fr;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LangageType nl;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LangageType en;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LangageType de;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LangageType na;

		/// <summary>
		/// Backing array for values(); its order, fr to na, matches the ordinals passed to the
		/// constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static LangageType[] allValues;

		[SpecialName]
		public static void Initialize() { }

		[LineNumberTable(32)]
		public static LangageType valueOf(string name)
		{
			// Matches the exact constant name: "NL" yields nl, while "nl" or an unknown name
			// throws IllegalArgumentException and null throws NullPointerException.
			return (LangageType)java.lang.Enum.valueOf(ClassLiteral<LangageType>.Value, name);
		}

		[Signature("()V")]
		[LineNumberTable(34)]
		private LangageType(string str, int i) : base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(32)]
		public static LangageType[] values()
		{
			// Cloning means a caller who changes the returned array never alters the order seen by
			// later callers.
			return (LangageType[])allValues.Clone();
		}

		/// <summary>
		/// Lists the same five names in the same ordinal order as the Java constants for .NET
		/// callers, so both lists need the same edits when a language is added.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			FR,
			NL,
			EN,
			DE,
			NA,
		}

		[LineNumberTable(43)]
		public string value()
		{
			// The XML value is the constant name, so value() and fromValue are inverses:
			// EN.value() gives "EN", and fromValue("EN") gives EN back.
			return base.name();
		}

		[LineNumberTable(47)]
		public static LangageType fromValue(string v)
		{
			return LangageType.valueOf(v);
		}

		[LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			113,
			113,
			113,
			113,
			241,
			56
		})]
		static LangageType()
		{
			// Ordinals follow creation order, FR 0 through NA 4; inserting a constant in the
			// middle shifts every later ordinal and the allValues order.
			LangageType.fr = new LangageType("FR", 0);
			LangageType.nl = new LangageType("NL", 1);
			LangageType.en = new LangageType("EN", 2);
			LangageType.de = new LangageType("DE", 3);
			LangageType.na = new LangageType("NA", 4);
			LangageType.allValues = new LangageType[]
			{
				LangageType.fr,
				LangageType.nl,
				LangageType.en,
				LangageType.de,
				LangageType.na
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LangageType FR
		{
			[HideFromJava]
			get
			{
				return fr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LangageType NL
		{
			[HideFromJava]
			get
			{
				return nl;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LangageType EN
		{
			[HideFromJava]
			get
			{
				return en;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LangageType DE
		{
			[HideFromJava]
			get
			{
				return de;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static LangageType NA
		{
			[HideFromJava]
			get
			{
				return na;
			}
		}
	}
}
