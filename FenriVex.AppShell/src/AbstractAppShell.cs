namespace FenriVex.AppShell
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Controls;

    /// <summary>
    /// Abstract class that provides all the services required for plugin
    /// and that needs to be implemented by the derived classes
    /// </summary>
    public abstract class AbstractAppShell : IAppShellHost
    {

        

        /// <summary>
        /// Plugin ids are matched case-insensitively, so "Foo" and "foo" name the same plugin. The
        /// loader fills this map through a ref argument and may replace the instance.
        /// </summary>
        private Dictionary<string, PluginMetaData> _pluginMap =
            new Dictionary<string, PluginMetaData>(StringComparer.InvariantCultureIgnoreCase);

        /// <summary>
        /// This method is used to launch a plugin as well known URL.
        /// </summary>
        /// <param name="browserParams">parameters of the browser to be launched.</param>
        protected abstract void LaunchBrowser(dynamic browserParams);

        /// <summary>
        /// This method is used to launch a plugin embedded.
        /// </summary>
        /// <param name="browserParams">parameters of the browser to be launched.</param>
        protected abstract System.Windows.Controls.UserControl LaunchBrowserEmbedded(dynamic browserParams);

        /// <summary>
        /// This method is used to read configuration values from the host.
        /// </summary>
        /// <param name="section">section name to be read, caller needs to ensure a unique key names.</param>
        /// <param name="key">configkey</param>
        /// <param name="defaultValue">default value if not available.</param>
        /// <returns>returns the value with official configkey</returns>
        protected abstract string ReadConfig(string section, string key, string defaultValue);

        /// <summary>
        /// Registers the objects to expose them to javascript in sample shell, 
        /// uses cefsharp to register the javascript objects within browser.
        /// some other host may use a webbrowser control which registers all the
        /// attributes of that object declared in ComInterfaceType.AutoDual as jsobjects.
        /// for web browsers which does not have this capability will also need to 
        /// register all the methods as ActiveX when using this mechanism.
        /// </summary>
        /// <param name="jsObjects"></param>
        /// <returns>dictionary of callback objects</returns>
        protected abstract Dictionary<string, string> RegisterJSObjects(Dictionary<string, Type> jsObjects);

        /// <summary>
        /// Registers callback object so that the window also can get these callbacks
        /// For certain host since all the objects can be registered for all windows 
        /// this method can do nothing.
        /// Note that the callback objects are implictly usually twoway.
        /// incase a host wants to set requestheaders without expecting any response
        /// from the javascript which is running in the context
        /// it may ignore these callback objects.
        /// </summary>
        /// <param name="callback">Note that the callbacks are invoked on UI thread.</param>
        /// <returns>return the callback dll path for Browser Control to map it in Browser Process</returns>
        protected abstract string RegisterCallback(object callback);

        /// <summary>
        /// Retrieves the assembly containing the plugins.
        /// Useful in incase the host wants to load plugins list with a sandbox (sandbox means a separate appdomain)
        /// some hosts may not be able to have a sandbox, at-least yet the implementation is clear to them.
        /// </summary>
        /// <returns>list of plugins in the assembly</returns>
        protected abstract Assembly GetPluginAssembly();

        /// <summary>
        /// Helps to log information to log files.
        /// </summary>
        /// <param name="level">log level</param>
        /// <param name="message">message</param>
        protected abstract void Log(LogLevel level, String message);

        /// <summary>
        /// Tracks if the host has been initialized with the plugin and ready for launch
        /// </summary>
        private bool IsInitialized { get; set; }

        /// <summary>
        /// Launches a plugin irrespective the host is initialized(LoadPlugins has been called) or not.
        /// </summary>
        /// <param name="pluginId"></param>
        /// <param name="context"></param>
        public UserControl LaunchPluginEmbedded(string pluginId, string context)
        {
            // Loads plugins on first use, so a launch works even when the host never loaded them
            // ahead of time.
            Initialize(); // Step 1 : Load Assmbeblies & crate plugin metadata
            Log(LogLevel.Info, "AbstractAppShell LaunchPlugin started: " + pluginId);
            // TickCount is milliseconds since system start and wraps after about 24.9 days, so
            // this start value can be negative.
            int start = Environment.TickCount;
            string str = "AbstractAppShellPerf LaunchPlugin started: " + start.ToString();
            Log(LogLevel.Info, str);

            // Throws if the id is unknown, before any launcher or browser work begins.
            PluginMetaData plugin = GetPlugin(pluginId);

            PluginLauncher launcher = new PluginLauncher(this);            

            // The host builds the control through LaunchBrowserEmbedded; this method only passes
            // it back to the caller.
            return launcher.LaunchPluginEmbedded(plugin, context);
        }

        /// <summary>
        /// Launches a plugin irrespective the host is initialized(LoadPlugins has been called) or not.
        /// </summary>
        /// <param name="pluginId"></param>
        /// <param name="context"></param>
        public void LaunchPlugin(string pluginId, string context)
        {
            
            // Same lazy load as the embedded path; both launch methods share one loaded map.
            Initialize(); // Step 1 : Load Assmbeblies & crate plugin metadata
            Log(LogLevel.Info, "AbstractAppShell LaunchPlugin started: " + pluginId);
            int start = Environment.TickCount;
            string str = "AbstractAppShellPerf LaunchPlugin started: " + start.ToString();
            Log(LogLevel.Info, str);
            

            // An unknown id throws here, so the "finished" log entry below is written only when
            // the launch call returns.
            PluginMetaData plugin = GetPlugin(pluginId);

            PluginLauncher launcher = new PluginLauncher(this);
            
            launcher.LaunchPlugin(plugin, context);

            Log(LogLevel.Info, "AbstractAppShell LaunchPlugin finished: " + pluginId);
        }


        /// <summary>
        /// Logs before throwing, so a missing plugin leaves a trace in the host log even if the
        /// caller swallows the exception.
        /// </summary>
        private PluginMetaData GetPlugin(string pluginId)
        {
            // Step 2 : Validate Plugin Id
            if (false == _pluginMap.ContainsKey(pluginId))
            {
                Log(LogLevel.Error, "AbstractAppShell unable to find the plugin: " + pluginId);
                throw new Exception("AppShell: unable to find the plugin - " + pluginId);
            }

            // Keyed by the map's case-insensitive comparer, so the returned entry may have been
            // registered under a different casing.
            return _pluginMap[pluginId];
        }

        /// <summary>
        /// Initialize the app shell, load the plugins.
        /// Can be also done ahead of launching a plugin.
        /// For some host it must be done this way.
        /// </summary>
        private void Initialize()
        {
            //For some hosts, it may require to call LoadPlugin before a valid browser context is available
            //for such hosts, loading plugins may be delayed to the point of calling LaunchPlugin.
            if (false == IsInitialized)
            {
                // Loading runs at most once per shell instance; later calls skip it once the flag
                // is set.
                Log(LogLevel.Info, "Appshell initilization started.");
                // If loading throws, the flag stays false and the next launch tries loading again.
                LoadPlugins();              
                // Set only after loading returns, so a failed load is not marked as initialized.
                IsInitialized = true;
                Log(LogLevel.Info, "Appshell initilization completed.");
            }
        }

        private void LoadPlugins() 
        { 
            PluginLoader loader = new PluginLoader(this); // Step 1 : Load Assmbeblies & crate plugin metadata
            // The host decides which assembly holds the plugins; the loader reads definitions from
            // it into the map.
            loader.LoadPlugins(GetPluginAssembly(), ref _pluginMap);
        }

        /// <summary>
        /// Explicit interface members below only forward to the protected abstract methods, so
        /// helpers given this shell as IAppShellHost reach the derived host.
        /// </summary>
        void IAppShellHost.LaunchBrowser(dynamic browserParams)
        {
            LaunchBrowser(browserParams);
        }

        UserControl IAppShellHost.LaunchBrowserEmbedded(dynamic browserParams)
        {
           // The cast is redundant because the abstract method already returns a UserControl.
           return (UserControl)LaunchBrowserEmbedded(browserParams);
            
        }

        string IAppShellHost.ReadConfig(string section, string key, string defaultValue)
        {
            return this.ReadConfig(section, key, defaultValue);
        }

        Dictionary<string, string> IAppShellHost.RegisterJSObjects(Dictionary<string, Type> jsObjects)
        {
            return this.RegisterJSObjects(jsObjects);
        }

        string IAppShellHost.RegisterCallback(object callback)
        {
            return this.RegisterCallback(callback);
        }

        Assembly IAppShellHost.GetPluginAssembly()
        {
            return this.GetPluginAssembly();
        }

        void IAppShellHost.Log(LogLevel level, String message)
        {
            this.Log(level, message);
        }
    }
}
