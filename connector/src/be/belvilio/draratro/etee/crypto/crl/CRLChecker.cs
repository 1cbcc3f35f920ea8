using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.X509;

namespace be.belvilio.draratro.etee.crypto.crl
{
	/// <summary>
	/// Checks a certificate against the CRLs of its CRL distribution points (http or file URLs). A CRL
	/// whose issuer is in the cert stores must carry that issuer's signature. The data is REVOKED when a
	/// CRL lists the serial number, VALID when none does, UNKNOWN when the certificate names no CRL; the
	/// result is fatal when no CRL could be read or a signature fails.
	/// </summary>
	public class CRLChecker : java.lang.Object
	{
		private readonly java.util.List certStores;

		internal CRLChecker(java.util.List certStores)
		{
			this.certStores = certStores;
		}

		public virtual status.CryptoResult validate(java.security.cert.X509Certificate x509Certificate)
		{
			X509Certificate certificate = cert.CertPathChecker.ToBc(x509Certificate);
			Asn1OctetString value = certificate.GetExtensionValue(X509Extensions.CrlDistributionPoints);
			if (value == null)
			{
				return new status.CryptoResult(new CRLData(cert.CertificateStatus.UNKNOWN));
			}
			bool read = false;
			foreach (DistributionPoint point in CrlDistPoint.GetInstance(value.GetOctets()).GetDistributionPoints())
			{
				GeneralNames names = point.DistributionPointName?.Name as GeneralNames;
				foreach (GeneralName name in names?.GetNames() ?? new GeneralName[0])
				{
					if (name.TagNo != GeneralName.UniformResourceIdentifier)
					{
						continue;
					}
					X509Crl crl = Download(DerIA5String.GetInstance(name.Name).GetString());
					if (crl == null)
					{
						continue;
					}
					X509Certificate issuer = FindIssuer(crl);
					if (issuer != null && !Verifies(crl, issuer))
					{
						return new status.CryptoResult(new status.FatalError("The signature of the CRL of " + crl.IssuerDN + " is not valid."));
					}
					read = true;
					if (crl.IsRevoked(certificate))
					{
						return new status.CryptoResult(new CRLData(cert.CertificateStatus.REVOKED));
					}
				}
			}
			return read ? new status.CryptoResult(new CRLData(cert.CertificateStatus.VALID)) : new status.CryptoResult(new status.FatalError("No CRL could be read for the certificate of " + certificate.SubjectDN + "."));
		}

		private static X509Crl Download(string url)
		{
			try
			{
				using (System.Net.WebClient client = new System.Net.WebClient())
				{
					return new X509CrlParser().ReadCrl(client.DownloadData(url));
				}
			}
			catch (System.Exception e) when (e is System.Net.WebException || e is System.IO.IOException || e is System.UriFormatException || e is Org.BouncyCastle.Security.Certificates.CrlException)
			{
				return null;
			}
		}

		private X509Certificate FindIssuer(X509Crl crl)
		{
			foreach (java.security.cert.CertStore store in certStores.toArray())
			{
				foreach (java.security.cert.Certificate candidate in store.getCertificates(null).toArray())
				{
					X509Certificate issuer = cert.CertPathChecker.ToBc(candidate);
					if (issuer.SubjectDN.Equivalent(crl.IssuerDN))
					{
						return issuer;
					}
				}
			}
			return null;
		}

		private static bool Verifies(X509Crl crl, X509Certificate issuer)
		{
			try
			{
				crl.Verify(issuer.GetPublicKey());
				return true;
			}
			catch (System.Exception e) when (!(e is System.OutOfMemoryException))
			{
				return false;
			}
		}
	}
}
