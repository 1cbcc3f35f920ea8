/*
 * Defines a Java-style enum with two constants, and each constant carries the lowercase text that
 * appears in XML. The static constructor builds both constants and then the allValues array in
 * ordinal order. values() returns a copy of that array. valueOf matches the uppercase constant
 * name, while fromValue matches the XML text by scanning that copy. The nested __Enum repeats the
 * ordinals as a .NET enum.
 */
namespace be.belvilio.draratro.genericinsurability.core.v1
{
	[global::System.SerializableAttribute]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/genericinsurability/core/v1/InsurabilityRequestTypeType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Public)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "InsurabilityRequestTypeType"})]
	[global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"})]
	public sealed class InsurabilityRequestTypeType : global::java.lang.Enum
	{
		// This constant is written as information in XML. The field is internal, and other callers
		// reach it through the INFORMATION property.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Public)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "information"})]
		internal static global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType information;
		// This constant is written as invoicing in XML, and other callers reach it through the
		// INVOICING property.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Public)]
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;",
			"value", "invoicing"})]
		internal static global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType invoicing;
		// This holds the constant's XML text. The constructor sets it once, and value() and
		// fromValue read it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private string valueText;
		// This master array is kept in ordinal order and is never handed out directly.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType[] allValues;

		// This returns a fresh clone on each call. For example, if a caller writes INVOICING into
		// slot 0 of the result, allValues is unchanged and fromValue keeps its scan order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(31)]
		public static global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType[] values()
		{
			return ((global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType[])allValues.Clone());
		}

		// The name and ordinal go to the java.lang.Enum base class, and the third argument becomes
		// valueText. Only the static constructor creates instances.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 183, 106, 103})]
		private InsurabilityRequestTypeType(string name, int ordinal, string value) : base(name, ordinal)
		{
			this.valueText = value;
		}

		// This looks up a constant by its name, not by its XML text. valueOf("INVOICING") returns
		// INVOICING, while valueOf("invoicing") is rejected by java.lang.Enum.valueOf.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(31)]
		public static global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType valueOf(string name)
		{
			return (InsurabilityRequestTypeType)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType>.Value, name);
		}

		// This returns the XML text and is the inverse of fromValue. For example,
		// INFORMATION.value() returns information.
		public global::System.String value()
		{
			return this.valueText;
		}

		// This is a linear scan with exact, case-sensitive matching. fromValue("invoicing")
		// rejects information and then returns INVOICING. fromValue("INVOICING") matches nothing
		// and throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			0, 115, 110, 2, 230, 69})]
		public static InsurabilityRequestTypeType fromValue(string v)
		{
			global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType[] candidates;
			int count,
			index;
			// Because values() clones the array, the loop works on a private copy.
			candidates = values();
			count = candidates.Length;
			for (index = 0; index < count; index++)
			{
				global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType candidate;
				candidate = candidates[index];
				// Calling equals on the stored text means that a null argument just compares
				// unequal instead of throwing. A null input therefore reaches the throw below.
				if (global::java.lang.String.instancehelper_equals(candidate.valueText, (object)v))
				{
					return candidate;
				}
			}
			// The exception message is the rejected input, or null when the input was null.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		// The order of steps matters here: both constants must be built before allValues, or the
		// array would hold nulls. Ordinals 0 and 1 must also match the __Enum values.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 177, 149, 245, 58})]
		static InsurabilityRequestTypeType()
		{
			information = new global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType("INFORMATION", 0, "information");
			invoicing = new global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType("INVOICING", 1, "invoicing");
			allValues = new global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType[] {
				information,
				invoicing
				};
		}

		// This property gives a public read-only view of the internal static field.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Public)]
		public static global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType INFORMATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return information;
			}
		}

		// This property gives a public read-only view of the invoicing constant.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Public)]
		public static global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType INVOICING
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return invoicing;
			}
		}

		// This numeric mirror must be kept in step with the ordinals passed in the static
		// constructor whenever a constant is added or reordered.
		[global::System.SerializableAttribute]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum : int
		{
			INFORMATION = 0,
			INVOICING = 1,
		}
	}
}
