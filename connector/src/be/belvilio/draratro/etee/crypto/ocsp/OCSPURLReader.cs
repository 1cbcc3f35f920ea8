/*
 * Finds the OCSP service address in a certificate's authority information access extension and
 * returns it as a URI. It throws OCSPException when the extension or a matching entry is absent,
 * or when the address is not a valid URI.
 */
namespace be.belvilio.draratro.etee.crypto.ocsp
{
	/// <summary>
	/// Reads the OCSP service location from a certificate's authority information access extension.
	/// </summary>
	public class OCSPURLReader : java.lang.Object
	{
		private const string ID_AD_OCSP = "1.3.6.1.5.5.7.48.1";

		public virtual java.net.URI getOcspServiceLocation(java.security.cert.X509Certificate cert)
		{
			// getExtensionValue returns the value wrapped in an octet string, which is unwrapped
			// before parsing.
			byte[] value = cert.getExtensionValue(org.bouncycastle.asn1.x509.Extension.authorityInfoAccess.getId());
			if (value != null)
			{
				byte[] content = Org.BouncyCastle.Asn1.Asn1OctetString.GetInstance(value).GetOctets();
				foreach (Org.BouncyCastle.Asn1.X509.AccessDescription description in Org.BouncyCastle.Asn1.X509.AuthorityInformationAccess.GetInstance(content).GetAccessDescriptions())
				{
					Org.BouncyCastle.Asn1.X509.GeneralName location = description.AccessLocation;
					// Only the first entry with the OCSP access method and a URI name is used.
					if (description.AccessMethod.Id == ID_AD_OCSP && location.TagNo == Org.BouncyCastle.Asn1.X509.GeneralName.UniformResourceIdentifier)
					{
						string url = Org.BouncyCastle.Asn1.DerIA5String.GetInstance(location.Name).GetString();
						try
						{
							return new java.net.URI(url);
						}
						catch (java.net.URISyntaxException e)
						{
							// A malformed address fails at once instead of trying later entries.
							throw new OCSPException("The OCSP service location is not a valid URI: " + url, e);
						}
					}
				}
			}
			throw new OCSPException("No OCSP service location was found in the certificate.");
		}
	}
}
