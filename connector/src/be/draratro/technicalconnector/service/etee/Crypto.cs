/*
 * Declares end-to-end sealing and unsealing. Every call first takes a signing policy. The four
 * seal overloads differ in how the content is protected: a set of encryption tokens with or
 * without a symmetric key from the key service, that key alone, or a single encryption token. The
 * two unseal overloads work with or without such a key.
 */
namespace be.draratro.technicalconnector.service.etee
{
	/// <summary>
	/// Seals (signs and encrypts) and unseals end-to-end messages.
	/// </summary>
	public interface Crypto
	{
		byte[] seal(Crypto.SigningPolicySelector type, java.util.Set paramEncryptionTokenSet, service.kgss.domain.KeyResult symmKey, byte[] content);

		byte[] seal(Crypto.SigningPolicySelector type, java.util.Set paramEncryptionTokenSet, byte[] content);

		byte[] seal(Crypto.SigningPolicySelector type, service.kgss.domain.KeyResult symmKey, byte[] content);

		byte[] seal(Crypto.SigningPolicySelector type, domain.EncryptionToken encryptionToken, byte[] content);

		domain.UnsealedData unseal(Crypto.SigningPolicySelector type, byte[] sealedData);

		domain.UnsealedData unseal(Crypto.SigningPolicySelector type, service.kgss.domain.KeyResult symmKey, byte[] sealedData);

		/// <summary>
		/// Whether a seal is signed with the non-repudiation key or the authentication key.
		/// </summary>
		[System.Serializable]
		public sealed class SigningPolicySelector : java.lang.Enum
		{
			/// <summary>
			/// Ordinal 0 signs with the non-repudiation key. WITHOUT_NON_REPUDIATION, ordinal 1,
			/// signs with the authentication key.
			/// </summary>
			public static readonly SigningPolicySelector WITH_NON_REPUDIATION = new SigningPolicySelector("WITH_NON_REPUDIATION", 0);

			public static readonly SigningPolicySelector WITHOUT_NON_REPUDIATION = new SigningPolicySelector("WITHOUT_NON_REPUDIATION", 1);

			private SigningPolicySelector(string name, int ordinal) : base(name, ordinal)
			{
			}
		}
	}
}
