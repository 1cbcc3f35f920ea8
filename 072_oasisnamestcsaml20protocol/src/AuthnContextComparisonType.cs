/*
 * Defines the four allowed values of the SAML AuthnContextComparisonType as a Java-style enum.
 * Each constant pairs a constant name (EXACT, MINIMUM, MAXIMUM, BETTER) and an ordinal with the
 * lower-case text used in XML. The static constructor builds the four instances in ordinal order,
 * then builds valuesArray, which values() copies and fromValue() scans. JAXB maps constants to and
 * from XML through the XmlEnumValue attributes on the fields. Code can convert by constant name
 * with valueOf() or by XML text with fromValue(). The public properties and the nested __Enum give
 * .NET callers access to the same constants.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oasis.names.tc.saml._2_0.protocol
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Loasis/names/tc/saml/_2_0/protocol/AuthnContextComparisonType;>;")]
	[global::javax.xml.bind.annotation.XmlType(name = "AuthnContextComparisonType")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[Serializable]
	public sealed class AuthnContextComparisonType : global::java.lang.Enum
	{
		/// <summary>
		/// Backing field for the exact constant. It is internal, so outside callers reach it
		/// through the public EXACT property further down. XmlEnumValue gives the lower-case text
		/// JAXB writes and reads for it.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("exact")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType exact;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("minimum")]
		internal static global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType minimum;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("maximum")]
		internal static global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType maximum;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("better")]
		internal static global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType better;
		/// <summary>
		/// XML text of this constant. It is set once in the constructor, returned by value() and
		/// compared against by fromValue().
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string stringValue;
		/// <summary>
		/// All constants in ordinal order, filled as the last step of the static constructor. The
		/// array is shared and never handed out directly.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType[] valuesArray;

		/// <summary>
		/// Returns a copy of valuesArray, so a caller that writes into the result cannot change the
		/// order or contents seen by fromValue() and later values() calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public static global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType[] values()
		{
			return (global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType[])valuesArray.Clone();
		}

		/// <summary>
		/// Private, so the four instances made in the static constructor are the only ones. Name
		/// and ordinal go to java.lang.Enum, and text becomes the XML form kept in stringValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 189, 106, 103 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private AuthnContextComparisonType(string name, int ordinal, string text)
			: base(name, ordinal)
		{
			this.stringValue = text;
			global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Looks up by constant name through java.lang.Enum.valueOf. valueOf("MINIMUM") returns
		/// minimum, but valueOf("minimum") matches no constant name; use fromValue() for XML text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public static global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType valueOf(string name)
		{
			return (global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType>.Value, (string)name);
		}

		public string value()
		{
			return this.stringValue;
		}

		/// <summary>
		/// Scans a fresh copy from values() and returns the first constant whose XML text equals v
		/// under case-sensitive Java string equality. Example: fromValue("maximum") checks exact,
		/// then minimum, then matches maximum at ordinal 2. fromValue("Maximum") or any unknown
		/// text matches nothing and ends in the exception below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 115, 110, 2, 230, 69 })]
		public static global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType fromValue(string v)
		{
			foreach (global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType candidate in global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.values())
			{
				if (global::java.lang.String.instancehelper_equals(candidate.stringValue, v))
				{
					return candidate;
				}
			}
			// Reached when no constant matched, including when v is null, since every stringValue
			// is a non-null literal. The exception message carries v.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		/// <summary>
		/// Creates the constants with ordinals 0 to 3 before building valuesArray. The array has to
		/// come last because it reads the four fields and would otherwise hold nulls.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 179, 149, 149, 149, 245, 54 })]
		static AuthnContextComparisonType()
		{
			global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.exact = new global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType("EXACT", 0, "exact");
			global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.minimum = new global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType("MINIMUM", 1, "minimum");
			global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.maximum = new global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType("MAXIMUM", 2, "maximum");
			global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.better = new global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType("BETTER", 3, "better");
			global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.valuesArray = new global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType[4]
			{
				global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.exact,
				global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.minimum,
				global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.maximum,
				global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.better
			};
		}

		/// <summary>
		/// Public read-only access to the exact field. MINIMUM, MAXIMUM and BETTER below follow the
		/// same pattern for their fields.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType EXACT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.exact;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType MINIMUM
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.minimum;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType MAXIMUM
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.maximum;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType BETTER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType.better;
			}
		}

		/// <summary>
		/// Plain .NET enum listing the same four names in the same order, so its default values 0
		/// to 3 line up with the ordinals given in the static constructor.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			EXACT,
			MINIMUM,
			MAXIMUM,
			BETTER
		}
	}
}
