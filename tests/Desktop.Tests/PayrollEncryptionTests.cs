/*
 * Tests the payroll encryption of personal data in three ways: the format of one encrypted value,
 * the round trip through ManagedAESCryptoGraphy, and decryption by a receiver that holds only the
 * exported key bundle. The third test plays that receiver in place. It opens the bundle with RC4,
 * rebuilds the AES key with PBKDF2, and then decrypts each value with AES.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using ManagedSecurity;
using Xunit;

namespace Desktop.Tests
{
    public class PayrollEncryptionTests
    {
        [Fact]
        public void EncryptsPiiWithVersionAndSignature()
        {
            Assert.True(RENLABEXPayrollEncryption.initializeAESCryptographyForRENLABEXPayroll());
            string first = RENLABEXPayrollEncryption.encryptPIIDataForRENLABEXPayroll("123-45-6789");
            Assert.StartsWith("v1/D77T77M77", first);
            byte[] body = Convert.FromBase64String(first.Substring("v1/D77T77M77".Length));
            // An 11-character SSN is 11 UTF-8 bytes, which padding brings to one 16-byte AES
            // block, so the part after the prefix decodes to exactly 16 bytes.
            Assert.Equal(16, body.Length);
        }

        [Fact]
        public void DecodeAndDecryptGivesBackTheEncryptedText()
        {
            Assert.True(ManagedAESCryptoGraphy.InitialiseAESCryptoGraphy());
            string ssn = ManagedAESCryptoGraphy.EncryptAndEncode("123-45-6789");
            string account = ManagedAESCryptoGraphy.EncryptAndEncode("000123456789");
            Assert.Equal("123-45-6789", ManagedAESCryptoGraphy.DecodeAndDecrypt(ssn));
            Assert.Equal("000123456789", ManagedAESCryptoGraphy.DecodeAndDecrypt(account));
        }

        [Fact]
        public void EachValueDecryptsWithTheExportedKeys()
        {
            string ssn = null, account = null, sealedKeys = null;
            // WithHost points FEATURESBRIDGE_DATA at a fresh folder holding only this QBData.ini
            // while the lambda runs, so the keys are sealed under host-key; the results are kept
            // in the outer variables for use after it returns.
            TestHost.WithHost("QBData.ini", "[Payroll]\nKeyListKey=host-key\n", () =>
            {
                Assert.True(RENLABEXPayrollEncryption.initializeAESCryptographyForRENLABEXPayroll());
                ssn = RENLABEXPayrollEncryption.encryptPIIDataForRENLABEXPayroll("123-45-6789");
                account = RENLABEXPayrollEncryption.encryptPIIDataForRENLABEXPayroll("000123456789");
                sealedKeys = RENLABEXPayrollEncryption.extractEncodedEncryptedKeysForRENLABEXPayroll();
            });
            // The receiver opens the host's seal (RC4 under KeyListKey) to get "iv,passphrase,salt,".
            byte[] k = Encoding.UTF8.GetBytes("host-key"), c = Convert.FromBase64String(Uri.UnescapeDataString(sealedKeys)), s = new byte[256];
            // RC4 key schedule: start from the identity permutation of 0 to 255.
            for (int i = 0; i < 256; i++) s[i] = (byte)i;
            // Each entry is swapped with the one picked by the running sum of j, the entry and the
            // key byte, and the key bytes repeat via i % k.Length.
            for (int i = 0, j = 0; i < 256; i++) { j = (j + s[i] + k[i % k.Length]) & 255; byte x = s[i]; s[i] = s[j]; s[j] = x; }
            // RC4 keystream, XORed into c in place, which turns the sealed bytes back into the
            // plain bundle text.
            for (int m = 0, i = 0, j = 0; m < c.Length; m++)
            { i = (i + 1) & 255; j = (j + s[i]) & 255; byte x = s[i]; s[i] = s[j]; s[j] = x; c[m] ^= s[(s[i] + s[j]) & 255]; }
            // The bundle ends with a comma, so the split yields an empty last element and only
            // indexes 0 to 2 are used.
            string[] keys = Encoding.UTF8.GetString(c).Split(',');
            // PBKDF2, which defaults to HMAC-SHA1, over the passphrase and salt with 65536 rounds
            // gives 16 bytes, an AES-128 key.
            byte[] key = new Rfc2898DeriveBytes(Encoding.UTF8.GetBytes(keys[1]), Encoding.UTF8.GetBytes(keys[2]), 65536).GetBytes(16);
            Func<string, string> decrypt = value =>
            {
                // Strips the version prefix before decoding; the IV below is the UTF-8 bytes of
                // the first field, which must come to 16 bytes for AES to accept it.
                byte[] body = Convert.FromBase64String(value.Substring("v1/D77T77M77".Length));
                using (var aes = Aes.Create())
                    return Encoding.UTF8.GetString(aes.CreateDecryptor(key, Encoding.UTF8.GetBytes(keys[0])).TransformFinalBlock(body, 0, body.Length));
            };
            Assert.Equal("123-45-6789", decrypt(ssn));
            Assert.Equal("000123456789", decrypt(account));
        }
    }
}
