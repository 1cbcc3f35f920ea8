namespace be.draratro.technicalconnector.service.kgss.domain
{
	/// <summary>
	/// A symmetric key handed out by the key service, with its identifier.
	/// </summary>
	public class KeyResult : java.lang.Object
	{
		private readonly byte[] secretKey;

		private readonly string keyId;

		public KeyResult(byte[] secretKey, string keyId)
		{
			this.secretKey = secretKey;
			this.keyId = keyId;
		}

		public virtual byte[] getSecretKey()
		{
			return secretKey;
		}

		public virtual string getKeyId()
		{
			return keyId;
		}
	}
}
