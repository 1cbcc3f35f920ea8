/*
 * Reads encryption tokens from bytes, a file, a stream or Base64 text, and every overload ends in
 * create(byte[]). That method parses the CMS signed data, takes its signed content as the
 * encryption certificate and the certificate matching a signer as the authentication certificate.
 * Parse failures surface as GeneralSecurityException.
 */
using Org.BouncyCastle.Cms;

namespace be.belvilio.draratro.etee.crypto.encrypt
{
	/// <summary>
	/// Reads encryption tokens from their DER bytes, a file, a stream or Base64 text; input that holds
	/// no token fails with GeneralSecurityException.
	/// </summary>
	public sealed class EncryptionTokenFactory : java.lang.Object
	{
		/// <summary>
		/// The factory holds no state, so one shared instance serves all callers.
		/// </summary>
		private static readonly EncryptionTokenFactory instance = new EncryptionTokenFactory();

		private EncryptionTokenFactory()
		{
		}

		public static EncryptionTokenFactory getInstance()
		{
			return instance;
		}

		public EncryptionToken create(byte[] encodedEtk)
		{
			try
			{
				CmsSignedData signedData = new CmsSignedData(encodedEtk);
				// Signed data without embedded content has no encryption certificate; the
				// CmsException thrown here is wrapped below like any other parse failure.
				if (signedData.SignedContent == null)
				{
					throw new CmsException("it holds no encryption certificate");
				}
				System.IO.MemoryStream content = new System.IO.MemoryStream();
				signedData.SignedContent.Write(content);
				java.security.cert.X509Certificate certificate = ToJava(content.ToArray());
				java.security.cert.X509Certificate authentication = null;
				// With several signers or matches, the last match wins; with none, the
				// authentication certificate stays null.
				foreach (SignerInformation signer in signedData.GetSignerInfos().GetSigners())
				{
					foreach (Org.BouncyCastle.X509.X509Certificate match in signedData.GetCertificates().EnumerateMatches(signer.SignerID))
					{
						authentication = ToJava(match.GetEncoded());
					}
				}
				// Stores a copy, so later changes to the caller's array leave the token unchanged.
				return new EncryptionToken((byte[])encodedEtk.Clone(), certificate, authentication);
			}
			catch (System.Exception e) when (e is CmsException || e is System.IO.IOException || e is System.ArgumentException || e is java.security.cert.CertificateException)
			{
				throw new java.security.GeneralSecurityException("The encryption token could not be read: " + e.Message, e);
			}
		}

		public EncryptionToken create(java.io.File file)
		{
			java.io.FileInputStream stream = new java.io.FileInputStream(file);
			try
			{
				return create(stream);
			}
			finally
			{
				// Closes the file even when parsing throws.
				stream.close();
			}
		}

		public EncryptionToken create(java.io.InputStream stream)
		{
			return create(stream.readAllBytes());
		}

		public EncryptionToken create(string encodedEtkBase64)
		{
			byte[] bytes;
			try
			{
				bytes = System.Convert.FromBase64String(encodedEtkBase64);
			}
			catch (System.FormatException e)
			{
				throw new java.security.GeneralSecurityException("The encryption token is not Base64: " + e.Message, e);
			}
			return create(bytes);
		}

		private static java.security.cert.X509Certificate ToJava(byte[] der)
		{
			return (java.security.cert.X509Certificate)java.security.cert.CertificateFactory.getInstance("X.509").generateCertificate(new java.io.ByteArrayInputStream(der));
		}
	}
}
