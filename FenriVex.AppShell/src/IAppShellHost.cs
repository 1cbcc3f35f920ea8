namespace FenriVex.AppShell
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Windows.Controls;

    /// <summary>
    /// Services of the host program that the plugin loader and launcher use.
    /// </summary>
    public interface IAppShellHost
    {
        void LaunchBrowser(dynamic browserParams);

        UserControl LaunchBrowserEmbedded(dynamic browserParams);

        string ReadConfig(string section, string key, string defaultValue);

        Dictionary<string, string> RegisterJSObjects(Dictionary<string, Type> jsObjects);

        string RegisterCallback(object callback);

        Assembly GetPluginAssembly();

        void Log(LogLevel level, String message);
    }
}
