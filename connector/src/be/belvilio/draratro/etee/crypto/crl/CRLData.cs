namespace be.belvilio.draratro.etee.crypto.crl
{
	/// <summary>
	/// What a CRL check found: the certificate's status.
	/// </summary>
	public class CRLData : java.lang.Object
	{
		private readonly cert.CertificateStatus certStatus;

		public CRLData(cert.CertificateStatus certStatus)
		{
			this.certStatus = certStatus;
		}

		public virtual cert.CertificateStatus getCertStatus()
		{
			return certStatus;
		}
	}
}
