namespace FenriVex.AppShell
{
    /// <summary>
    /// config defintions for plugin
    /// </summary>
    internal class PluginConfigHelper
    {
        /// <summary>
        /// Config section names are this prefix plus the lower-cased plugin id, for example
        /// "appshell_myplugin" for plugin "MyPlugin".
        /// </summary>
        const string APPSHELL_CONFIG_PREFIX = "appshell_";
        private IAppShellHost _appShellHost;
        /// <summary>
        /// The host supplies config values through ReadConfig.
        /// </summary>
        public PluginConfigHelper(IAppShellHost appShellHost)
        {
            _appShellHost = appShellHost;
        }

        //uses the config to overwrite the default attribute values
        //currently there is no implementation or support for versions
        //if needed a new method of versionning the properties can be designed.

        public void LookupConfig(string pluginId, ref dynamic pluginAttributes)
        {
            //convert the config key to lower case for some reason if plugin id is provided with camel case.    
            string configKey = APPSHELL_CONFIG_PREFIX + pluginId.ToLower();
            //lookup this section for the attributes and overwrite them
            //PluginAttributes is a dictionary
            System.Collections.Generic.IDictionary<string, dynamic> dictionaryPluginAttributes = pluginAttributes as System.Collections.Generic.IDictionary<string, dynamic>;

            // Loops over a copy of the key list, because assigning through the indexer while
            // enumerating the live key collection would throw.
            foreach (string key in new System.Collections.Generic.List<string>(dictionaryPluginAttributes.Keys))
            {
                // Only string values are looked up. Non-string or null values keep their current
                // value.
                if (dictionaryPluginAttributes[key] is string)
                {
                    // The current value is the default, so the attribute value stays when config
                    // has no entry for this key.
                    string configValue = this._appShellHost.ReadConfig(configKey, key, dictionaryPluginAttributes[key].ToString());
                    // Writes back through the dictionary, so the caller's dynamic object gets the
                    // overridden values.
                    dictionaryPluginAttributes[key] = configValue;
                }
            }
        }
    }
}
