/*
 * Java-style enum of the two registration outcomes, SUCCESS and ERROR, bound as an XML enumeration
 * whose values are the constant names. The static constructor builds both constants with ordinals
 * 0 and 1 and caches them in an array. values() hands out a clone of that array, so callers cannot
 * alter the cache. fromValue and valueOf both look a constant up by its exact name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#pragma warning disable 626, 1591

namespace be.bratavan.nip.sync.reg.v1
{
	[Serializable]
	[XmlEnum]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[XmlType(Name = "registrationStatus")]
	[Signature("Ljava/lang/Enum<Lbe/bratavan/nip/sync/reg/v1/RegistrationStatus;>;")]
	public sealed class RegistrationStatus : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static RegistrationStatus success;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		internal static RegistrationStatus error;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static RegistrationStatus[] __enumValues;

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static RegistrationStatus SUCCESS
		{
			[HideFromJava]
			get
			{
				return success;
			}
		}

		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
		public static RegistrationStatus ERROR
		{
			[HideFromJava]
			get
			{
				return error;
			}
		}

		[LineNumberTable(new byte[] { 159, 176, 112, 240, 59 })]
		static RegistrationStatus()
		{
			// The order of construction fixes the ordinals, SUCCESS as 0 and ERROR as 1; swapping
			// these lines would change any ordinal-based comparison or sort.
			success = new RegistrationStatus("SUCCESS", 0);
			error = new RegistrationStatus("ERROR", 1);
			__enumValues = new RegistrationStatus[2]
			{
				success,
				error
			};
		}

		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RegistrationStatus valueOf(string name)
		{
			// Delegates to java.lang.Enum.valueOf, which matches the name exactly and
			// case-sensitively. An unknown name throws IllegalArgumentException and a null name
			// throws NullPointerException. For example, "error" fails while "ERROR" returns the
			// second constant.
			return (RegistrationStatus)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<RegistrationStatus>.Value, name);
		}

		[Signature("()V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		private RegistrationStatus(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(30)]
		public static RegistrationStatus[] values()
		{
			// Each call returns a new array holding the two shared constants, so writes to it
			// never reach the cache.
			return (RegistrationStatus[])__enumValues.Clone();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public string value()
		{
			// The XML value equals the constant name, so value() on ERROR yields "ERROR", which
			// fromValue maps back to the same constant.
			return name();
		}

		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RegistrationStatus fromValue(string v)
		{
			return valueOf(v);
		}
	}
}
