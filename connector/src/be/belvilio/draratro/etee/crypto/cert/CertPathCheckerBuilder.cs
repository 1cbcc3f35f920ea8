namespace be.belvilio.draratro.etee.crypto.cert
{
	/// <summary>
	/// Builds a certificate path checker over the trust stores added.
	/// </summary>
	public sealed class CertPathCheckerBuilder : java.lang.Object
	{
		private readonly java.util.List trustStores = new java.util.ArrayList();

		private CertPathCheckerBuilder()
		{
		}

		public static CertPathCheckerBuilder newBuilder()
		{
			return new CertPathCheckerBuilder();
		}

		public CertPathCheckerBuilder addTrustStore(java.security.KeyStore trustStore)
		{
			trustStores.add(trustStore);
			return this;
		}

		public CertPathChecker build()
		{
			return new CertPathChecker(trustStores);
		}
	}
}
