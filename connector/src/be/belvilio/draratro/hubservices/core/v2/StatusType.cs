/*
 * Defines a Java-style enumeration with three fixed constants, GIVEN, REVOKED and DECEASED, mapped
 * by JAXB to XML strings. The static constructor creates each constant once, with ordinals 0 to 2,
 * and stores them in a private array that values() hands out as copies. value() and fromValue
 * convert between a constant and its XML text, which is the constant's name. The nested __Enum
 * mirrors the same constants in the same order for .NET callers.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// With XmlEnum and no per-constant value attribute, JAXB writes each constant as its name, for
	/// example REVOKED.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[Serializable()]
	[global::javax.xml.bind.annotation.XmlEnum()]
	[global::javax.xml.bind.annotation.XmlType(name = "StatusType")]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/hubservices/core/v2/StatusType;>;")]
	public sealed class StatusType : global::java.lang.Enum
	{
		
		/// <summary>
		/// Assigned once in the static constructor; the public properties below read these fields.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.hubservices.core.v2.StatusType _GIVEN;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.hubservices.core.v2.StatusType _REVOKED;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.belvilio.draratro.hubservices.core.v2.StatusType _DECEASED;
		
		/// <summary>
		/// Holds the constants in declaration order. It is filled after the three constants exist,
		/// so it never contains nulls once type initialization finishes.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.hubservices.core.v2.StatusType[] _VALUES;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.hubservices.core.v2.StatusType GIVEN { [HideFromJava] get {return _GIVEN;} }
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.hubservices.core.v2.StatusType REVOKED { [HideFromJava] get {return _REVOKED;} }
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.belvilio.draratro.hubservices.core.v2.StatusType DECEASED { [HideFromJava] get {return _DECEASED;} }
		
		/// <summary>
		/// Looks the name up through java.lang.Enum.valueOf. The match is exact and case-sensitive:
		/// "GIVEN" returns GIVEN, while "given" or an unknown name throws IllegalArgumentException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.belvilio.draratro.hubservices.core.v2.StatusType valueOf(string name)
		{
			return (global::be.belvilio.draratro.hubservices.core.v2.StatusType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.hubservices.core.v2.StatusType>.Value, name);
		}
		
		/// <summary>
		/// Lists the same constants in the same order, so each __Enum value equals the ordinal of
		/// its counterpart: GIVEN is 0, REVOKED is 1, DECEASED is 2.
		/// </summary>
		[HideFromJava]
		[global::System.Serializable()]
		public enum __Enum
		{
			GIVEN,
			REVOKED,
			DECEASED
		}
		
		/// <summary>
		/// Private, so the static constructor is the only place that creates instances. Each
		/// constant is therefore a single shared object that can be compared by reference.
		/// </summary>
		[global::IKVM.Attributes.Signature("()V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		private StatusType(string name, int ordinal) : base(name, ordinal)
		{
			global::System.GC.KeepAlive(this);
		}
		
		
		/// <summary>
		/// Returns a clone so that callers who change the returned array cannot alter _VALUES or
		/// the order later callers see.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static be.belvilio.draratro.hubservices.core.v2.StatusType[] values()
		{
			return (be.belvilio.draratro.hubservices.core.v2.StatusType[])_VALUES.Clone();
		}
		
		/// <summary>
		/// Returns the constant's name as its XML text; for example, DECEASED.value() yields
		/// "DECEASED".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public string value()
		{
			return base.name();
		}
		
		/// <summary>
		/// Inverse of value(): fromValue(GIVEN.value()) returns the same GIVEN instance. Unknown
		/// text fails exactly as in valueOf.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public static global::be.belvilio.draratro.hubservices.core.v2.StatusType fromValue(string v)
		{
			return valueOf(v);
		}
		
		/// <summary>
		/// Runs once, before first use of the type. The three constants must be built before
		/// _VALUES, because the array copies their references at that moment.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 177, 112, 112, 240, 58})]
		static StatusType()
		{
			_GIVEN = new be.belvilio.draratro.hubservices.core.v2.StatusType("GIVEN", 0);
			_REVOKED = new be.belvilio.draratro.hubservices.core.v2.StatusType("REVOKED", 1);
			_DECEASED = new be.belvilio.draratro.hubservices.core.v2.StatusType("DECEASED", 2);
			// Order here fixes the order values() returns: GIVEN, REVOKED, DECEASED.
			_VALUES = new be.belvilio.draratro.hubservices.core.v2.StatusType[] { _GIVEN, _REVOKED, _DECEASED };
		}
	}
}
