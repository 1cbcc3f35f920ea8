namespace be.belvilio.draratro.etee.crypto.encrypt
{
	/// <summary>
	/// An encryption token (ETK): a CMS signed data whose content is the holder's encryption
	/// certificate, signed with the holder's authentication certificate.
	/// </summary>
	public class EncryptionToken : java.lang.Object
	{
		private readonly byte[] encoded;

		private readonly java.security.cert.X509Certificate certificate;

		private readonly java.security.cert.X509Certificate authenticationCertificate;

		internal EncryptionToken(byte[] encoded, java.security.cert.X509Certificate certificate, java.security.cert.X509Certificate authenticationCertificate)
		{
			this.encoded = encoded;
			this.certificate = certificate;
			this.authenticationCertificate = authenticationCertificate;
		}

		public virtual byte[] getEncoded()
		{
			return (byte[])encoded.Clone();
		}

		public virtual byte[] getBase64Encoded()
		{
			return System.Text.Encoding.ASCII.GetBytes(System.Convert.ToBase64String(encoded));
		}

		public virtual java.security.cert.X509Certificate getCertificate()
		{
			return certificate;
		}

		public virtual java.security.cert.X509Certificate getAuthenticationCertificate()
		{
			return authenticationCertificate;
		}
	}
}
