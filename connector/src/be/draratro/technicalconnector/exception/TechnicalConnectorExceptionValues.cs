namespace be.draratro.technicalconnector.exception
{
	/// <summary>
	/// The error kinds of the connector, each with its message pattern ({0}, {1}... take the values given).
	/// </summary>
	[System.Serializable]
	public sealed class TechnicalConnectorExceptionValues : java.lang.Enum
	{
		/// <summary>A file could not be read.</summary>
		public static readonly TechnicalConnectorExceptionValues IR = new TechnicalConnectorExceptionValues("IR", 0, "Error while reading file: {0}");

		/// <summary>A stream could not be read to its end.</summary>
		public static readonly TechnicalConnectorExceptionValues JN = new TechnicalConnectorExceptionValues("JN", 1, "Error while reading the content stream");

		/// <summary>A certificate could not be verified.</summary>
		public static readonly TechnicalConnectorExceptionValues CERTIFICATE_VERIFICATION = new TechnicalConnectorExceptionValues("CERTIFICATE_VERIFICATION", 2, "Certificate verification failed: {0}");

		private readonly string message;

		private TechnicalConnectorExceptionValues(string name, int ordinal, string message) : base(name, ordinal)
		{
			this.message = message;
		}

		public string getMessage()
		{
			return message;
		}
	}
}
