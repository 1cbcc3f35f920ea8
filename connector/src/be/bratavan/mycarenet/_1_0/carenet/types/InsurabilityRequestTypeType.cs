/*
 * A Java-style enum with two constants, each pairing a constant name and ordinal with the
 * lowercase text used in XML. The static constructor builds both constants and then the allValues
 * array in declaration order. valueOf looks constants up by their Java name, such as INFORMATION.
 * fromValue looks them up by XML text, such as information, scanning a copy obtained from
 * values(). The nested __Enum gives .NET code integer values that match the ordinals.
 */
using ikvm.runtime;
using java.lang;
using java.util;

namespace be.bratavan.mycarenet._1_0.carenet.types
{

	[global::javax.xml.bind.annotation.XmlType(name = "InsurabilityRequestTypeType")]
	[global::javax.xml.bind.annotation.XmlEnum]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityRequestTypeType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
	[global::System.Serializable]
	public sealed class InsurabilityRequestTypeType : global::java.lang.Enum
	{
		/// <summary>
		/// The XmlEnumValue text is what appears in XML for this constant. The field is exposed
		/// publicly through the INFORMATION property.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValue("information")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType information;

		[global::javax.xml.bind.annotation.XmlEnumValue("invoicing")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType invoicing;

		/// <summary>
		/// Set once in the constructor. It is what value() returns and what fromValue compares
		/// against.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly string xmlValue;

		[global::IKVM.Attributes.LineNumberTable(30)]
		public static be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType[] values()
		{
			// Cloning gives each caller its own array, so writing into the result cannot replace
			// entries in allValues.
			return (InsurabilityRequestTypeType[])allValues.Clone();
		}

		/// <summary>
		/// Only the static constructor creates instances. str is the constant name and i the
		/// ordinal passed to java.lang.Enum, while v is the XML text.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 107, 104 })]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		private InsurabilityRequestTypeType(string str, int i, string v)
			: base(str, i)
		{
			xmlValue = v;
			global::System.GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTable(30)]
		public static be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType valueOf(string name)
		{
			// Matches constant names such as "INVOICING", not XML text. A name with no matching
			// constant is rejected by Enum.valueOf.
			return (global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType)global::java.lang.Enum.valueOf(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType).TypeHandle), name);
		}

		[global::IKVM.Attributes.LineNumberTable(45)]
		public string value()
		{
			return xmlValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
		159, 130, 98, 119, 114, 3, 234, 69
			})]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType fromValue(string v)
		{
			// A linear, exact and case-sensitive comparison. For example, "invoicing" returns
			// INVOICING, while "Invoicing" or "INVOICING" match nothing. A null v also matches
			// nothing, because string.Equals(null) is false.
			foreach (global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType candidate in values())
			{
				if (candidate.xmlValue.Equals(v))
				{
					return candidate;
				}
			}
			// The unmatched text becomes the exception message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 130, 150, 246, 58 })]
		static InsurabilityRequestTypeType()
		{
			// Ordinals 0 and 1 follow declaration order and match __Enum. allValues must be filled
			// after both constants exist, or it would hold nulls.
			information = new global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType("INFORMATION", 0, "information");
			invoicing = new global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType("INVOICING", 1, "invoicing");
			allValues = new global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType[2] { information, invoicing };
		}

		/// <summary>
		/// Property form of the constant. It returns the same instance as the field, so reference
		/// comparison between the two holds.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType INFORMATION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return information;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType INVOICING
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return invoicing;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static readonly global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType[] allValues;

		/// <summary>
		/// Integer mirror of the constants. INFORMATION = 0 and INVOICING = 1 equal the ordinals
		/// given in the static constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Serializable]
		public enum __Enum
		{
			INFORMATION = 0,
			INVOICING = 1
		}
	}
}
