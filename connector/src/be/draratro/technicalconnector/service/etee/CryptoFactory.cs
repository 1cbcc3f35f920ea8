/*
 * Loads the CA certificate store from configuration and builds OCSP options from it.
 * getOCSPOptions starts from the library defaults and adds a collection cert store only when the
 * CA location is set. The store file is read again on each call, because nothing here is cached.
 */
namespace be.draratro.technicalconnector.service.etee
{
	/// <summary>
	/// Gives the crypto settings: the CA certificate store (a PKCS12 file named by the properties
	/// CAKEYSTORE_LOCATION and CAKEYSTORE_PASSWORD, a relative name taken in KEYSTORE_DIR) and the OCSP
	/// options, whose cert store holds the certificates of the CA store.
	/// </summary>
	public sealed class CryptoFactory : java.lang.Object
	{
		public const string PROP_KEYSTORE_DIR = "KEYSTORE_DIR";

		public const string PROP_CAKEYSTORE_LOCATION = "CAKEYSTORE_LOCATION";

		public const string PROP_CAKEYSTORE_PASSWORD = "CAKEYSTORE_PASSWORD";

		private CryptoFactory()
		{
		}

		public static java.security.KeyStore getCaCertificateStore()
		{
			config.Configuration configuration = config.ConfigFactory.getConfigValidator();
			string location = configuration.getProperty(PROP_CAKEYSTORE_LOCATION);
			if (location == null)
			{
				// A missing location fails at once; the IR pattern turns the message into "Error
				// while reading file: CAKEYSTORE_LOCATION is not set".
				throw new exception.TechnicalConnectorException(exception.TechnicalConnectorExceptionValues.IR, null, PROP_CAKEYSTORE_LOCATION + " is not set");
			}
			// With KEYSTORE_DIR unset, the empty string leaves the location as given; an absolute
			// location ignores the directory, because that is how Path.Combine works.
			string path = System.IO.Path.Combine(configuration.getProperty(PROP_KEYSTORE_DIR, ""), location);
			java.security.KeyStore store = java.security.KeyStore.getInstance("PKCS12");
			java.io.FileInputStream stream = null;
			try
			{
				stream = new java.io.FileInputStream(new java.io.File(path));
				// When no password is set, the store loads with an empty char array.
				store.load(stream, configuration.getProperty(PROP_CAKEYSTORE_PASSWORD, "").ToCharArray());
			}
			catch (java.io.IOException e)
			{
				// Only IOException, such as a missing file or a wrong password, is wrapped here,
				// and it carries the path; other keystore errors pass up unchanged.
				throw new exception.TechnicalConnectorException(exception.TechnicalConnectorExceptionValues.IR, e, path);
			}
			finally
			{
				stream?.close();
			}
			return store;
		}

		public static be.belvilio.draratro.etee.crypto.policies.OCSPOptions getOCSPOptions()
		{
			be.belvilio.draratro.etee.crypto.policies.OCSPOptions options = be.belvilio.draratro.etee.crypto.policies.OCSPOptions.defaultOptions();
			if (config.ConfigFactory.getConfigValidator().getProperty(PROP_CAKEYSTORE_LOCATION) != null)
			{
				java.security.KeyStore caStore = getCaCertificateStore();
				java.util.ArrayList certificates = new java.util.ArrayList();
				for (java.util.Enumeration aliases = caStore.aliases(); aliases.hasMoreElements();)
				{
					certificates.add(caStore.getCertificate((string)aliases.nextElement()));
				}
				options.set(be.belvilio.draratro.etee.crypto.policies.OCSPOption.CERT_STORE, java.security.cert.CertStore.getInstance("Collection", new java.security.cert.CollectionCertStoreParameters(certificates)));
			}
			return options;
		}
	}
}
