/*
 * A Java-style enum with three SAML decision values, each holding the exact text used in XML. The
 * static constructor builds the three instances in ordinal order and then fills the values array.
 * values, valueOf and fromValue all work from those instances. valueOf matches the constant name,
 * for example "PERMIT", while fromValue matches the XML text, for example "Permit".
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oasis.names.tc.saml._2_0.assertion
{
	[Serializable]
	[XmlType(name = "DecisionType")]
	[XmlEnum]
    [Signature("Ljava/lang/Enum<Loasis/names/tc/saml/_2_0/assertion/DecisionType;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class DecisionType : java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("Permit")]
		internal static DecisionType permit;

		[XmlEnumValue("Deny")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static DecisionType deny;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("Indeterminate")]
		internal static DecisionType indeterminate;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string valueText;

		/// <summary>
		/// This is the master array in ordinal order, and it is never handed out directly.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static DecisionType[] allValues;

		[LineNumberTable(31)]
		public static DecisionType[] values()
		{
			// Returns a copy, so a caller that changes the returned array cannot alter the order
			// that fromValue scans.
			return (DecisionType[])allValues.Clone();
		}

        [Signature("(Ljava/lang/String;)V")]
        [LineNumberTable(new byte[]
		{
			159,
			132,
			162,
			107,
			104
		})]
        private DecisionType(string str, int i, string text) : base(str, i)
		{
			valueText = text;
			GC.KeepAlive(this);
		}

		[LineNumberTable(31)]
        public static  DecisionType valueOf(string name)
		{
			// Looks up by constant name, so valueOf("PERMIT") succeeds while valueOf("Permit")
			// throws.
			return (DecisionType)java.lang.Enum.valueOf(ClassLiteral<DecisionType>.Value, name);
		}

		[LineNumberTable(48)]
		public string value()
		{
			return valueText;
		}

		[LineNumberTable(new byte[]
		{
			159,
			129,
			66,
			119,
			114,
			3,
			234,
			69
		})]
        public static DecisionType fromValue(string v)
		{
			// A linear scan over a fresh copy of the three values. The comparison is exact and
			// case-sensitive, so "permit" matches nothing.
			DecisionType[] array = values();
			int i = array.Length;
			for (var j = 0; j < i; j++)
			{
				DecisionType decisionType = array[j];
				if (String.Equals(decisionType.valueText, v))
				{
					return decisionType;
				}
			}
			string msg = v;
			// Input that matches nothing, null included, raises IllegalArgumentException with that
			// input as its message.
			throw new java.lang.IllegalArgumentException(msg);
		}

        [LineNumberTable(new byte[]
		{
			159,
			134,
			162,
			150,
			150,
			246,
			56
		})]
        static DecisionType()
		{
			permit = new DecisionType("PERMIT", 0, "Permit");
			deny = new DecisionType("DENY", 1, "Deny");
			indeterminate = new DecisionType("INDETERMINATE", 2, "Indeterminate");
			allValues = new DecisionType[]
			{
				permit,
				deny,
				indeterminate
			};
		}

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static DecisionType PERMIT
		{
			[HideFromJava]
			get
			{
				return permit;
			}
		}

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static DecisionType DENY
		{
			[HideFromJava]
			get
			{
				return deny;
			}
		}

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public static DecisionType INDETERMINATE
		{
			[HideFromJava]
			get
			{
				return indeterminate;
			}
		}

        /// <summary>
        /// __Enum lists the three constants in the same order, so its numeric values equal the
        /// ordinals 0, 1 and 2.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
		{
			PERMIT,
			DENY,
			INDETERMINATE
        }
    }
}
