namespace be.belvilio.draratro.etee.crypto.ocsp
{
	/// <summary>
	/// Asks the OCSP service named in a certificate for its status and returns the checked response.
	/// </summary>
	public interface OCSPClient
	{
		org.bouncycastle.cert.ocsp.BasicOCSPResp sendRequestAndCheckResponse(java.security.cert.X509Certificate cert);
	}
}
