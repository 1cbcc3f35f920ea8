/*
 * Builds one shared configuration from a properties-style file in the application's base folder
 * and keeps it for the life of the process. A missing file gives an empty map. setProperty changes
 * only this copy in memory and never writes the file back.
 */
namespace be.draratro.technicalconnector.config
{
	/// <summary>
	/// Holds the connector's one configuration: the properties of be.draratro.technicalconnector.properties
	/// in the program's folder (when present), which setProperty can add to or change.
	/// </summary>
	public sealed class ConfigFactory : java.lang.Object
	{
		public const string PROPERTIES_FILE = "be.draratro.technicalconnector.properties";

		private static Configuration config;

		private ConfigFactory()
		{
		}

		public static Configuration getConfigValidator()
		{
			lock (typeof(ConfigFactory))
			{
				// The class lock makes concurrent first calls build a single instance; later calls
				// return that instance without reading the file again.
				return config ?? (config = new PropertiesConfiguration(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, PROPERTIES_FILE)));
			}
		}

		private sealed class PropertiesConfiguration : java.lang.Object, Configuration
		{
			private readonly System.Collections.Concurrent.ConcurrentDictionary<string, string> properties = new System.Collections.Concurrent.ConcurrentDictionary<string, string>();

			internal PropertiesConfiguration(string file)
			{
				if (!System.IO.File.Exists(file))
				{
					return;
				}
				// key=value (or key: value) lines; # and ! start comments.
				foreach (string raw in System.IO.File.ReadAllLines(file))
				{
					string line = raw.Trim();
					// The first '=' or ':' splits the key from the value, so "a:b=c" gives key "a"
					// and value "b=c". The test sep > 0 skips lines with no separator or an empty
					// key, and a repeated key keeps its last value.
					int sep = line.IndexOfAny(new[] { '=', ':' });
					if (line.Length != 0 && line[0] != '#' && line[0] != '!' && sep > 0)
					{
						properties[line.Substring(0, sep).Trim()] = line.Substring(sep + 1).Trim();
					}
				}
			}

			public string getProperty(string key) => properties.TryGetValue(key, out string v) ? v : null;

			public string getProperty(string key, string defaultValue) => getProperty(key) ?? defaultValue;

			public java.lang.Boolean getBooleanProperty(string key, java.lang.Boolean defaultValue)
			{
				string v = getProperty(key);
				// Returns true only for "true" in any letter case; any other text that is present
				// gives false, not the default.
				return v == null ? defaultValue : java.lang.Boolean.valueOf(v);
			}

			public java.lang.Integer getIntegerProperty(string key, java.lang.Integer defaultValue)
			{
				string v = getProperty(key);
				// Text that is not a decimal integer throws NumberFormatException instead of
				// returning the default.
				return v == null ? defaultValue : java.lang.Integer.valueOf(v);
			}

			public void setProperty(string key, string value)
			{
				if (value == null)
				{
					properties.TryRemove(key, out _);
				}
				else
				{
					properties[key] = value;
				}
			}
		}
	}
}
