/*
 * Defines six organisation values as a Java-style enum. Each value is one static instance made
 * through the private constructor with its name and an ordinal from 0 to 5, so comparing by
 * reference is enough.
 */
namespace be.draratro.technicalconnector.beid.domain
{
	/// <summary>
	/// The organisation a foreigner card is issued for.
	/// </summary>
	[System.Serializable]
	public sealed class SpecialOrganisation : java.lang.Enum
	{
		public static readonly SpecialOrganisation UNSPECIFIED = new SpecialOrganisation("UNSPECIFIED", 0);

		public static readonly SpecialOrganisation SHAPE = new SpecialOrganisation("SHAPE", 1);

		public static readonly SpecialOrganisation NATO = new SpecialOrganisation("NATO", 2);

		public static readonly SpecialOrganisation FORMER_BLUE_CARD_HOLDER = new SpecialOrganisation("FORMER_BLUE_CARD_HOLDER", 3);

		public static readonly SpecialOrganisation RESEARCHER = new SpecialOrganisation("RESEARCHER", 4);

		public static readonly SpecialOrganisation UNKNOWN = new SpecialOrganisation("UNKNOWN", 5);

		/// <summary>
		/// Private, so only these six exist; a new constant needs its own field name as the string
		/// and the next ordinal, 6.
		/// </summary>
		private SpecialOrganisation(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
