/*
 * Maps the Origin attribute to a fixed set of two constants, written in XML as the constant's
 * name. The static constructor builds both constants and a private master array once. values,
 * valueOf and fromValue all read from that state, and the nested __Enum, hidden from the Java
 * side, repeats the same names in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn._1_0.core
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/consultrn/_1_0/core/OriginType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(name = "OriginType")]
	[XmlEnum]
	public sealed class OriginType : java.lang.Enum
	{
		[LineNumberTable(new byte[]
		{
			159,
			176,
			112,
			240,
			59
		})]
		static OriginType()
		{
			OriginType.__BCSS_KSZ = new OriginType("BCSS_KSZ", 0);
			OriginType.__RN_RR = new OriginType("RN_RR", 1);
			// The array is filled after both constants exist; building it first would store nulls.
			// Its order matches ordinals 0 and 1.
			OriginType.__VALUES = new OriginType[] { OriginType.__BCSS_KSZ, OriginType.__RN_RR };
		}

		[LineNumberTable((ushort)30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OriginType[] values()
		{
			// A copy is returned, so a caller that changes the array cannot alter what later calls
			// see.
			return (OriginType[])OriginType.__VALUES.Clone();
		}

		[Signature("()V")]
		[LineNumberTable((ushort)32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OriginType(string value, int ordinal) : base(value, ordinal)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable((ushort)30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OriginType valueOf(string name)
		{
			return (OriginType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<be.belvilio.draratro.consultrn._1_0.core.OriginType>.Value, name);
		}

		[LineNumberTable((ushort)38)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string value()
		{
			return base.name();
		}

		[LineNumberTable((ushort)42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OriginType fromValue(string v)
		{
			// The match on the name is exact. fromValue("RN_RR") returns RN_RR, while "rn_rr" or
			// any other string makes java.lang.Enum.valueOf throw IllegalArgumentException.
			return OriginType.valueOf(v);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OriginType BCSS_KSZ
		{
			[HideFromJava]
			get
			{
				return OriginType.__BCSS_KSZ;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OriginType RN_RR
		{
			[HideFromJava]
			get
			{
				return OriginType.__RN_RR;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OriginType __BCSS_KSZ;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OriginType __RN_RR;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static OriginType[] __VALUES;

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// The order here matches the ordinals set in the static constructor, so BCSS_KSZ is 0
			/// and RN_RR is 1 in both.
			/// </summary>
			BCSS_KSZ,
			RN_RR
		}
	}
}
