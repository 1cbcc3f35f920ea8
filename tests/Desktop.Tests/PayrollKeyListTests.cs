/*
 * Sets up the payroll AES keys with a host key read from QBData.ini, then checks the encoded key
 * list that it gives out.
 */
using System;
using ManagedSecurity;
using Xunit;

namespace Desktop.Tests
{
    public class PayrollKeyListTests
    {
        [Fact]
        public void KeyListComesSealedByTheHost()
        {
            string keys = null;
            TestHost.WithHost("QBData.ini", "[Payroll]\nKeyListKey=host-key\n", () =>
            {
                Assert.True(RENLABEXPayrollEncryption.initializeAESCryptographyForRENLABEXPayroll());
                // Extraction follows initialisation in the same WithHost run, while the host's
                // data folder still holds the key setting.
                keys = RENLABEXPayrollEncryption.extractEncodedEncryptedKeysForRENLABEXPayroll();
            });
            // iv (16), passphrase and salt (36 each), each followed by a comma
            Assert.Equal(91, Convert.FromBase64String(Uri.UnescapeDataString(keys)).Length);
        }
    }
}
