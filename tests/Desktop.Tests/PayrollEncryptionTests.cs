using System;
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
            Assert.Equal(16, body.Length);
        }
    }
}
