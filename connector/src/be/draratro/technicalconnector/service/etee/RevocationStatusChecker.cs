namespace be.draratro.technicalconnector.service.etee
{
	/// <summary>
	/// Tells whether a certificate is revoked (now, or on the given day).
	/// </summary>
	public interface RevocationStatusChecker
	{
		bool isRevoked(java.security.cert.X509Certificate cert);

		bool isRevoked(java.security.cert.X509Certificate cert, org.joda.time.DateTime validOn);
	}
}
