/*
 * Round-trips text through CryptoUtil as strings, as streams and as files, each keyed by a
 * password and a salt. It also checks that decrypting a string with the wrong password throws a
 * CryptographicException.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Intuit.Applications.ProSeries.CryptographyUtilities.Encryption;
using Xunit;

namespace Desktop.Tests
{
    public class CryptoUtilTests
    {
        /// <summary>
        /// xUnit makes a new test-class instance for each test, so each test gets its own
        /// CryptoUtil built with 1000.
        /// </summary>
        readonly CryptoUtil crypto = new CryptoUtil(1000);

        [Fact]
        public void StringRoundTripAndWrongKey()
        {
            string sealed_ = crypto.Encrypt("return data", "pw", "salt-value");
            Assert.NotEqual("return data", sealed_);
            Assert.Equal("return data", crypto.Decrypt(sealed_, "pw", "salt-value"));
            Assert.ThrowsAny<CryptographicException>(() => crypto.Decrypt(sealed_, "other", "salt-value"));
        }

        [Fact]
        public void StreamAndFileRoundTrips()
        {
            var plain = new MemoryStream(Encoding.UTF8.GetBytes("stream body"));
            var cipher = new MemoryStream();
            crypto.Encrypt(plain, cipher, "pw", "salt-value");
            // Rewinds the cipher stream so that Decrypt reads from the first byte written rather
            // than from where writing stopped.
            cipher.Position = 0;
            var back = new MemoryStream();
            crypto.Decrypt(cipher, back, "pw", "salt-value");
            Assert.Equal("stream body", Encoding.UTF8.GetString(back.ToArray()));

            // A fresh randomly named folder under the temp path holds the encrypted file, and
            // Directory.Delete with true removes it together with anything left inside.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "data.enc");
            // The write and the read pass the same trailing 2 and 0 arguments.
            Assert.True(crypto.WriteEncryptedTextToFile(file, "file body", "pw", "salt-value", 2, 0));
            Assert.Equal("file body", crypto.ReadDecryptedTextFromFile(file, "pw", "salt-value", 2, 0));
            // A wrong key cannot decrypt: the file is dropped and nothing is returned.
            Assert.Null(crypto.ReadDecryptedTextFromFile(file, "other", "salt-value", 2, 0));
            Directory.Delete(dir, true);
        }
    }
}
