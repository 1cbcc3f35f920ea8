namespace be.draratro.technicalconnector.cache
{
	/// <summary>
	/// How the entries of a cache expire.
	/// </summary>
	public sealed class CacheInformation : java.lang.Object
	{
		private CacheInformation()
		{
		}

		[System.Serializable]
		public sealed class ExpiryType : java.lang.Enum
		{
			/// <summary>Entries live until the program shuts down.</summary>
			public static readonly ExpiryType ShutDown = new ExpiryType("ShutDown", 0);

			private ExpiryType(string name, int ordinal) : base(name, ordinal)
			{
			}
		}
	}
}
