using System;
using System.IO;

namespace ROAHelper.Utils
{
    /// <summary>
    /// The e-mails of the users who signed in with the product's major version, kept one a line in
    /// the DPAPI-protected file OAuthUsers&lt;version&gt;.dat of the host's data folder.
    /// </summary>
    internal static class MigrateDatFile
    {
        /// <summary>The stored e-mails (empty when there is no file); version is set to the major
        /// version whose file was read, else 0.</summary>
        public static string[] GetAllEmails(int currMajorVersion, ref int version)
        {
            version = 0;
            string path = Path.Combine(IUSHelper.ProxyToQbInst.GetDataFolder() ?? string.Empty, "OAuthUsers" + currMajorVersion + ".dat");
            if (!File.Exists(path))
                return new string[0];
            version = currMajorVersion;
            return DecryptDatFile.Instance.DecryptFile(path, string.Empty)
                .Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
