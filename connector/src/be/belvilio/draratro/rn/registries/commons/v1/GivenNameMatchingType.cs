/*
 * Models a Java-style enumeration with four given-name matching modes, bound to the XML type
 * GivenNameMatchingType. The static constructor builds the four shared instances with ordinals 0
 * to 3 and stores them in allValues in that order. values() hands out a copy of that array.
 * valueOf and fromValue resolve a constant name back to its shared instance through
 * java.lang.Enum. value() returns the constant's name, so the XML text is the upper-case name,
 * such as "ALL_GIVENNAME". The nested __Enum repeats the same names and ordinals as a .NET enum.
 */
namespace be.belvilio.draratro.rn.registries.commons.v1
{

	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/rn/registries/commons/v1/GivenNameMatchingType;>;")]
	[javax.xml.bind.annotation.XmlEnum]
	[javax.xml.bind.annotation.XmlType(name="GivenNameMatchingType")]
	public sealed class GivenNameMatchingType : global::java.lang.Enum
	{
		internal static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType firstLetterFirstGivenName;
		internal static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType completeFirstGivenName;
		internal static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType allGivenName;
		internal static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType ignoreGivenName;
		/// <summary>
		/// Holds the constants in ordinal order and is never returned directly, so its order stays
		/// fixed.
		/// </summary>
		private static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType[] allValues;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void applyEnumAttributes()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType valueOf(string value)
		{
			// Matches the exact, case-sensitive constant name, so "ALL_GIVENNAME" yields
			// ALL_GIVENNAME. java.lang.Enum.valueOf rejects an unknown name such as "allGivenName"
			// with IllegalArgumentException and a null name with NullPointerException.
			return (GivenNameMatchingType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<GivenNameMatchingType>.Value, value);
		}
		
		/// <summary>
		/// Only the static constructor calls this private constructor, so each constant has exactly
		/// one instance and reference comparison between constants is reliable.
		/// </summary>
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(33)]
		private GivenNameMatchingType(string name, int ordinal)
			: base(name, ordinal)
		{
			global::System.GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType[] values()
		{
			// Returns a new array on each call, so a caller that writes to it cannot change the
			// order that later calls see.
			return (GivenNameMatchingType[])global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType.allValues.Clone();
		}
		
		[global::IKVM.Attributes.LineNumberTable(41)]
		public string value()
		{
			// Returns the constant's name, so fromValue(x.value()) returns x for every constant.
			return name();
		}
		
		[global::IKVM.Attributes.LineNumberTable(45)]
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType fromValue(string v)
		{
			return valueOf(v);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 162, 113, 113, 113, 241, 57 })]
		static GivenNameMatchingType()
		{
			// The order of construction sets the ordinals, and allValues and __Enum must list the
			// constants in the same order.
			firstLetterFirstGivenName = new GivenNameMatchingType("FIRST_LETTER_FIRST_GIVENNAME", 0);
			completeFirstGivenName = new GivenNameMatchingType("COMPLETE_FIRST_GIVENNAME", 1);
			allGivenName = new GivenNameMatchingType("ALL_GIVENNAME", 2);
			ignoreGivenName = new GivenNameMatchingType("IGNORE_GIVENNAME", 3);
			allValues = new GivenNameMatchingType[]{firstLetterFirstGivenName, completeFirstGivenName, allGivenName, ignoreGivenName};
		}
		
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType FIRST_LETTER_FIRST_GIVENNAME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return firstLetterFirstGivenName;
			}
		}
		
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType COMPLETE_FIRST_GIVENNAME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return completeFirstGivenName;
			}
		}
		
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType ALL_GIVENNAME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return allGivenName;
			}
		}
		
		public static global::be.belvilio.draratro.rn.registries.commons.v1.GivenNameMatchingType IGNORE_GIVENNAME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ignoreGivenName;
			}
		}
		
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum : int
		{
			FIRST_LETTER_FIRST_GIVENNAME = 0,
			COMPLETE_FIRST_GIVENNAME = 1,
			ALL_GIVENNAME = 2,
			IGNORE_GIVENNAME = 3,
		}
	}
}
