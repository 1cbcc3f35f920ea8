/*
 * Defines a closed set of eight option keys as an enum with fixed names and ordinals; no instances
 * exist beyond the static constants.
 */
namespace be.belvilio.draratro.etee.crypto.policies
{
	/// <summary>
	/// The settings of the OCSP client, the keys of OCSPOptions.
	/// </summary>
	[System.Serializable]
	public sealed class OCSPOption : java.lang.Enum
	{
		public static readonly OCSPOption NONCE = new OCSPOption("NONCE", 0);

		public static readonly OCSPOption RESPONSES_CERT_STORE = new OCSPOption("RESPONSES_CERT_STORE", 1);

		public static readonly OCSPOption USE_SAME_NONCE = new OCSPOption("USE_SAME_NONCE", 2);

		public static readonly OCSPOption CLOCK_SKEW = new OCSPOption("CLOCK_SKEW", 3);

		public static readonly OCSPOption READ_TIMEOUT = new OCSPOption("READ_TIMEOUT", 4);

		public static readonly OCSPOption CONNECTION_TIMEOUT = new OCSPOption("CONNECTION_TIMEOUT", 5);

		public static readonly OCSPOption USE_NONCE = new OCSPOption("USE_NONCE", 6);

		public static readonly OCSPOption CERT_STORE = new OCSPOption("CERT_STORE", 7);

		/// <summary>
		/// Private, so the constants above are the only values; each passes its own name and
		/// position, giving ordinals 0 to 7 in declaration order.
		/// </summary>
		private OCSPOption(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
