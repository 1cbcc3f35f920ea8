/*
 * Scans the file line by line, tracking the current [section] and returning the first matching
 * key's value. Section and key match ignoring case, and names and values are trimmed.
 */
using System;
using System.IO;

namespace ManagedCommon.EnvVar
{
    /// <summary>
    /// Reads values of an INI file; without a file name, the program's QBW.INI in its own folder.
    /// </summary>
    public class IniFileReader
    {
        public int GetPrivateProfileInt(string section, string key, int defaultValue, string fileName)
        {
            int value;
            // A missing file, section or key, or text such as "12a", gives defaultValue; "Port =
            // 80" gives 80.
            return int.TryParse(GetPrivateProfileString(section, key, null, fileName), out value) ? value : defaultValue;
        }

        public string GetPrivateProfileString(string section, string key, string defaultValue, string fileName)
        {
            string path = fileName ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QBW.INI");
            if (!File.Exists(path))
                return defaultValue;
            string current = null;
            // A line splits at its first '=', so "a=b=c" under key a yields "b=c".
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                    current = line.Substring(1, line.Length - 2).Trim();
                else if (string.Equals(current, section, StringComparison.OrdinalIgnoreCase) && line.Contains("=")
                    && string.Equals(line.Substring(0, line.IndexOf('=')).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(line.IndexOf('=') + 1).Trim();
            }
            return defaultValue;
        }
    }
}
