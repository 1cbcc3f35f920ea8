namespace be.belvilio.draratro.etee.crypto.crl
{
	/// <summary>
	/// Builds a CRL checker; the cert stores added give the CRL issuers' certificates (a null store is
	/// skipped).
	/// </summary>
	public sealed class CRLCheckerBuilder : java.lang.Object
	{
		private readonly java.util.List certStores = new java.util.ArrayList();

		private CRLCheckerBuilder()
		{
		}

		public static CRLCheckerBuilder newBuilder()
		{
			return new CRLCheckerBuilder();
		}

		public CRLCheckerBuilder addCertStore(java.security.cert.CertStore certStore)
		{
			if (certStore != null)
			{
				certStores.add(certStore);
			}
			return this;
		}

		public CRLChecker build()
		{
			return new CRLChecker(certStores);
		}
	}
}
