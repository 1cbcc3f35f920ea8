/*
 * Defines a closed set of five status values for the XML protocol as a java.lang.Enum subclass
 * with fixed shared instances. The static constructor builds each instance with its constant name
 * and ordinal, then stores them in allValues. values() returns a copy of that array. valueOf and
 * fromValue look an instance up by its exact constant name. value() returns the name, so the XML
 * text goes out and comes back through the same string.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.ra.revoke._1_0.protocol
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/etee/ra/revoke/_1_0/protocol/StatusType;>;")]
	[XmlType(Name = "StatusType")]
	[XmlEnum]
	public sealed class StatusType : java.lang.Enum
	{
		internal static StatusType ok;

		internal static StatusType errorAa;

		internal static StatusType errorDao;

		internal static StatusType errorFedict;

		internal static StatusType errorOther;

		private static StatusType[] allValues;

		[LineNumberTable(new byte[] { 159, 133, 66, 113, 113, 113, 113, 241, 56 })]
		static StatusType()
		{
			// Ordinals run from 0 to 4 in declaration order, and allValues lists the instances in
			// that same order. For example, value() on errorDao gives "ERROR_DAO", and
			// fromValue("ERROR_DAO") gives errorDao back.
			ok = new StatusType("OK", 0);
			errorAa = new StatusType("ERROR_AA", 1);
			errorDao = new StatusType("ERROR_DAO", 2);
			errorFedict = new StatusType("ERROR_FEDICT", 3);
			errorOther = new StatusType("ERROR_OTHER", 4);
			allValues = new StatusType[] { ok, errorAa, errorDao, errorFedict, errorOther };
		}

		[LineNumberTable(32)]
		public static StatusType[] values()
		{
			// The array is cloned so callers cannot reorder or overwrite the shared one.
			return (StatusType[])allValues.Clone();
		}

		[LineNumberTable(32)]
		public static StatusType valueOf(string name)
		{
			// Matching is by exact, case-sensitive constant name. An unknown name throws an
			// exception instead of returning null.
			return (StatusType)java.lang.Enum.valueOf(ClassLiteral<StatusType>.Value, name);
		}

		[LineNumberTable(34)]
		[Signature("()V")]
		private StatusType(string str, int i)
			: base(str, i)
		{
		}

		[LineNumberTable(43)]
		public string value()
		{
			return name();
		}

		[LineNumberTable(47)]
		public static StatusType fromValue(string v)
		{
			return valueOf(v);
		}

		[ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static StatusType OK
		{
			[HideFromJava]
			get
			{
				return ok;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static StatusType ERROR_AA
		{
			[HideFromJava]
			get
			{
				return errorAa;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static StatusType ERROR_DAO
		{
			[HideFromJava]
			get
			{
				return errorDao;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static StatusType ERROR_FEDICT
		{
			[HideFromJava]
			get
			{
				return errorFedict;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static StatusType ERROR_OTHER
		{
			[HideFromJava]
			get
			{
				return errorOther;
			}
		}
	}
}
