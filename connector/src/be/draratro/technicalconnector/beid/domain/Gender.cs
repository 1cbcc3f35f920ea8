namespace be.draratro.technicalconnector.beid.domain
{
	/// <summary>
	/// The sex recorded on the card.
	/// </summary>
	[System.Serializable]
	public sealed class Gender : java.lang.Enum
	{
		public static readonly Gender MALE = new Gender("MALE", 0);

		public static readonly Gender FEMALE = new Gender("FEMALE", 1);

		private Gender(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
