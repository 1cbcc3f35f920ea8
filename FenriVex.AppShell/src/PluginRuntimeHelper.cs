/*
 * Builds a plugin's launch properties by copying its stored attribute entries into a new dynamic
 * object and then overwriting some of them from the JSON launch context. Overrides land only in
 * the copy, so the plugin's stored Attributes keep their values.
 */
namespace FenriVex.AppShell
{
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.Dynamic;

    /// <summary>
    /// Resolves the properties a plugin is launched with: its attribute values, where the launch
    /// context (JSON) overrides those of the same name.
    /// </summary>
    internal class PluginRuntimeHelper
    {
        private PluginMetaData _plugin;
        private string _context;

        public PluginRuntimeHelper(PluginMetaData plugin, string context)
        {
            _plugin = plugin;
            _context = context;
        }

        public ExpandoObject ResolveRuntimeProps()
        {
            ExpandoObject runtimeProps = new ExpandoObject();
            IDictionary<string, object> props = runtimeProps;
            foreach (KeyValuePair<string, object> attribute in _plugin.Attributes)
            {
                props.Add(attribute.Key, attribute.Value);
            }

            JObject context = null;
            try
            {
                // A null or empty context, or text that fails to parse, leaves the attribute
                // values as they are.
                context = string.IsNullOrEmpty(_context) ? null : JObject.Parse(_context);
            }
            catch (Newtonsoft.Json.JsonException)
            {
            }

            if (context != null)
            {
                foreach (JProperty property in context.Properties())
                {
                    // Only names the plugin already has and string values count. With
                    // {"Title":"X","Width":5,"Extra":"y"}, Title is replaced, while Width (a
                    // number) and Extra (not an attribute) are ignored.
                    if (props.ContainsKey(property.Name) && property.Value.Type == JTokenType.String)
                    {
                        props[property.Name] = (string)property.Value;
                    }
                }
            }

            return runtimeProps;
        }
    }
}
