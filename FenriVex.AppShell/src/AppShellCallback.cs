namespace FenriVex.AppShell
{
    using System;

    /// <summary>
    /// marks a class as a a call-back that plugin implements.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class AppShellCallback : Attribute
    {
        /// <summary>
        /// id of plugin which makes use of these parameters.
        /// </summary>
        public string PluginId { get; set; } = string.Empty;
        /// <summary>
        /// Constructor for AppShellCallback. Takes a PluginId as a parameter.
        /// </summary>
        /// <param name="PluginId"></param>
        public AppShellCallback(string PluginId)
        {
            // Stores the id as given. A null argument replaces the empty-string default with null.
            this.PluginId = PluginId;
        }
    }
}
