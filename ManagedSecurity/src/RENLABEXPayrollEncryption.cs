using System;

namespace ManagedSecurity
{
    /// <summary>
    /// This class provides a C# layer over the AES cryptography and the native Features bridge
    /// for encrypting PII data and extracting the encrypted secret keys.
    /// </summary>
    public class RENLABEXPayrollEncryption
    {
        private const string RENLABEX_PAYROLL_PII_AES_ENCRYPTION_SIGNATURE = "D77T77M77";
        private const string RENLABEX_PAYROLL_PII_ENCRYPTION_VERSION = "v1/";

        /// <summary>
        /// Call after initializeAESCryptographyForRENLABEXPayroll. The exported keys match only the
        /// latest initialisation.
        /// </summary>
        public static string extractEncodedEncryptedKeysForRENLABEXPayroll()
        {
            return ManagedAESCryptoGraphy.GetEncodeEncryptedCommaSeperatedKeys(Featuresbridge.getEncryptedKeyListForRENLABEXPayroll(ManagedAESCryptoGraphy.GetCommaSeperatedSecretKeys()));
        }

        public static bool initializeAESCryptographyForRENLABEXPayroll()
        {
            return ManagedAESCryptoGraphy.InitialiseAESCryptoGraphy();
        }

        /// <summary>
        /// This methods Encrypts Paylod PII data and returns encrrypted PII data in
        /// “RENLABEX_PAYROLL_PII_ENCRYPTION_VERSION + RENLABEX_PAYROLL_PII_AES_ENCRYPTION_SIGNATURE + (data)” format
        /// </summary>
        /// <param name="plainText">PII text to encrypt</param>
        /// <returns>Version, signature and Base64 encoded encrypted data</returns>
        public static string encryptPIIDataForRENLABEXPayroll(String plainText)
        {
            // The output is always prefixed with "v1/D77T77M77" (12 characters), even when
            // encryption fails and the Base64 part is empty.
            return RENLABEX_PAYROLL_PII_ENCRYPTION_VERSION + RENLABEX_PAYROLL_PII_AES_ENCRYPTION_SIGNATURE + ManagedAESCryptoGraphy.EncryptAndEncode(plainText);
        }
    }
}
