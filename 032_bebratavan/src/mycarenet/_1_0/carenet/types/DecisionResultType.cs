/*
 * Defines five decision outcomes, from agreement to rejection, as a Java-style enum usable from
 * .NET. Each constant keeps an upper-case Java name, an ordinal and a camel-case XML string. The
 * static constructor builds the constants in a fixed order and stores that order in _VALUES, which
 * values() copies and fromValue scans. JAXB maps each constant to and from XML through the
 * XmlEnumValue strings, and code can do the same with value() and fromValue. valueOf works on the
 * Java names instead.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/DecisionResultType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[XmlType(name = "DecisionResultType")]
	[XmlEnum]
	public sealed class DecisionResultType : global::java.lang.Enum
	{
		/// <summary>
		/// Every constant declares XmlEnumValue, because each XML string differs from its
		/// upper-case Java name.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("agreement")]
		internal static DecisionResultType agreementValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("partialAgreement")]
		internal static DecisionResultType partialAgreementValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("onlyMedicalAgreement")]
		internal static DecisionResultType onlyMedicalAgreementValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("onlyMedicalAgreementWithoutSmallRisks")]
		internal static DecisionResultType onlyMedicalAgreementWithoutSmallRisksValue;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("rejection")]
		internal static DecisionResultType rejectionValue;

		/// <summary>
		/// Set once per constant in the constructor and never changed afterwards. It is the string
		/// that fromValue compares against and that value() returns.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string enumValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static DecisionResultType[] _VALUES;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeConstants()
		{
		}

		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DecisionResultType[] values()
		{
			return (DecisionResultType[])_VALUES.Clone();
		}

		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 0, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private DecisionResultType(string name, int ordinal, string xmlValue)
			: base(name, ordinal)
		{
			this.enumValue = xmlValue;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Takes Java names such as ONLY_MEDICAL_AGREEMENT. Passing the XML form
		/// onlyMedicalAgreement fails.
		/// </summary>
		[LineNumberTable(34)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DecisionResultType valueOf(string name)
		{
			return (DecisionResultType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<DecisionResultType>.Value, name);
		}

		public string value()
		{
			return this.enumValue;
		}

		/// <summary>
		/// Searches linearly over a copy from values(). Because the XML strings are distinct, at
		/// most one constant can match. For example,
		/// fromValue("onlyMedicalAgreementWithoutSmallRisks") returns the constant at ordinal 3.
		/// "Rejection", or "rejection" with a trailing space, throws IllegalArgumentException
		/// carrying that input.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 9, 115, 110, 2, 230, 69 })]
		public static DecisionResultType fromValue(string v)
		{
			DecisionResultType[] array = DecisionResultType.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				DecisionResultType decisionResultType = array[i];
				if (java.lang.String.instancehelper_equals(decisionResultType.enumValue, v))
				{
					return decisionResultType;
				}
			}
			string str = v;
			throw new global::java.lang.IllegalArgumentException(str);
		}

		[LineNumberTable(new byte[]
		{
		159, 180, 149, 149, 149, 149, 245, 52
		})]
		static DecisionResultType()
		{
			// Ordinals follow this creation order, from 0 for AGREEMENT to 4 for REJECTION.
			// Inserting a constant shifts every later ordinal and changes the order of values().
			agreementValue = new DecisionResultType("AGREEMENT", 0, "agreement");
			partialAgreementValue = new DecisionResultType("PARTIAL_AGREEMENT", 1, "partialAgreement");
			onlyMedicalAgreementValue = new DecisionResultType("ONLY_MEDICAL_AGREEMENT", 2, "onlyMedicalAgreement");
			onlyMedicalAgreementWithoutSmallRisksValue = new DecisionResultType("ONLY_MEDICAL_AGREEMENT_WITHOUT_SMALL_RISKS", 3, "onlyMedicalAgreementWithoutSmallRisks");
			rejectionValue = new DecisionResultType("REJECTION", 4, "rejection");
			_VALUES = new DecisionResultType[]
		{
			agreementValue,
			partialAgreementValue,
			onlyMedicalAgreementValue,
			onlyMedicalAgreementWithoutSmallRisksValue,
			rejectionValue
		};
		}

		/// <summary>
		/// These properties give .NET callers read access to the internal constant fields. Each one
		/// returns the same shared instance on every call, so reference comparison identifies a
		/// constant.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DecisionResultType AGREEMENT
		{
			[HideFromJava]
			get
			{
				return agreementValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DecisionResultType PARTIAL_AGREEMENT
		{
			[HideFromJava]
			get
			{
				return partialAgreementValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DecisionResultType ONLY_MEDICAL_AGREEMENT
		{
			[HideFromJava]
			get
			{
				return onlyMedicalAgreementValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DecisionResultType ONLY_MEDICAL_AGREEMENT_WITHOUT_SMALL_RISKS
		{
			[HideFromJava]
			get
			{
				return onlyMedicalAgreementWithoutSmallRisksValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static DecisionResultType REJECTION
		{
			[HideFromJava]
			get
			{
				return rejectionValue;
			}
		}

		/// <summary>
		/// Mirrors the five constants in ordinal order as a plain .NET enum that is hidden from
		/// Java.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			AGREEMENT,
			PARTIAL_AGREEMENT,
			ONLY_MEDICAL_AGREEMENT,
			ONLY_MEDICAL_AGREEMENT_WITHOUT_SMALL_RISKS,
			REJECTION
		}
	}
}
