namespace FenriVex.AppShell
{
    using System;

    /// <summary>
    /// Mark classes NPAPI object calbbacks from the browser plugins.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class AppShellJSObject : Attribute
    {
        /// <summary>
        /// Pluugin ID / window id to which these JavaScript objects are exposed
        /// </summary>
        public string PluginId { get; set; } = string.Empty;

        /// <summary>
        /// JavaScript object name that needs to exposed for plugins.
        /// </summary>
        public string JSName { get; set; } = string.Empty;

        /// <summary>
        /// Constructor for AppShellJSObject. Takes a PluginId and JSName as a parameters.
        /// </summary>
        /// <param name="PluginId"></param>
        /// <param name="JSName"></param>
        public AppShellJSObject(string PluginId, string JSName)
        {
            // Binds the JS object to one plugin or window by id.
            this.PluginId = PluginId;
            this.JSName = JSName;
        }

        /// <summary>
        /// Constructor for AppShellJSObject. Takes a JSName as a parameter.
        /// </summary>
        /// <param name="JSName"></param>
        public AppShellJSObject(string JSName)
        {
            // PluginId keeps its empty-string default, so the object is bound to no specific
            // plugin id.
            this.JSName = JSName;
        }
    }
}
