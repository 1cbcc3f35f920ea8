/*
 * Defines thirteen document kinds as a Java-style enum in which each constant carries a constant
 * name, an ordinal and the lowercase text used in XML. The static constructor builds every
 * constant and then the allValues array that values and fromValue read. valueOf looks a constant
 * up by its name, while value and fromValue convert to and from the XML text.
 */
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using System;


namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	[Serializable]
	[XmlType(Name = "doctypeType")]
	[XmlEnum]
	public sealed class DoctypeType : global::java.lang.Enum
	{
		[XmlEnumValue("belgian_citizen")]
		public static readonly DoctypeType BELGIAN_CITIZEN;

		[XmlEnumValue("kids_card")]
		public static readonly DoctypeType KIDS_CARD;

		[XmlEnumValue("bootstrap_card")]
		public static readonly DoctypeType BOOTSTRAP_CARD;

		[XmlEnumValue("habilitation_card")]
		public static readonly DoctypeType HABILITATION_CARD;

		[XmlEnumValue("foreigner_a")]
		public static readonly DoctypeType FOREIGNER_A;

		[XmlEnumValue("foreigner_b")]
		public static readonly DoctypeType FOREIGNER_B;

		[XmlEnumValue("foreigner_c")]
		public static readonly DoctypeType FOREIGNER_C;

		[XmlEnumValue("foreigner_d")]
		public static readonly DoctypeType FOREIGNER_D;

		[XmlEnumValue("foreigner_e")]
		public static readonly DoctypeType FOREIGNER_E;

		[XmlEnumValue("foreigner_e_plus")]
		public static readonly DoctypeType FOREIGNER_E_PLUS;

		[XmlEnumValue("foreigner_f")]
		public static readonly DoctypeType FOREIGNER_F;

		[XmlEnumValue("foreigner_f_plus")]
		public static readonly DoctypeType FOREIGNER_F_PLUS;

		[XmlEnumValue("european_blue_card_h")]
		public static readonly DoctypeType EUROPEAN_BLUE_CARD_H;

		/// <summary>
		/// The XML text for this constant, for example "kids_card" for KIDS_CARD; fromValue matches
		/// input against it.
		/// </summary>
		private readonly string stringValue;

		private static readonly DoctypeType[] allValues;

		/// <summary>
		/// Returns a copy, so callers that modify the returned array cannot change the shared
		/// allValues.
		/// </summary>
		public static DoctypeType[] values()
		{
			return (DoctypeType[])allValues.Clone();
		}

		private DoctypeType(string str, int i, string v)
			: base(str, i)
		{
			stringValue = v;
		}

		/// <summary>
		/// Matches the constant name, not the XML text: valueOf("KIDS_CARD") succeeds, while
		/// valueOf("kids_card") fails in the base Enum lookup.
		/// </summary>
		public static DoctypeType valueOf(string name)
		{
			return (DoctypeType)global::java.lang.Enum.valueOf(ClassLiteral<DoctypeType>.Value, name);
		}

		public string value()
		{
			return stringValue;
		}

		/// <summary>
		/// Scans the constants in ordinal order for a case-sensitive exact match:
		/// fromValue("kids_card") returns KIDS_CARD, while "KIDS_CARD" or null matches nothing and
		/// ends in an IllegalArgumentException whose message is the input.
		/// </summary>
		public static DoctypeType fromValue(string v)
		{
			foreach (DoctypeType doctypeType in values())
			{
				if (doctypeType.stringValue.Equals(v))
				{
					return doctypeType;
				}
			}
			string message = v;

			throw new IllegalArgumentException(message);
		}

		static DoctypeType()
		{
			BELGIAN_CITIZEN = new DoctypeType("BELGIAN_CITIZEN", 0, "belgian_citizen");
			KIDS_CARD = new DoctypeType("KIDS_CARD", 1, "kids_card");
			BOOTSTRAP_CARD = new DoctypeType("BOOTSTRAP_CARD", 2, "bootstrap_card");
			HABILITATION_CARD = new DoctypeType("HABILITATION_CARD", 3, "habilitation_card");
			FOREIGNER_A = new DoctypeType("FOREIGNER_A", 4, "foreigner_a");
			FOREIGNER_B = new DoctypeType("FOREIGNER_B", 5, "foreigner_b");
			FOREIGNER_C = new DoctypeType("FOREIGNER_C", 6, "foreigner_c");
			FOREIGNER_D = new DoctypeType("FOREIGNER_D", 7, "foreigner_d");
			FOREIGNER_E = new DoctypeType("FOREIGNER_E", 8, "foreigner_e");
			FOREIGNER_E_PLUS = new DoctypeType("FOREIGNER_E_PLUS", 9, "foreigner_e_plus");
			FOREIGNER_F = new DoctypeType("FOREIGNER_F", 10, "foreigner_f");
			FOREIGNER_F_PLUS = new DoctypeType("FOREIGNER_F_PLUS", 11, "foreigner_f_plus");
			EUROPEAN_BLUE_CARD_H = new DoctypeType("EUROPEAN_BLUE_CARD_H", 12, "european_blue_card_h");
			// Must come after all thirteen constants are created, or the array would hold nulls;
			// its order follows the ordinals 0 to 12.
			allValues = new DoctypeType[]
			{
				BELGIAN_CITIZEN,
				KIDS_CARD,
				BOOTSTRAP_CARD,
				HABILITATION_CARD,
				FOREIGNER_A,
				FOREIGNER_B,
				FOREIGNER_C,
				FOREIGNER_D,
				FOREIGNER_E,
				FOREIGNER_E_PLUS,
				FOREIGNER_F,
				FOREIGNER_F_PLUS,
				EUROPEAN_BLUE_CARD_H
			};
		}
	}
}
