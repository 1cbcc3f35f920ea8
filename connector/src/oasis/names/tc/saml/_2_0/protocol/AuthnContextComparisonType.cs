/*
 * Models the SAML Comparison attribute values as a Java-style enum that maps each constant to its
 * lowercase XML text. The static constructor builds the four instances in ordinal order and
 * records them in allValues. values, fromValue and the properties all read from those statics.
 * valueOf looks up by constant name, while fromValue looks up by XML text, so the two accept
 * different spellings.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#pragma warning disable CS1591 // 缺少 XML 注释
#pragma warning disable CS0108 // 隐藏继承的成员
#pragma warning disable CS0114 // Member hides inherited member, missing override keyword
#pragma warning disable CS0116 // A namespace cannot directly contain members such as fields or methods
#pragma warning disable CS0664 // Literal containts newline
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace oasis.names.tc.saml._2_0.protocol
{
	[XmlEnum, Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), XmlType(name = "AuthnContextComparisonType"), Signature("Ljava/lang/Enum<Loasis/names/tc/saml/_2_0/protocol/AuthnContextComparisonType;>;"), Serializable]
	public sealed class AuthnContextComparisonType : java.lang.Enum
	{
		[Serializable, HideFromJava]
		public enum __Enum
		{
			EXACT,
			MINIMUM,
			MAXIMUM,
			BETTER
		}

		[XmlEnumValue("exact"), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AuthnContextComparisonType exact;

		[XmlEnumValue("minimum"), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AuthnContextComparisonType minimum;

		[XmlEnumValue("maximum"), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AuthnContextComparisonType maximum;

		[XmlEnumValue("better"), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static AuthnContextComparisonType better;

		/// <summary>
		/// Holds the XML text given at construction, such as "exact"; value and fromValue read it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		/// <summary>
		/// Its order matches the ordinals 0 to 3 passed in the static constructor, and fromValue
		/// scans it in that order.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static AuthnContextComparisonType[] allValues;

		[LineNumberTable(32)]
		public static AuthnContextComparisonType[] values()
		{
			// Returns a copy so a caller that changes the array cannot alter allValues for later
			// calls.
			return (AuthnContextComparisonType[])allValues.Clone();
		}

		[LineNumberTable(new byte[] { 159, 131, 130, 107, 104 })]
		[Signature("(Ljava/lang/String;)V")]
		private AuthnContextComparisonType(string name, int ordinal, string value)
			: base(name, ordinal)
		{
			this.enumValue = value;
			GC.KeepAlive(this);
		}

		[LineNumberTable(32)]
		public static AuthnContextComparisonType valueOf(string name)
		{
			// Matches the constant name, so valueOf("EXACT") succeeds while valueOf("exact") makes
			// the Java enum lookup throw IllegalArgumentException.
			return (AuthnContextComparisonType)java.lang.Enum.valueOf(ClassLiteral<AuthnContextComparisonType>.Value, name);
		}

		[LineNumberTable(51)]
		public string value()
		{
			return enumValue;
		}

		[LineNumberTable(new byte[] { 159, 129, 162, 119, 114, 3, 234, 69 })]
		public static AuthnContextComparisonType fromValue(string value)
		{
			// Scans a copy from values in ordinal order and compares with case-sensitive String
			// equals. For example, fromValue("minimum") returns MINIMUM at index 1, but "Minimum"
			// matches nothing.
			AuthnContextComparisonType[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				AuthnContextComparisonType authnContextComparisonType = array[i];
				if (java.lang.String.instancehelper_equals(authnContextComparisonType.enumValue, value))
				{
					return authnContextComparisonType;
				}
			}
			// Reached when no constant matches, including a null argument, since String equals
			// against null is false; the unmatched text becomes the exception message.
			string text = value;
			throw new java.lang.IllegalArgumentException(text);
		}

		[HideFromJava]
		[LineNumberTable(new byte[] { 159, 133, 66, 150, 150, 150, 246, 54 })]
		static AuthnContextComparisonType()
		{
			// Each call passes the constant name, its ordinal and its XML text. The ordinals must
			// keep following this order for ordinal-based comparisons and the allValues order to
			// agree.
			exact = new AuthnContextComparisonType("EXACT", 0, "exact");
			minimum = new AuthnContextComparisonType("MINIMUM", 1, "minimum");
			maximum = new AuthnContextComparisonType("MAXIMUM", 2, "maximum");
			better = new AuthnContextComparisonType("BETTER", 3, "better");
			allValues = new AuthnContextComparisonType[]
			{
				exact,
				minimum,
				maximum,
				better
			};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AuthnContextComparisonType EXACT
		{
			[HideFromJava]
			get
			{
				return exact;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AuthnContextComparisonType MINIMUM
		{
			[HideFromJava]
			get
			{
				return minimum;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AuthnContextComparisonType MAXIMUM
		{
			[HideFromJava]
			get
			{
				return maximum;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static AuthnContextComparisonType BETTER
		{
			[HideFromJava]
			get
			{
				return better;
			}
		}
	}
}
