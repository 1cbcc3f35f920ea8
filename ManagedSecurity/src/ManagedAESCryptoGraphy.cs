using ManagedCommon.Utils.Tracing;
using System;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace ManagedSecurity
{
    public class ManagedAESCryptoGraphy
    {
        /// <summary>
        /// IV should be created using random Guid Substring and
        /// should have length of 16. Create unique IV in order to increase
        /// unpredictability while Enrypting text
        /// </summary>
        private static String iv;
        /// <summary>
        ///  passPhrase should be created using random Guid String.
        ///  which is generally 36 characters
        /// </summary>
        private static String passPhrase;
        /// <summary>
        /// Salt should be created using random Guid String.
        /// which is generally 36 characters
        /// </summary>
        private static String salt;

        private static String DELIMITER;
        private static int IVLENGTH;
        private static ICryptoTransform icryptoTransform;
        private static AesCryptoServiceProvider aesCSP;

        /// <summary>
        ///  Generate the secret keys IV, passphrase and salt.
        ///  Get CryptoTransform object for AESCryptoProvider
        /// </summary>
        public static bool InitialiseAESCryptoGraphy()
        {
            bool success = false;
            try
            {
                DELIMITER = ",";
                IVLENGTH = 16;
                iv = Guid.NewGuid().ToString().Substring(0, IVLENGTH);
                passPhrase = Guid.NewGuid().ToString();
                salt = Guid.NewGuid().ToString();

                aesCSP = new AesCryptoServiceProvider();
                GetCryptoTransform(aesCSP, true);

                success = true;
            }
            catch (Exception ex)
            {
                TraceMessage.Error("ManagedAESCryptoGraphy: Error while InitialiseAESCryptoGraphy" + ex.Message);
            }

            return success;
        }
    
        /// <summary>
        /// Returns comma(," ") seperated Secret keys as a string.
        /// </summary>
        public static string GetCommaSeperatedSecretKeys()
        {
            return iv + DELIMITER + passPhrase + DELIMITER + salt + DELIMITER ;
        }

        /// <summary>
        /// Returns String which is URLEnode-ed
        /// </summary>
        public static string GetEncodeEncryptedCommaSeperatedKeys(String encryptedString)
        {
            return HttpUtility.UrlEncode(encryptedString);
        }

        /// <summary>
        /// Encrypts and Encode given plain test aainst AES cryptography,
        /// given SecretKey.
        /// Return Base64 encoded + Encrypted, string.
        /// </summary>
        public static string EncryptAndEncode(string toBeEncryptedString)
        {
            string encryptedTextBase64Enc = string.Empty;
            try
            {
                byte[] inputBytes = Encoding.UTF8.GetBytes(toBeEncryptedString);
                // A new encryptor per value starts from the IV (Mono's transform carries on from the previous value).
                using (ICryptoTransform encryptor = aesCSP.CreateEncryptor())
                    encryptedTextBase64Enc = Convert.ToBase64String(encryptor.TransformFinalBlock(inputBytes, 0, inputBytes.Length));
                return encryptedTextBase64Enc;
            }
            catch (Exception ex)
            {
                TraceMessage.Error("ManagedAESCryptoGraphy: Error while Encrypting text" + ex.Message);
            }
            return encryptedTextBase64Enc;
        }

        /// <summary>
        /// DecodesAndDecrypts given encrypted string against AES cryptography,
        /// given SecretKey.
        /// </summary>
        public static string DecodeAndDecrypt(string encryptedString)
        {
            string decryptedText = string.Empty;
            try
            {
                byte[] decodeBase64EncryptedBytes = Convert.FromBase64String(encryptedString);
                // A decryptor per value, as EncryptAndEncode makes an encryptor per value (the stored transform encrypts).
                using (ICryptoTransform decryptor = aesCSP.CreateDecryptor())
                    decryptedText = Encoding.UTF8.GetString(decryptor.TransformFinalBlock(decodeBase64EncryptedBytes, 0, decodeBase64EncryptedBytes.Length));
                return decryptedText;
            }
            catch (Exception ex)
            {
                TraceMessage.Error("ManagedAESCryptoGraphy: Error while Decrypting text" + ex.Message);
            }
            return decryptedText;
        }

        /// <summary>
        /// Set up initial CIPHER mode for AES Crypto Graphy.
        /// Set up padding.
        /// Generate crypto transform.
        /// </summary>
        private static void GetCryptoTransform(AesCryptoServiceProvider csp, bool isEncrypting)
        {
            try
            {
                csp.Mode = System.Security.Cryptography.CipherMode.CBC;
                csp.Padding = System.Security.Cryptography.PaddingMode.PKCS7;

                // Get the Key and Initialization Vector
                var pdb = new Rfc2898DeriveBytes(Encoding.UTF8.GetBytes(passPhrase), Encoding.UTF8.GetBytes(salt), 65536);
                var key = pdb.GetBytes(16);
                csp.IV = Encoding.UTF8.GetBytes(iv);
                csp.Key = key;
                if (isEncrypting)
                {
                    icryptoTransform = csp.CreateEncryptor();
                }
                else
                {
                    icryptoTransform = csp.CreateDecryptor();
                }
            }
            catch (Exception ex)
            {
                TraceMessage.Error("ManagedAESCryptoGraphy: Error while generating CryptoTransform" + ex.Message);
            }
        }
    }
}
