using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using ROAHelper.Utils;

namespace ROAHelper.ConfigHelper
{
    /// <summary>
    /// The service addresses and identity environment the host is pointed at, read from
    /// QBEnvironment.xml in the host's data folder:
    /// &lt;QBEnvironment&gt;&lt;BaseURL Key="IUS" Value="https://..." /&gt;&lt;/QBEnvironment&gt;.
    /// </summary>
    [XmlRoot("QBEnvironment")]
    public class QBEnvironment
    {
        public const string FileName = "QBEnvironment.xml";

        public class BaseURL
        {
            [XmlAttribute] public string Key;
            [XmlAttribute] public string Value;
        }

        [XmlElement("BaseURL")]
        public List<BaseURL> BaseURLs = new List<BaseURL>();

        /// <summary>Without an environment file no key is set, so the built-in production
        /// addresses apply.</summary>
        public static QBEnvironment CreateQBEnvironment()
        {
            string path = Path.Combine(IUSHelper.ProxyToQbInst.GetDataFolder() ?? string.Empty, FileName);
            if (!File.Exists(path))
                return new QBEnvironment();
            return (QBEnvironment)new XmlParser(typeof(QBEnvironment), path).Deserialize();
        }

        /// <summary>The value for the key, or null when the file does not set it.</summary>
        public string ReadBaseURLForKey(string key)
        {
            BaseURL entry = BaseURLs.Find(b => b.Key == key);
            return entry == null ? null : entry.Value;
        }
    }
}
