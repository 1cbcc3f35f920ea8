/*
 * Defines a closed set of 38 code values as a Java-style enum class built on java.lang.Enum, each
 * constant carrying a constant name such as NMF_040, an ordinal from 0 to 37 and an XML string
 * such as NMF040. The static constructor creates every instance once, stores each in its own
 * static field and then gathers them, in ordinal order, into a shared array. Public static
 * properties hand out those shared instances, values() copies the array, valueOf looks a constant
 * up by its name through the base Enum class, and fromValue scans the copy to map an XML string
 * back to its instance. The XML attributes on the type and fields carry the same strings the
 * constructor stores.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1
{
	/// <summary>
	/// <p>Java class for CD-ACTS-NURSINGvalues.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;simpleType name="CD-ACTS-NURSINGvalues">
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///     &lt;enumeration value="NMF001"/>
	///     &lt;enumeration value="NMF002"/>
	///     &lt;enumeration value="NMF011"/>
	///     &lt;enumeration value="NMF012"/>
	///     &lt;enumeration value="NMF013"/>
	///     &lt;enumeration value="NMF021"/>
	///     &lt;enumeration value="NMF022"/>
	///     &lt;enumeration value="NMF031"/>
	///     &lt;enumeration value="NMF040"/>
	///     &lt;enumeration value="NMF041"/>
	///     &lt;enumeration value="NMF042"/>
	///     &lt;enumeration value="NMF043"/>
	///     &lt;enumeration value="NMF044"/>
	///     &lt;enumeration value="NMF045"/>
	///     &lt;enumeration value="NMF046"/>
	///     &lt;enumeration value="NMF047"/>
	///     &lt;enumeration value="NMF051"/>
	///     &lt;enumeration value="NMF052"/>
	///     &lt;enumeration value="NMF061"/>
	///     &lt;enumeration value="NMF062"/>
	///     &lt;enumeration value="NMF071"/>
	///     &lt;enumeration value="NMF072"/>
	///     &lt;enumeration value="NMF073"/>
	///     &lt;enumeration value="NMF074"/>
	///     &lt;enumeration value="NMF081"/>
	///     &lt;enumeration value="NMF082"/>
	///     &lt;enumeration value="NMF091"/>
	///     &lt;enumeration value="NMF092"/>
	///     &lt;enumeration value="NMF093"/>
	///     &lt;enumeration value="NMF101"/>
	///     &lt;enumeration value="NMF111"/>
	///     &lt;enumeration value="NMF112"/>
	///     &lt;enumeration value="NMF113"/>
	///     &lt;enumeration value="NMF114"/>
	///     &lt;enumeration value="NMF115"/>
	///     &lt;enumeration value="NMF116"/>
	///     &lt;enumeration value="NMF121"/>
	///     &lt;enumeration value="NMF999"/>
	///   &lt;/restriction>
	/// &lt;/simpleType>
	/// </pre>
	/// </summary>
	[global::System.Serializable]
	[XmlEnum(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnum;"})]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/mycarenet/cd/v1/CDACTSNURSINGvalues;>;")]
	[XmlType(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CD-ACTS-NURSINGvalues"})]
	public sealed class CDACTSNURSINGvalues : Enum
	{
		// Plain .NET mirror of the constants, hidden from Java callers. Each number equals the
		// ordinal the static constructor passes for the matching instance, so NMF_040 here is 8,
		// and the instance built with ordinal 8 is the one behind the NMF_040 property. Nothing in
		// this class reads this enum, but adding, removing or reordering a constant must be done
		// the same way here, in the static constructor and in allValues, to keep the numbers lined
		// up.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum : int
		{
			/// <summary>
			/// Numbering starts at zero, matching the first ordinal and the first slot of
			/// allValues.
			/// </summary>
			NMF_001 = 0,
			NMF_002 = 1,
			NMF_011 = 2,
			NMF_012 = 3,
			NMF_013 = 4,
			NMF_021 = 5,
			NMF_022 = 6,
			NMF_031 = 7,
			/// <summary>
			/// The numbers run on without gaps even though the code names jump from 031 to 040,
			/// because the number is a position, not the digits of the code.
			/// </summary>
			NMF_040 = 8,
			NMF_041 = 9,
			NMF_042 = 10,
			NMF_043 = 11,
			NMF_044 = 12,
			NMF_045 = 13,
			NMF_046 = 14,
			NMF_047 = 15,
			NMF_051 = 16,
			NMF_052 = 17,
			NMF_061 = 18,
			NMF_062 = 19,
			NMF_071 = 20,
			NMF_072 = 21,
			NMF_073 = 22,
			NMF_074 = 23,
			NMF_081 = 24,
			NMF_082 = 25,
			NMF_091 = 26,
			NMF_092 = 27,
			NMF_093 = 28,
			NMF_101 = 29,
			NMF_111 = 30,
			NMF_112 = 31,
			NMF_113 = 32,
			NMF_114 = 33,
			NMF_115 = 34,
			NMF_116 = 35,
			NMF_121 = 36,
			/// <summary>
			/// The last member is 37, so there are 38 members, the same count as the allValues
			/// array.
			/// </summary>
			NMF_999 = 37,
		}

		// Each field holds one shared instance. The XmlEnumValue string on it is the XML text for
		// that constant and must equal the third constructor argument for the same field, here
		// NMF001 for nmf001. Within this class the fields are assigned only in the static
		// constructor, and outside callers reach them through the read-only properties below.
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF001"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf001;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF002"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf002;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF011"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf011;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF012"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf012;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF013"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf013;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF021"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf021;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF022"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf022;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF031"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf031;
		// As elsewhere, the XML string NMF040 drops the underscore that the constant name NMF_040
		// carries. fromValue matches the former and valueOf the latter.
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF040"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf040;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF041"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf041;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF042"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf042;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF043"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf043;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF044"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf044;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF045"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf045;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF046"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf046;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF047"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf047;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF051"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf051;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF052"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf052;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF061"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf061;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF062"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf062;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF071"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf071;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF072"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf072;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF073"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf073;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF074"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf074;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF081"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf081;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF082"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf082;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF091"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf091;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF092"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf092;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF093"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf093;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF101"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf101;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF111"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf111;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF112"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf112;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF113"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf113;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF114"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf114;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF115"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf115;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF116"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf116;
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF121"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf121;
		// This is the last constant. Its field must also be the last entry of allValues so that
		// its array position, 37, matches its ordinal.
		[XmlEnumValue(new object[] {(byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "NMF999"})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static CDACTSNURSINGvalues nmf999;

		// Holds the XML text of this constant, assigned only in the constructor and returned by
		// value(). fromValue compares incoming strings against it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		// Shared list of all 38 instances in ordinal order. It is never returned directly, only
		// through the copy made by values(), so callers cannot replace its entries.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static CDACTSNURSINGvalues[] allValues;

		// Read-only accessor for the shared instance. Every call returns the same object, so
		// NMF_001 and fromValue("NMF001") yield one and the same reference.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_001
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf001; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_002
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf002; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_011
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf011; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_012
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf012; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_013
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf013; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_021
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf021; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_022
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf022; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_031
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf031; }
		}

		// The same pattern holds for every remaining constant. The runtime runs the static
		// constructor before the first access to any static member, so the field behind the
		// property is already assigned when it is read.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_040
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf040; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_041
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf041; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_042
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf042; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_043
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf043; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_044
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf044; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_045
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf045; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_046
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf046; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_047
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf047; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_051
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf051; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_052
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf052; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_061
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf061; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_062
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf062; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_071
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf071; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_072
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf072; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_073
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf073; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_074
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf074; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_081
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf081; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_082
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf082; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_091
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf091; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_092
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf092; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_093
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf093; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_101
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf101; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_111
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf111; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_112
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf112; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_113
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf113; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_114
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf114; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_115
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf115; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_116
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf116; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_121
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf121; }
		}

		// Property for the last constant, whose ordinal is 37.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static CDACTSNURSINGvalues NMF_999
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return nmf999; }
		}

		// Returns all 38 constants in ordinal order. Clone makes a new array on each call, so a
		// caller that sorts or overwrites its copy does not disturb allValues or later callers.
		// The elements are the same shared instances, not copies of them.
		[LineNumberTable(66)]
		public static CDACTSNURSINGvalues[] values()
		{
			return (CDACTSNURSINGvalues[]) allValues.Clone();
		}

		// The constructor is private, so the 38 instances made in the static constructor are the
		// only ones. The first two arguments go to the base Enum as the constant name and the
		// ordinal, which drive name(), ordinal(), compareTo and valueOf lookups; the third is the
		// XML text. For example, ("NMF_040", 8, "NMF040") gives a constant named NMF_040 with
		// ordinal 8 whose value() is NMF040.
		[LineNumberTable(new byte[] {159, 105, 66, 107, 104})]
		[Signature("(Ljava/lang/String;)V")]
		private CDACTSNURSINGvalues(string str, int i, string v) : base(str, i)
		{
			// The XML text is stored once here and only read afterward, by value() and fromValue.
			this.xmlValue = v;
		}

		// Looks a constant up by its constant name, not by its XML text, using the base Enum
		// lookup for this class. valueOf("NMF_040") yields the ordinal-8 instance, while
		// valueOf("NMF040") matches nothing. Java's Enum.valueOf throws IllegalArgumentException
		// when no constant has that name and NullPointerException when the name is null.
		[LineNumberTable(66)]
		public static CDACTSNURSINGvalues valueOf(string name)
		{
			// The class literal tells the base lookup which enum to search. The result is cast
			// back to this class because the base method returns the general Enum type.
			return (be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDACTSNURSINGvalues) Enum.valueOf((Class) ClassLiteral<be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDACTSNURSINGvalues>.Value, name);
		}

		// Returns the XML text of this constant, for example NMF999 for the NMF_999 constant. It
		// is the inverse of fromValue.
		[LineNumberTable(153)]
		public string value()
		{
			return this.xmlValue;
		}

		// Maps XML text back to its constant by a linear scan over a fresh copy from values(), so
		// each call costs one 38-element copy plus up to 38 string comparisons. The match is exact
		// and case-sensitive. fromValue("NMF040") returns the ordinal-8 constant after nine
		// comparisons, while "nmf040" or "NMF_040" run through all 38 entries and reach the throw.
		[LineNumberTable(new byte[] {159, 103, 98, 119, 114, 3, 234, 69})]
		public static CDACTSNURSINGvalues fromValue(string v)
		{
			CDACTSNURSINGvalues[] candidates = values();
			int length = candidates.Length;
			// Indexes run from 0 to 37, so an early code returns after few comparisons while
			// NMF999 needs all 38.
			for (int i = 0; i < length; i++)
			{
				CDACTSNURSINGvalues candidate = candidates[i];
				// Calls Java String.equals on the stored text, so a null v compares unequal to
				// every entry instead of failing here, and the loop ends at the throw below. The
				// stored texts are all distinct, so at most one candidate matches. If two were
				// ever equal, the one with the lower ordinal would be returned.
				if (String.instancehelper_equals(candidate.xmlValue, (object) v))
				{
					return candidate;
				}
			}
			// Reached for any text that matches no constant, including null. The exception message
			// is the rejected text itself, so a null input gives an exception with no message.
			throw new IllegalArgumentException(v);
		}

		// Runs once, before first use of the class, and builds the instances in ordinal order.
		// Every field must be assigned before the allValues initializer below reads them. Moving
		// that array above these lines would fill it with nulls, so values() would return nulls
		// and fromValue would fail on its first candidate.
		[LineNumberTable(new byte[] {159, 125, 130, 150, 150, 150, 150, 150, 150, 150, 150, 150, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 247, 159, 178})]
		static CDACTSNURSINGvalues()
		{
			// Each call passes the constant name with an underscore, its ordinal, and its XML text
			// without the underscore. The ordinal must match the position in allValues and the
			// number in __Enum, for example 0 for NMF_001.
			nmf001 = new CDACTSNURSINGvalues("NMF_001", 0, "NMF001");
			nmf002 = new CDACTSNURSINGvalues("NMF_002", 1, "NMF002");
			nmf011 = new CDACTSNURSINGvalues("NMF_011", 2, "NMF011");
			nmf012 = new CDACTSNURSINGvalues("NMF_012", 3, "NMF012");
			nmf013 = new CDACTSNURSINGvalues("NMF_013", 4, "NMF013");
			nmf021 = new CDACTSNURSINGvalues("NMF_021", 5, "NMF021");
			nmf022 = new CDACTSNURSINGvalues("NMF_022", 6, "NMF022");
			nmf031 = new CDACTSNURSINGvalues("NMF_031", 7, "NMF031");
			// The ordinal here, 8, follows on from 7 although the code digits jump from 031 to
			// 040, because ordinals count constants and never skip.
			nmf040 = new CDACTSNURSINGvalues("NMF_040", 8, "NMF040");
			nmf041 = new CDACTSNURSINGvalues("NMF_041", 9, "NMF041");
			nmf042 = new CDACTSNURSINGvalues("NMF_042", 10, "NMF042");
			nmf043 = new CDACTSNURSINGvalues("NMF_043", 11, "NMF043");
			nmf044 = new CDACTSNURSINGvalues("NMF_044", 12, "NMF044");
			nmf045 = new CDACTSNURSINGvalues("NMF_045", 13, "NMF045");
			nmf046 = new CDACTSNURSINGvalues("NMF_046", 14, "NMF046");
			nmf047 = new CDACTSNURSINGvalues("NMF_047", 15, "NMF047");
			nmf051 = new CDACTSNURSINGvalues("NMF_051", 16, "NMF051");
			nmf052 = new CDACTSNURSINGvalues("NMF_052", 17, "NMF052");
			nmf061 = new CDACTSNURSINGvalues("NMF_061", 18, "NMF061");
			nmf062 = new CDACTSNURSINGvalues("NMF_062", 19, "NMF062");
			nmf071 = new CDACTSNURSINGvalues("NMF_071", 20, "NMF071");
			nmf072 = new CDACTSNURSINGvalues("NMF_072", 21, "NMF072");
			nmf073 = new CDACTSNURSINGvalues("NMF_073", 22, "NMF073");
			nmf074 = new CDACTSNURSINGvalues("NMF_074", 23, "NMF074");
			nmf081 = new CDACTSNURSINGvalues("NMF_081", 24, "NMF081");
			nmf082 = new CDACTSNURSINGvalues("NMF_082", 25, "NMF082");
			nmf091 = new CDACTSNURSINGvalues("NMF_091", 26, "NMF091");
			nmf092 = new CDACTSNURSINGvalues("NMF_092", 27, "NMF092");
			nmf093 = new CDACTSNURSINGvalues("NMF_093", 28, "NMF093");
			nmf101 = new CDACTSNURSINGvalues("NMF_101", 29, "NMF101");
			nmf111 = new CDACTSNURSINGvalues("NMF_111", 30, "NMF111");
			nmf112 = new CDACTSNURSINGvalues("NMF_112", 31, "NMF112");
			nmf113 = new CDACTSNURSINGvalues("NMF_113", 32, "NMF113");
			nmf114 = new CDACTSNURSINGvalues("NMF_114", 33, "NMF114");
			nmf115 = new CDACTSNURSINGvalues("NMF_115", 34, "NMF115");
			nmf116 = new CDACTSNURSINGvalues("NMF_116", 35, "NMF116");
			nmf121 = new CDACTSNURSINGvalues("NMF_121", 36, "NMF121");
			// This is the last instance, with ordinal 37, so the array below needs exactly 38
			// slots.
			nmf999 = new CDACTSNURSINGvalues("NMF_999", 37, "NMF999");
			// The explicit size 38 must equal the number of initializer entries, or the code does
			// not build. Entries are listed in ordinal order so that allValues[i].ordinal() equals
			// i; for example, allValues[8] is the NMF_040 constant.
			allValues = new CDACTSNURSINGvalues[38]
			{
				nmf001,
				nmf002,
				nmf011,
				nmf012,
				nmf013,
				nmf021,
				nmf022,
				nmf031,
				nmf040,
				nmf041,
				nmf042,
				nmf043,
				nmf044,
				nmf045,
				nmf046,
				nmf047,
				nmf051,
				nmf052,
				nmf061,
				nmf062,
				nmf071,
				nmf072,
				nmf073,
				nmf074,
				nmf081,
				nmf082,
				nmf091,
				nmf092,
				nmf093,
				nmf101,
				nmf111,
				nmf112,
				nmf113,
				nmf114,
				nmf115,
				nmf116,
				nmf121,
				nmf999
			};
		}
	}
}
