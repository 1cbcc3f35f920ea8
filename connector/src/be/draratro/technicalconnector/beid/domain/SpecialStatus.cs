/*
 * Defines six status values, with ordinals 0 to 5. The combinations of WHITE_CANE and YELLOW_CANE
 * with EXTENDED_MINORITY are separate constants, not flags to be combined.
 */
namespace be.draratro.technicalconnector.beid.domain
{
	/// <summary>
	/// The special status recorded on the card.
	/// </summary>
	[System.Serializable]
	public sealed class SpecialStatus : java.lang.Enum
	{
		public static readonly SpecialStatus NO_STATUS = new SpecialStatus("NO_STATUS", 0);

		public static readonly SpecialStatus WHITE_CANE = new SpecialStatus("WHITE_CANE", 1);

		public static readonly SpecialStatus EXTENDED_MINORITY = new SpecialStatus("EXTENDED_MINORITY", 2);

		public static readonly SpecialStatus WHITE_CANE_EXTENDED_MINORITY = new SpecialStatus("WHITE_CANE_EXTENDED_MINORITY", 3);

		public static readonly SpecialStatus YELLOW_CANE = new SpecialStatus("YELLOW_CANE", 4);

		public static readonly SpecialStatus YELLOW_CANE_EXTENDED_MINORITY = new SpecialStatus("YELLOW_CANE_EXTENDED_MINORITY", 5);

		/// <summary>
		/// name() and ordinal() return the values passed here, and the private constructor lets no
		/// other instance exist.
		/// </summary>
		private SpecialStatus(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
