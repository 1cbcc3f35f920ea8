/*
 * Gathers the paths of recently opened company files by walking a per-user registry key
 * depth-first and reading every subkey named MRU, keeping only string values that name files
 * present on disk.
 */
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;

namespace OnlineBackup.Utilities
{
    /// <summary>The company files the accounting application opened last (its MRU lists in the registry).</summary>
    public static class MRUFilesList
    {
        private const string kQBRegistryRoot = @"Software\Intuit\FenriVex";

        /// <summary>Existing files of every MRU list under the application's key, in list order.</summary>
        public static List<string> GetMRUList()
        {
            List<string> list = new List<string>();
            // OpenSubKey with one argument opens read-only and gives null when the key is absent,
            // which leaves the list empty.
            using (RegistryKey root = Registry.CurrentUser.OpenSubKey(kQBRegistryRoot))
            {
                if (root != null)
                    Collect(root, list);
            }
            return list;
        }

        /// <summary>
        /// Recurses into every subkey except those named MRU in any case, whose values are read
        /// instead. Files come in the order GetValueNames returns, and a file listed under several
        /// MRU keys is added once per key.
        /// </summary>
        private static void Collect(RegistryKey key, List<string> list)
        {
            foreach (string name in key.GetSubKeyNames())
            {
                using (RegistryKey sub = key.OpenSubKey(name))
                {
                    if (sub == null)
                        continue;
                    if (name.Equals("MRU", System.StringComparison.OrdinalIgnoreCase))
                    {
                        foreach (string valueName in sub.GetValueNames())
                        {
                            // Non-string values read as null and are skipped along with empty
                            // paths and missing files.
                            string file = sub.GetValue(valueName) as string;
                            if (!string.IsNullOrEmpty(file) && File.Exists(file))
                                list.Add(file);
                        }
                    }
                    else
                    {
                        Collect(sub, list);
                    }
                }
            }
        }
    }
}
