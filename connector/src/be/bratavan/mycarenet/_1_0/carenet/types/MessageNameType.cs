/*
 * Defines a closed set of nineteen message codes as a Java-style enum, so XML binding can turn
 * element text into a shared constant and turn a constant back into text. The static constructor
 * builds every constant with its Java name, its ordinal and its XML text, then gathers them into
 * enumValues. values() hands out copies of that array, fromValue scans such a copy to match XML
 * text, and valueOf matches the Java name through java.lang.Enum. The static properties and the
 * nested __Enum give .NET callers the same constants in the same order. The runtime runs the
 * static constructor before any member is used, so every field is set before it is read.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	/// <summary>
	/// A sealed subclass of java.lang.Enum marked as an XML enum type, so the binder writes and
	/// reads each constant as the text in its XmlEnumValue attribute rather than as its Java name.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/MessageNameType;>;")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::javax.xml.bind.annotation.XmlType(
		Name = "MessageNameType")]
	[Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class MessageNameType : global::java.lang.Enum
	{
		/// <summary>
		/// Each constant field carries two spellings: the XmlEnumValue text, here "M801000", and
		/// the Java name given in the static constructor, here "M_801000". The underscore is the
		/// only difference, and the binder uses the former.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M801000")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m801000;
		/// <summary>
		/// For ERR constants the Java name has two underscores ("M_801000_ERR") while the XML text
		/// has none ("M801000ERR"), so the two lookup methods cannot share their inputs.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M801000ERR")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m801000Err;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M801001")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m801001;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M801900")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m801900;
		/// <summary>
		/// The constants come in groups sharing a leading code; within each group the field order
		/// here sets the ordinals assigned in the static constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M410000")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m410000;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M410001")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m410001;
		/// <summary>
		/// This ERR constant is declared after its 001 sibling, whereas m801000Err comes before
		/// m801001, so ordinal order does not follow numeric or text order of the codes.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M410000ERR")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m410000Err;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M410900")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m410900;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M410908")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m410908;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M410999")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m410999;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M420000")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m420000;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M420001")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m420001;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M420000ERR")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m420000Err;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M420900")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m420900;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M420999")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m420999;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M430000")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m430000;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M430001")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m430001;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M430000ERR")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m430000Err;
		/// <summary>
		/// Last constant, ordinal 18; a constant added after it must also be added to the static
		/// constructor, to enumValues, to the properties and to __Enum.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "M891000")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType m891000;

		/// <summary>
		/// XML text of this constant, kept apart from the Java name held by the java.lang.Enum
		/// base; value() returns it and fromValue compares against it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly string enumValue;
		/// <summary>
		/// Master list of constants in ordinal order, so enumValues[i] has ordinal i. It is never
		/// handed out directly, since values() returns a copy.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType[] enumValues;

		/// <summary>
		/// Assigns the constants in declaration order and builds the array last. Ordinals 0 to 18
		/// must match the array positions and the __Enum order, or ordinal-based code and the .NET
		/// enum would disagree.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 149, 149, 149, 149, 149, 149, 149, 149, 149, 150, 150, 150, 150, 150, 150, 150, 150, 150, 246, 24 })]
		static MessageNameType() {
			// Arguments are Java name, ordinal and XML text: m801000 gets name "M_801000", ordinal
			// 0 and value "M801000".
			m801000 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_801000", 0, "M801000");
			// valueOf("M_801000_ERR") and fromValue("M801000ERR") both return this instance,
			// because it stores both spellings.
			m801000Err = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_801000_ERR", 1, "M801000ERR");
			m801001 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_801001", 2, "M801001");
			m801900 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_801900", 3, "M801900");
			m410000 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_410000", 4, "M410000");
			m410001 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_410001", 5, "M410001");
			// Ordinal 6, after m410001 at 5, unlike the 801 group where ERR takes ordinal 1 ahead
			// of 801001.
			m410000Err = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_410000_ERR", 6, "M410000ERR");
			m410900 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_410900", 7, "M410900");
			m410908 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_410908", 8, "M410908");
			m410999 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_410999", 9, "M410999");
			m420000 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_420000", 10, "M420000");
			m420001 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_420001", 11, "M420001");
			m420000Err = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_420000_ERR", 12, "M420000ERR");
			m420900 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_420900", 13, "M420900");
			m420999 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_420999", 14, "M420999");
			m430000 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_430000", 15, "M430000");
			m430001 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_430001", 16, "M430001");
			m430000Err = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_430000_ERR", 17, "M430000ERR");
			m891000 = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType("M_891000", 18, "M891000");
			// The array is filled only after all nineteen fields are assigned; built earlier, it
			// would hold nulls for any constant not yet created.
			enumValues = (new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType[] {m801000, m801000Err, m801001, m801900, m410000, m410001, m410000Err, m410900, m410908, m410999, m420000, m420001, m420000Err, m420900, m420999, m430000, m430001, m430000Err, m891000});
		}

		/// <summary>
		/// Returns a fresh 19-element copy on every call, so a caller that sorts or overwrites the
		/// result leaves enumValues and fromValue unaffected.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType[] values()
		{
			return (global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType[])enumValues.Clone();
		}

		/// <summary>
		/// Private, so the only instances are the nineteen built in the static constructor, and
		/// reference comparison between constants is enough. The base call stores the Java name and
		/// ordinal used by valueOf, name() and ordinal().
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 42, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private MessageNameType(string name, int ordinal, string value) : base(name, ordinal)
		{
			// Stores the XML text, which the base class does not keep.
			this.enumValue = value;
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up by Java constant name through java.lang.Enum.valueOf: "M_410000_ERR" works,
		/// while the XML text "M410000ERR" throws IllegalArgumentException, and a null name throws
		/// NullPointerException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType valueOf(string name)
		{
			return (global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType>.Value, name);
		}

		/// <summary>
		/// Returns the XML text for this constant, the reverse of fromValue: m420999.value() gives
		/// "M420999".
		/// </summary>
		public string value()
		{
			return enumValue;
		}

		/// <summary>
		/// Linear scan in ordinal order over a copy from values(), returning the first constant
		/// whose XML text equals v. For example, fromValue("M410908") checks ordinals 0 to 8 and
		/// returns m410908.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 51, 115, 110, 2, 230, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType fromValue(string v)
		{
			global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType[] all = values();
			int length = all.Length;
			for (int i = 0; i < length; i++)
			{
				global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType candidate = all[i];
				// Exact, case-sensitive comparison with v passed as the argument, so "m410908" or
				// a null v matches nothing and falls through to the throw.
				if (global::java.lang.String.instancehelper_equals(candidate.enumValue, v))
					return candidate;
			}
			// Reached when no constant's XML text matches; the exception message is the unmatched
			// input itself, which is null when v was null.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		/// <summary>
		/// Static read-only properties give .NET callers each constant under its Java name. They
		/// return the same instances as the fields, so comparing references works.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_801000
		{
			// The getter is hidden from the Java view, where the constant is reached as a static
			// field of the same name.
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m801000;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_801000_ERR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m801000Err;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_801001
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m801001;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_801900
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m801900;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_410000
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m410000;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_410001
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m410001;
			}
		}
		/// <summary>
		/// Returns m410000Err; properties follow field order, so this one comes after M_410001 just
		/// as the ordinals do.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_410000_ERR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m410000Err;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_410900
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m410900;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_410908
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m410908;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_410999
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m410999;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_420000
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m420000;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_420001
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m420001;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_420000_ERR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m420000Err;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_420900
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m420900;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_420999
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m420999;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_430000
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m430000;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_430001
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m430001;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_430000_ERR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m430000Err;
			}
		}
		/// <summary>
		/// Last property; its position matches ordinal 18 and the final __Enum member.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNameType M_891000
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return m891000;
			}
		}
		/// <summary>
		/// Plain .NET enum whose members share the Java names and, by declaration order, take
		/// numeric values 0 to 18 equal to the ordinals. Any reordering of the constants must be
		/// mirrored here.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Value 0, matching m801000's ordinal.
			/// </summary>
			M_801000,
			M_801000_ERR,
			M_801001,
			M_801900,
			M_410000,
			M_410001,
			/// <summary>
			/// Value 6, the same position m410000Err holds in enumValues.
			/// </summary>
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
			/// <summary>
			/// Value 18, matching m891000's ordinal and the last slot of enumValues.
			/// </summary>
			M_891000,
		}
	}
}
