/*
 * Defines, as a Java-style enum, the four outcomes a certificate check can report.
 */
namespace be.belvilio.draratro.etee.crypto.cert
{
	/// <summary>
	/// The status a check finds for a certificate.
	/// </summary>
	[System.Serializable]
	public sealed class CertificateStatus : java.lang.Enum
	{
		/// <summary>
		/// Ordinals run from 0 to 3 in declaration order.
		/// </summary>
		public static readonly CertificateStatus VALID = new CertificateStatus("VALID", 0);

		public static readonly CertificateStatus REVOKED = new CertificateStatus("REVOKED", 1);

		public static readonly CertificateStatus UNKNOWN = new CertificateStatus("UNKNOWN", 2);

		public static readonly CertificateStatus INVALID = new CertificateStatus("INVALID", 3);

		/// <summary>
		/// Private, so these four fields are the only instances.
		/// </summary>
		private CertificateStatus(string name, int ordinal) : base(name, ordinal)
		{
		}
	}
}
