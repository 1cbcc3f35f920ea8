/*
 * Defines five contract-type constants as a Java-style enum exposed to .NET. Each constant pairs a
 * Java name and an ordinal with the string used in XML. The static constructor creates the
 * constants in order and fills _VALUES, which values(), valueOf and fromValue all read from.
 * valueOf looks a constant up by its Java name. fromValue and value() convert between a constant
 * and its XML string, the same mapping that XmlEnumValue declares for JAXB.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/ContractualTypeType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(name = "ContractualTypeType")]
	[XmlEnum]
	public sealed class ContractualTypeType : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ContractualTypeType AValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ContractualTypeType BValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ContractualTypeType CValue;

		/// <summary>
		/// Only TOILET and NOMENCLATURE carry XmlEnumValue, because their XML strings are
		/// lowercase. A, B and C are written under their own names.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("toilet")]
		internal static ContractualTypeType ToiletValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("nomenclature")]
		internal static ContractualTypeType NomenclatureValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ContractualTypeType[] _VALUES;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeConstants()
		{
		}

		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ContractualTypeType[] values()
		{
			// Returns a copy, so a caller that changes the array cannot reorder or replace the
			// shared constants.
			return (ContractualTypeType[])_VALUES.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 189, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ContractualTypeType(string name, int ordinal, string xmlValue)
			: base(name, ordinal)
		{
			this.enumValue = xmlValue;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Matches the Java constant name exactly. For example, valueOf("TOILET") succeeds, but
		/// valueOf("toilet") throws IllegalArgumentException.
		/// </summary>
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ContractualTypeType valueOf(string name)
		{
			return (ContractualTypeType)
				global::java.lang.Enum.valueOf(
				global::ikvm.@internal.ClassLiteral<ContractualTypeType>.Value,
				name);
		}

		public string value()
		{
			return this.enumValue;
		}

		/// <summary>
		/// Scans the constants in ordinal order and returns the first whose XML string equals v
		/// exactly, including case. For example, fromValue("toilet") returns TOILET, but
		/// fromValue("TOILET") finds no match and throws IllegalArgumentException with the input as
		/// its message. A null v also matches nothing and throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 115, 110, 2, 230, 69 })]
		public static ContractualTypeType fromValue(string v)
		{
			ContractualTypeType[] array = ContractualTypeType.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				ContractualTypeType contractualTypeType = array[i];
				if (java.lang.String.instancehelper_equals(contractualTypeType.enumValue, v))
				{
					return contractualTypeType;
				}
			}
			string str = v;
			throw new global::java.lang.IllegalArgumentException(str);
		}

		[LineNumberTable(new byte[]
		{
		159, 180, 117, 117, 117, 149, 245, 55
		})]
		static ContractualTypeType()
		{
			// Creation order sets the ordinals 0 to 4 and the order that values() returns. _VALUES
			// must be filled only after all five constants exist.
			AValue = new ContractualTypeType("A", 0, "A");
			BValue = new ContractualTypeType("B", 1, "B");
			CValue = new ContractualTypeType("C", 2, "C");
			ToiletValue = new ContractualTypeType("TOILET", 3, "toilet");
			NomenclatureValue = new ContractualTypeType("NOMENCLATURE", 4, "nomenclature");
			_VALUES = new ContractualTypeType[]
		{
			AValue,
			BValue,
			CValue,
			ToiletValue,
			NomenclatureValue
		};
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContractualTypeType A
		{
			[HideFromJava]
			get
			{
				return AValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContractualTypeType B
		{
			[HideFromJava]
			get
			{
				return BValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContractualTypeType C
		{
			[HideFromJava]
			get
			{
				return CValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContractualTypeType TOILET
		{
			[HideFromJava]
			get
			{
				return ToiletValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ContractualTypeType NOMENCLATURE
		{
			[HideFromJava]
			get
			{
				return NomenclatureValue;
			}
		}

		/// <summary>
		/// Lists the same constants in the same order as the static constructor's ordinals, as a
		/// plain enum that is hidden from Java.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			A,
			B,
			C,
			TOILET,
			NOMENCLATURE
		}
	}
}
