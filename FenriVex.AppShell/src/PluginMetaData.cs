namespace FenriVex.AppShell
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;

    /// <summary>
    /// One plugin as the loader found it: its attribute values (after config overrides), the
    /// JavaScript objects exposed to it by name and its callback object.
    /// </summary>
    internal class PluginMetaData
    {
        public ExpandoObject Attributes { get; set; }

        public Dictionary<string, Type> JSObjects { get; } = new Dictionary<string, Type>();

        public object Callback { get; set; }
    }
}
