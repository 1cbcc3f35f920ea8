// The program's dynamic configuration engine (ManagedConfigEngine.dll: the switches its servers push),
// read from the file ManagedConfigEngine.ini beside the program: "[Group]" lines, then "Key=Value" lines.
using System;
using System.IO;

namespace ManagedConfigEngine
{
    public class ConfigEngine
    {
        public static ConfigEngine Instance { get; } = new ConfigEngine();

        /// <summary>The value of the key in the group, or null when either is absent.</summary>
        public string GetValue(string group, string key)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ManagedConfigEngine.ini");
            if (!File.Exists(path))
                return null;
            string section = null;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                    section = line.Substring(1, line.Length - 2);
                else if (string.Equals(section, group, StringComparison.OrdinalIgnoreCase) && line.IndexOf('=') > 0
                         && string.Equals(line.Substring(0, line.IndexOf('=')).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(line.IndexOf('=') + 1).Trim();
            }
            return null;
        }
    }
}
