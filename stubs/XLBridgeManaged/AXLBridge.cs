// Stands in for XLBridgeManaged, the desktop accounting program's bridge that answers the
// spreadsheet add-in's report queries from the open company file. The "company file" here is the
// in-memory Transactions list (empty: no company data); the key query answers a key made for this
// process while PII encryption is switched on in the add-in's settings, else nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using Microsoft.VisualBasic;

namespace XLBridgeManaged
{
    public static class AXLBridge
    {
        /// <summary>Rows of the open company file: field name to value ("Date" in invariant form).</summary>
        public static List<Dictionary<string, string>> Transactions { get; } = new List<Dictionary<string, string>>();

        private static readonly Lazy<string> sessionKey = new Lazy<string>(() =>
        {
            using (Aes aes = Aes.Create())
                return Convert.ToBase64String(aes.Key);
        });

        public class Handler
        {
            /// <summary>Rows dated lowDate..highDate, each the values of the fields asked for,
            /// NUL-separated; the query "qbEncryptedKeys" answers the PII key row instead.</summary>
            public string[] RunQuery(string queryType, DateTime lowDate, DateTime highDate, string[] fields)
            {
                if (queryType == "qbEncryptedKeys")
                {
                    bool encrypted = Interaction.GetSetting("QBXLADIN", "Options", "qbIsPIIEncryptionEnabled", "false") == "true";
                    return encrypted ? new[] { sessionKey.Value } : new string[0];
                }
                return Transactions
                    .Where(row => row.ContainsKey("Date") && DateTime.Parse(row["Date"], System.Globalization.CultureInfo.InvariantCulture) >= lowDate
                        && DateTime.Parse(row["Date"], System.Globalization.CultureInfo.InvariantCulture) <= highDate)
                    .Select(row => string.Join("\0", fields.Select(f => row.TryGetValue(f, out string v) ? v : "")))
                    .ToArray();
            }
        }
    }
}
