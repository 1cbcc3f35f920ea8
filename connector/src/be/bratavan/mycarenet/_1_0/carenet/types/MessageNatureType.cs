/*
 * Defines four message natures as a Java-style enum whose XML text is camelCase while the Java
 * names are upper case with underscores. The static constructor creates each constant with its
 * name, ordinal and text, then collects them into enumValues in ordinal order. values() copies
 * that array, fromValue scans a copy for matching XML text, and valueOf looks up the Java name
 * through java.lang.Enum. The properties and the nested __Enum expose the same constants and order
 * to .NET code.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	/// <summary>
	/// XML enum type: the binder reads and writes each constant as its XmlEnumValue text, such as
	/// "agreementClosure", not as the Java name "AGREEMENT_CLOSURE".
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/MessageNatureType;>;")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::javax.xml.bind.annotation.XmlType(
		Name = "MessageNatureType")]
	[Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class MessageNatureType : global::java.lang.Enum
	{
		/// <summary>
		/// Ordinal 0. Its XML text "visit" and Java name "VISIT" differ only in case, and both
		/// lookups are case-sensitive.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "visit")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType visit;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "agreementClosure")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType agreementClosure;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "newProvider")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType newProvider;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue(
			Value = "decisionModification")]
		internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType decisionModification;

		/// <summary>
		/// XML text of the constant, separate from the Java name stored by the base class.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly string enumValue;
		/// <summary>
		/// Constants in ordinal order, so enumValues[i] has ordinal i; it is only ever handed out
		/// as a copy.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static readonly global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType[] enumValues;

		/// <summary>
		/// Creates the four constants and only then the array, so the array never holds a null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 149, 149, 149, 245, 54 })]
		static MessageNatureType() {
			visit = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType("VISIT", 0, "visit");
			agreementClosure = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType("AGREEMENT_CLOSURE", 1, "agreementClosure");
			newProvider = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType("NEW_PROVIDER", 2, "newProvider");
			// Arguments are Java name, ordinal and XML text: ordinal 3, name
			// "DECISION_MODIFICATION", text "decisionModification".
			decisionModification = new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType("DECISION_MODIFICATION", 3, "decisionModification");
			enumValues = (new global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType[] {visit, agreementClosure, newProvider, decisionModification});
		}

		[global::IKVM.Attributes.LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType[] values()
		{
			// Returns a new 4-element copy each time, so changes to it cannot disturb enumValues.
			return (global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType[])enumValues.Clone();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private MessageNatureType(string name, int ordinal, string value) : base(name, ordinal)
		{
			this.enumValue = value;
			global::System.GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType valueOf(string name)
		{
			// Matches Java names only: valueOf("NEW_PROVIDER") returns newProvider, while
			// valueOf("newProvider") throws IllegalArgumentException.
			return (global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType>.Value, name);
		}

		/// <summary>
		/// Returns the XML text, the reverse of fromValue.
		/// </summary>
		public string value()
		{
			return enumValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 115, 110, 2, 230, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType fromValue(string v)
		{
			// Scans a fresh copy in ordinal order; fromValue("newProvider") checks ordinals 0, 1
			// and 2 and returns newProvider.
			global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType[] all = values();
			int length = all.Length;
			for (int i = 0; i < length; i++)
			{
				global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType candidate = all[i];
				// Exact, case-sensitive match on the XML text, so "Visit" or a null v matches none
				// of the four.
				if (global::java.lang.String.instancehelper_equals(candidate.enumValue, v))
					return candidate;
			}
			// Thrown when nothing matches, with the unmatched input as the message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		/// <summary>
		/// Gives .NET callers the constant under its Java name; it is the same instance as the
		/// field.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType VISIT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return visit;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType AGREEMENT_CLOSURE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return agreementClosure;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType NEW_PROVIDER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return newProvider;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.MessageNatureType DECISION_MODIFICATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return decisionModification;
			}
		}
		/// <summary>
		/// .NET enum with the same names in the same order, so its numeric values 0 to 3 equal the
		/// ordinals and must be kept in step with the constants.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			VISIT,
			AGREEMENT_CLOSURE,
			NEW_PROVIDER,
			DECISION_MODIFICATION,
		}
	}
}
