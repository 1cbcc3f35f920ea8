/*
 * Builds the plugin map from one assembly in two passes over its types. The first pass makes an
 * entry for each plugin-attributed type: it copies that attribute's own properties into a dynamic
 * object, hands them to PluginConfigHelper by ref under the plugin id, and stores the entry under
 * the id. The second pass runs only after every plugin is in the map. JS object and callback types
 * can therefore match any plugin, whatever order the types come in.
 */
namespace FenriVex.AppShell
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Reflection;

    /// <summary>
    /// Reads the plugins declared by attributes in the plugin assembly.
    /// </summary>
    internal class PluginLoader
    {
        private IAppShellHost _appShellHost;

        public PluginLoader(IAppShellHost appShellHost)
        {
            _appShellHost = appShellHost;
        }

        /// <summary>
        /// Adds one entry per [AppShellPlugin] class; [AppShellJSObject] classes go to the plugin
        /// they name (or to every plugin when they name none), [AppShellCallback] classes to theirs.
        /// </summary>
        public void LoadPlugins(Assembly assembly, ref Dictionary<string, PluginMetaData> pluginMap)
        {
            Type[] types = assembly.GetTypes();
            foreach (Type type in types)
            {
                AppShellPlugin attribute = type.GetCustomAttribute<AppShellPlugin>();
                if (attribute == null)
                {
                    continue;
                }

                dynamic attributes = new ExpandoObject();
                IDictionary<string, object> values = attributes;
                foreach (PropertyInfo property in typeof(AppShellPlugin).GetProperties())
                {
                    // GetProperties also returns properties inherited from Attribute, such as
                    // TypeId; this check keeps only those declared on AppShellPlugin itself.
                    if (property.DeclaringType == typeof(AppShellPlugin))
                    {
                        values[property.Name] = property.GetValue(attribute);
                    }
                }

                new PluginConfigHelper(_appShellHost).LookupConfig(attribute.PluginId, ref attributes);
                // Assigning by index means a later plugin type with the same id replaces the
                // earlier entry.
                pluginMap[attribute.PluginId] = new PluginMetaData { Attributes = attributes };
                _appShellHost.Log(LogLevel.Info, "AppShell plugin loaded: " + attribute.PluginId);
            }

            foreach (Type type in types)
            {
                AppShellJSObject jsObject = type.GetCustomAttribute<AppShellJSObject>();
                AppShellCallback callback = type.GetCustomAttribute<AppShellCallback>();
                foreach (KeyValuePair<string, PluginMetaData> plugin in pluginMap)
                {
                    if (jsObject != null && (string.IsNullOrEmpty(jsObject.PluginId) || string.Equals(jsObject.PluginId, plugin.Key, StringComparison.InvariantCultureIgnoreCase)))
                    {
                        plugin.Value.JSObjects[jsObject.JSName] = type;
                    }

                    // A callback whose plugin id is null or empty matches no plugin; unlike JS
                    // objects, it is never attached to every plugin.
                    if (callback != null && string.Equals(callback.PluginId, plugin.Key, StringComparison.InvariantCultureIgnoreCase))
                    {
                        // A new instance is created for each matching plugin, which needs a
                        // parameterless constructor.
                        plugin.Value.Callback = Activator.CreateInstance(type);
                    }
                }
            }
        }
    }
}
