/*
 * Builds the payroll XML for one year from the rows in AXLBridge.Transactions. It checks the PII
 * encryption flag stored in the current user's registry settings. The flag is expected to be
 * "false" after a build that succeeds, and to stay "true" after one that throws until
 * ResetEncryptionFlags clears it.
 */
using System.Collections.Generic;
using ExcelPayrollDataSourceManaged;
using Microsoft.Win32;
using XLBridgeManaged;
using Xunit;

namespace Desktop.Tests
{
    public class PayrollXmlTests
    {
        private static object Flag() => Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\QBXLADIN\Options").GetValue("qbIsPIIEncryptionEnabled");

        [Fact]
        public void YearOfPayrollComesBackAsXmlWithItsKeyAndFlagsReset()
        {
            // Transactions is shared static state, so it is cleared before the rows are added.
            AXLBridge.Transactions.Clear();
            AXLBridge.Transactions.Add(new Dictionary<string, string> { { "Date", "2023-03-01" }, { "Name", "Ann & Co" }, { "Amount", "=\"12.50\"" } });
            AXLBridge.Transactions.Add(new Dictionary<string, string> { { "Date", "2024-01-01" }, { "Name", "Next year" } });
            string year = "2023";

            string xml = new EncryptedXMLFile().GetEncryptedXMLFileAsString(ref year);

            Assert.StartsWith("<qbPayrollWorld>", xml);
            Assert.Contains("<Name>Ann &amp; Co</Name>", xml);
            // The ="..." wrapper around the amount is expected to be stripped down to 12.50.
            Assert.Contains("<Amount>12.50</Amount>", xml);
            Assert.DoesNotContain("Next year", xml);
            Assert.Contains("<qbPayrollEncryptedKey>", xml);
            Assert.Equal("false", Flag());
        }

        [Fact]
        public void BadYearLeavesEncryptionOnUntilReset()
        {
            string year = "twenty";
            var file = new EncryptedXMLFile();
            Assert.ThrowsAny<System.Exception>(() => file.GetEncryptedXMLFileAsString(ref year));
            Assert.Equal("true", Flag());
            file.ResetEncryptionFlags();
            Assert.Equal("false", Flag());
        }
    }
}
