// The program's dynamic configuration engine (ManagedConfigEngine.dll: the switches its servers push),
// read from the file ManagedConfigEngine.ini beside the program: "[Group]" lines, then "Key=Value" lines.
using System;
using System.IO;
using ManagedCommon.EnvVar;

namespace ManagedConfigEngine
{
    public class ConfigEngine
    {
        public static ConfigEngine Instance { get; } = new ConfigEngine();

        /// <summary>The value of the key in the group, or null when either is absent.</summary>
        public string GetValue(string group, string key)
        {
            return new IniFileReader().GetPrivateProfileString(group, key, null,
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ManagedConfigEngine.ini"));
        }
    }
}
