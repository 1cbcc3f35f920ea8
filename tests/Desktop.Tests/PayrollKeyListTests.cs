using System;
using System.IO;
using ManagedSecurity;
using Xunit;

namespace Desktop.Tests
{
    public class PayrollKeyListTests
    {
        [Fact]
        public void KeyListComesSealedByTheHost()
        {
            string data = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            File.WriteAllText(Path.Combine(data, "QBData.ini"), "[Payroll]\nKeyListKey=host-key\n");
            Environment.SetEnvironmentVariable("FEATURESBRIDGE_DATA", data);
            Assert.True(RENLABEXPayrollEncryption.initializeAESCryptographyForRENLABEXPayroll());
            string keys = RENLABEXPayrollEncryption.extractEncodedEncryptedKeysForRENLABEXPayroll();
            // iv (16), passphrase and salt (36 each), each followed by a comma
            Assert.Equal(91, Convert.FromBase64String(Uri.UnescapeDataString(keys)).Length);
        }
    }
}
