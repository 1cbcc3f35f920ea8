/*
 * Java-style enum of two sexes, each paired with the lowercase string that is used in XML. The
 * static constructor creates MALE with ordinal 0 and value "male", then FEMALE with ordinal 1 and
 * value "female", and stores them in allValues in that order. values() returns a clone of that
 * array, and fromValue scans the clone to map an XML string back to its constant. valueOf matches
 * the constant name instead, for example "MALE" rather than "male".
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;

#pragma warning disable 1591

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/genericinsurability/core/v1/SexType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(Name = "SexType")]
	[XmlEnum]
	public sealed class SexType : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "male")]
		internal static SexType maleConstant;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(Value = "female")]
		internal static SexType femaleConstant;
		/// <summary>
		/// This string is the XML form of the constant, which is separate from its Java name.
		/// value() returns it, and fromValue compares against it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;
		/// <summary>
		/// Shared master array. It is never handed out directly, so callers cannot reorder or
		/// replace the constants it holds.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static SexType[] allValues;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public static SexType[] values()
		{
			// Cloning gives each caller its own array, so changes to the result leave allValues
			// untouched.
			return (SexType[])allValues.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 183, 106, 103 })]
		private SexType(string name, int ordinal, string text) : base(name, ordinal)
		{
			enumValue = text;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		public static SexType valueOf(string name)
		{
			// Looks up by constant name through java.lang.Enum. "MALE" gives MALE, while "male" is
			// not found there, so XML strings have to go through fromValue.
			return (SexType)global::java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<SexType>.Value, name);
		}

		public string value()
		{
			return enumValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			0, 115, 110, 2, 230, 69
		})]
		public static SexType fromValue(string v)
		{
			SexType[] array = values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				SexType sexType = array[i];
				if (global::java.lang.String.instancehelper_equals(sexType.enumValue, v))
				{
					return sexType;
				}
			}
			// Reached when no constant's XML value matches. The exception message is the rejected
			// input.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 149, 245, 58
		})]
		static SexType()
		{
			maleConstant = new SexType("MALE", 0, "male");
			femaleConstant = new SexType("FEMALE", 1, "female");
			// allValues has to be built after both constants exist. Its order, MALE then FEMALE,
			// matches the ordinals 0 and 1.
			allValues = new SexType[] { maleConstant, femaleConstant };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SexType MALE
		{
			[HideFromJava]
			get
			{
				return maleConstant;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static SexType FEMALE
		{
			[HideFromJava]
			get
			{
				return femaleConstant;
			}
		}

		/// <summary>
		/// A .NET enum that mirrors the Java constants with the same ordinals, so MALE is 0 and
		/// FEMALE is 1.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			MALE = 0,
			FEMALE = 1,
		}
	}
}
