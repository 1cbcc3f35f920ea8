/*
 * Decides whether an application version and edition appear in a server-supplied list of
 * version:edition entries, reading the list's text through CSUtils on each call and matching it in
 * IsEnabled.
 */
using System;

namespace OnlineBackup.Utilities
{
    /// <summary>
    /// Reads which versions and editions of the accounting application get the setup notification, from
    /// the server variable SetupNotificationVerSku: "version:sku,sku;version:*" (e.g. "28.0:pro,bel;29.0:*").
    /// </summary>
    public class QBVerSkuParser
    {
        private const string kVerSkuVariable = "SetupNotificationVerSku";

        public bool isVerSkuEnabled(Version qbVersion, string sku)
        {
            return IsEnabled(CSUtils.GetExpressionFromServer(kVerSkuVariable), qbVersion, sku);
        }

        /// <summary>
        /// Returns true at the first matching entry; a null or empty list or a null version gives
        /// false. With "28.0:pro,bel;29.0:*", version 28.0.5 with sku BEL matches the first entry,
        /// while 30.0 matches none.
        /// </summary>
        internal static bool IsEnabled(string verSkuList, Version qbVersion, string sku)
        {
            if (string.IsNullOrEmpty(verSkuList) || qbVersion == null)
                return false;
            foreach (string entry in verSkuList.Split(';'))
            {
                string[] parts = entry.Split(':');
                Version version;
                // Entries without exactly one colon or with an unreadable version are skipped
                // rather than failing the list.
                if (parts.Length != 2 || !Version.TryParse(parts[0].Trim(), out version))
                    continue;
                // Only major and minor are compared, so build and revision are ignored.
                if (version.Major != qbVersion.Major || version.Minor != qbVersion.Minor)
                    continue;
                foreach (string allowed in parts[1].Split(','))
                {
                    string s = allowed.Trim();
                    // * admits any edition; an empty item, as in "28.0:", matches only a null or
                    // empty sku.
                    if (s == "*" || s.Equals(sku ?? string.Empty, StringComparison.OrdinalIgnoreCase))
                        return true;
                }
            }
            return false;
        }

        /// <summary>The license of the newest installed version (see CSUtils.GetLatestQBLicense).</summary>
        public string GetLatestQBLicense(string qbVersion, bool returnMultiple)
        {
            return CSUtils.GetLatestQBLicense(qbVersion);
        }
    }
}
