/*
 * Defines the card kinds as a Java-style enum of 21 constants. Each constant hands its field name
 * and a position to java.lang.Enum, and the positions run 0 to 20 in declaration order.
 */
namespace be.draratro.technicalconnector.beid.domain
{
	/// <summary>
	/// The kind of card.
	/// </summary>
	[System.Serializable]
	public sealed class DocumentType : java.lang.Enum
	{
		/// <summary>
		/// The name string must match the field name exactly, since Enum's name() returns it. The
		/// ordinal must be the next unused number, since ordinal() returns it and the constants are
		/// numbered 0 to 20 without gaps.
		/// </summary>
		public static readonly DocumentType BELGIAN_CITIZEN = new DocumentType("BELGIAN_CITIZEN", 0);

		public static readonly DocumentType KIDS_CARD = new DocumentType("KIDS_CARD", 1);

		public static readonly DocumentType BOOTSTRAP_CARD = new DocumentType("BOOTSTRAP_CARD", 2);

		public static readonly DocumentType HABILITATION_CARD = new DocumentType("HABILITATION_CARD", 3);

		public static readonly DocumentType FOREIGNER_A = new DocumentType("FOREIGNER_A", 4);

		public static readonly DocumentType FOREIGNER_B = new DocumentType("FOREIGNER_B", 5);

		public static readonly DocumentType FOREIGNER_C = new DocumentType("FOREIGNER_C", 6);

		public static readonly DocumentType FOREIGNER_D = new DocumentType("FOREIGNER_D", 7);

		public static readonly DocumentType FOREIGNER_E = new DocumentType("FOREIGNER_E", 8);

		public static readonly DocumentType FOREIGNER_E_PLUS = new DocumentType("FOREIGNER_E_PLUS", 9);

		public static readonly DocumentType FOREIGNER_F = new DocumentType("FOREIGNER_F", 10);

		public static readonly DocumentType FOREIGNER_F_PLUS = new DocumentType("FOREIGNER_F_PLUS", 11);

		/// <summary>
		/// The blue card keeps ordinal 12, between FOREIGNER_F_PLUS and FOREIGNER_I, so ordinals do
		/// not follow the letter series alone.
		/// </summary>
		public static readonly DocumentType EUROPEAN_BLUE_CARD_H = new DocumentType("EUROPEAN_BLUE_CARD_H", 12);

		public static readonly DocumentType FOREIGNER_I = new DocumentType("FOREIGNER_I", 13);

		public static readonly DocumentType FOREIGNER_J = new DocumentType("FOREIGNER_J", 14);

		public static readonly DocumentType FOREIGNER_M = new DocumentType("FOREIGNER_M", 15);

		public static readonly DocumentType FOREIGNER_N = new DocumentType("FOREIGNER_N", 16);

		/// <summary>
		/// FOREIGNER_K (17) and FOREIGNER_L (18) come after FOREIGNER_M and FOREIGNER_N, so ordinal
		/// order is not alphabetical.
		/// </summary>
		public static readonly DocumentType FOREIGNER_K = new DocumentType("FOREIGNER_K", 17);

		public static readonly DocumentType FOREIGNER_L = new DocumentType("FOREIGNER_L", 18);

		public static readonly DocumentType FOREIGNER_EU = new DocumentType("FOREIGNER_EU", 19);

		public static readonly DocumentType FOREIGNER_EU_PLUS = new DocumentType("FOREIGNER_EU_PLUS", 20);

		/// <summary>
		/// The private constructor means the 21 constants above are the only instances.
		/// </summary>
		private DocumentType(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
