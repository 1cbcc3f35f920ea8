using System;
using System.IO;
using System.Xml.Linq;

namespace ManagedCommon.QBEnvironment
{
    /// <summary>
    /// The service environment the program is pointed at: QBEnvironment.xml in its own folder
    /// (&lt;QBEnvironment&gt;&lt;BaseURL Key="IUS" Value="https://..." /&gt;&lt;/QBEnvironment&gt;).
    /// Without the file currentEnvironment is null and the built-in addresses apply.
    /// </summary>
    public class QBEnvironment
    {
        public XElement currentEnvironment { get; private set; }

        public static QBEnvironment CreateQBEnvironment()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QBEnvironment.xml");
            return new QBEnvironment { currentEnvironment = File.Exists(path) ? XElement.Load(path) : null };
        }

        public string ReadBaseURLForKey(string key)
        {
            foreach (XElement url in currentEnvironment.Elements("BaseURL"))
                if ((string)url.Attribute("Key") == key)
                    return (string)url.Attribute("Value");
            return null;
        }
    }
}
