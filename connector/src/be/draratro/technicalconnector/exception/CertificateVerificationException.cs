namespace be.draratro.technicalconnector.exception
{
	/// <summary>
	/// A certificate could not be checked (parsed, its revocation status looked up, its chain validated).
	/// </summary>
	[System.Serializable]
	public class CertificateVerificationException : TechnicalConnectorException
	{
		public CertificateVerificationException(string message, java.lang.Throwable cause)
			: base(TechnicalConnectorExceptionValues.CERTIFICATE_VERIFICATION, cause, message)
		{
		}
	}
}
