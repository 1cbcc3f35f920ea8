namespace be.draratro.technicalconnector.service.etee
{
	/// <summary>
	/// Checks certificates: revocation (of a file or a certificate) and chains against the CA store.
	/// </summary>
	public interface CertificateChecker
	{
		bool isCertificateRevoked(java.io.File certFile);

		bool isCertificateRevoked(java.io.File certFile, org.joda.time.DateTime validOn);

		bool isCertificateRevoked(java.security.cert.X509Certificate cert);

		bool isCertificateRevoked(java.security.cert.X509Certificate cert, org.joda.time.DateTime validOn);

		bool isValidCertificateChain(java.util.List certificateChain);

		bool isValidCertificateChain(java.util.List certificateChain, org.joda.time.DateTime validOn);
	}
}
