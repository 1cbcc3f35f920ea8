using System.IO;

namespace Intuit.Applications.ProSeries.CryptographyUtilities.Encryption.Interfaces
{
    /// <summary>
    /// Password/salt members and the key/iv DecryptFile use different keys and IVs, so data from
    /// one cannot be read with the other.
    /// </summary>
    public interface ICryptoUtil
    {
        /// <summary>
        /// Always returns 32 bytes, the same for the same inputs.
        /// </summary>
        byte[] GenKey(string password, string salt);
        string GenBase64Key(string password, string salt);

        // Encrypt a stream to another stream
        void Encrypt(Stream inStream, Stream outStream, string password, string salt);

        // Encrypt string to base64 string
        string Encrypt(string textToEncrypt, string password, string salt);

        // Encrypt the stored file to another file
        void EncryptFile(string inFilename, string outFilename, string password, string salt);

        // Encrypt and write the stored file to disk; retry on any error
        bool WriteEncryptedTextToFile(string filename, string textToEncrypt, string password, string salt, uint retryCount, uint retrySleepSeconds);

        // Decrypt a stream to another stream
        void Decrypt(Stream inStream, Stream outStream, string password, string salt);

        // Decrypt a string with Base 64 encoding
        string Decrypt(string textToDecrypt, string password, string salt);

        // Decrypt the stored file to another file
        void DecryptFile(string inFilename, string outFilename, string password, string salt);

        // Decrypt and read the stored file from disk; retry on any error
        string ReadDecryptedTextFromFile(string filename, string password, string salt, uint retryCount, uint retrySleepSeconds);

        /// <summary>
        /// key and iv are used as raw ASCII bytes: 16, 24 or 32 characters, and 16 characters.
        /// </summary>
        string DecryptFile(string fileName, string key, string iv);
    }
}
