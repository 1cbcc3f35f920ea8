using System.Collections.Generic;
using Org.BouncyCastle.Pkix;
using BcCertificate = Org.BouncyCastle.X509.X509Certificate;

namespace be.belvilio.draratro.etee.crypto.cert
{
	/// <summary>
	/// Validates a certificate chain (end certificate first) on a given day up to a certificate of the
	/// trust stores, PKIX rules, without revocation checks. The data of the result is VALID, or INVALID
	/// with the reason among the errors.
	/// </summary>
	public class CertPathChecker : java.lang.Object
	{
		private readonly HashSet<TrustAnchor> anchors = new HashSet<TrustAnchor>();

		private readonly List<BcCertificate> trusted = new List<BcCertificate>();

		internal CertPathChecker(java.util.List trustStores)
		{
			foreach (java.security.KeyStore store in trustStores.toArray())
			{
				for (java.util.Enumeration aliases = store.aliases(); aliases.hasMoreElements();)
				{
					BcCertificate certificate = ToBc(store.getCertificate((string)aliases.nextElement()));
					trusted.Add(certificate);
					anchors.Add(new TrustAnchor(certificate, null));
				}
			}
		}

		public virtual status.CryptoResult validate(java.util.List certificateChain, java.util.Date validOn)
		{
			List<BcCertificate> chain = new List<BcCertificate>();
			foreach (java.security.cert.Certificate certificate in certificateChain.toArray())
			{
				chain.Add(ToBc(certificate));
			}
			// A trusted root at the end of the chain is the anchor itself, not part of the path.
			if (chain.Count > 1 && trusted.Contains(chain[chain.Count - 1]))
			{
				chain.RemoveAt(chain.Count - 1);
			}
			try
			{
				PkixParameters parameters = new PkixParameters(anchors);
				parameters.IsRevocationEnabled = false;
				parameters.Date = System.DateTimeOffset.FromUnixTimeMilliseconds(validOn.getTime()).UtcDateTime;
				new PkixCertPathValidator().Validate(new PkixCertPath(chain), parameters);
				return new status.CryptoResult(CertificateStatus.VALID);
			}
			catch (System.Exception e) when (e is PkixCertPathValidatorException || e is System.ArgumentException || e is Org.BouncyCastle.Security.InvalidParameterException)
			{
				return new status.CryptoResult(CertificateStatus.INVALID, e.Message);
			}
		}

		internal static BcCertificate ToBc(java.security.cert.Certificate certificate)
		{
			return new Org.BouncyCastle.X509.X509CertificateParser().ReadCertificate(certificate.getEncoded());
		}
	}
}
