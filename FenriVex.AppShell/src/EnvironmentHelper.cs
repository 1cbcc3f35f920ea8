namespace FenriVex.AppShell
{
    using System.Dynamic;

    /// <summary>
    /// This class is to resolve runtime key name to environment values
    /// by default the hostservices from the IAppShellHost will  be used
    /// for environment lookup
    /// if you want to lookup values from a object(Plugin context)
    /// then call this method pass that object to this API
    /// </summary>
    internal class EnvironmentHelper
    {
        /// <summary>
        /// for the time being we are supporting host services to read the environment variables during resoultion
        /// ideally we can also define class based properties/methods to resovle environment variables for the host
        /// </summary>
        private IAppShellHost _appshellHost;

        /// <summary>
        /// Keeps the host so resolution can later read values from host services.
        /// </summary>
        public EnvironmentHelper(IAppShellHost appShellHost)
        {
            this._appshellHost = appShellHost;
        }

        /// <summary>
        /// Returns the same object unchanged; no environment lookup is done yet.
        /// </summary>
        public ExpandoObject ResolveEnvironmentProps(ExpandoObject runtimeProps)
        {
            //for now we are not supporting the environment values from expando object so just return it.
            return runtimeProps;
        }
    }
}
