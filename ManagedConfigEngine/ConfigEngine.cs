using System;
using System.IO;
using Newtonsoft.Json.Linq;

namespace ManagedConfigEngine
{
    /// <summary>
    /// The program's dynamic configuration (DCE): the downloaded settings kept in DCEConfig.json in
    /// the program's folder, {"group": {"key": "value"}}. Read on each lookup, so a new download
    /// takes effect at once; a missing file or value gives null.
    /// </summary>
    public class ConfigEngine
    {
        public static ConfigEngine Instance { get; } = new ConfigEngine();

        public string GetValue(string group, string key)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DCEConfig.json");
            if (!File.Exists(path))
                return null;
            return (string)JObject.Parse(File.ReadAllText(path))[group]?[key];
        }
    }
}
