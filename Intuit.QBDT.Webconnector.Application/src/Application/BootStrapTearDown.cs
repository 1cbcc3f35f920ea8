/*
 * Extension methods on App that read app settings to set up logging and the container. App calls
 * BootLogger first, then Boot and Start; at exit it calls TearDown and then TearDownLogger, so
 * both loggers exist for the whole container lifetime.
 */
using System.Configuration;
using Unity;
using Intuit.QBDT.Webconnector.BusinessModel.Services;
using Intuit.QBDT.Webconnector.Logger;
using System.Collections.Specialized;
using System.Linq;

namespace Intuit.QBDT.Webconnector.Application
{
    internal static class BootStrapTearDown
    {
        public static App Boot(this App app)
        {
            Bootstrap.Boot(app.Container, ConfigurationSettings.AppSettings);
            return app;
        }

        public static App Start(this App app)
        {
            Bootstrap.Start(app.Container);
            return app;
        }

        public static void TearDown(this App app)
        {
            app.Container.Dispose();
        }

        public static void BootLogger(this App app)
        {
            app.FileLogger = new FileLogger(GetLogLevel(ConfigurationSettings.AppSettings));
            app.SplunkLogger = new SplunkLogger(GetLogLevel(ConfigurationSettings.AppSettings), GetTrackingValue(ConfigurationSettings.AppSettings));
            Log.Attach(app.FileLogger);
            Log.Attach(app.SplunkLogger);
        }

        public static void TearDownLogger(this App app)
        {
            Log.Dettach(app.FileLogger);
            Log.Dettach(app.SplunkLogger);
        }

        /// <summary>
        /// Defaults to Debug when the key is absent; if the value fails to parse, TryParse resets
        /// the out value to the enum's zero value instead of keeping Debug.
        /// </summary>
        private static LogLevel GetLogLevel(NameValueCollection configs)
        {
            LogLevel logLevel = LogLevel.Debug;
            if (configs.AllKeys.Contains("LogLevel"))
            {
                System.Enum.TryParse(configs["LogLevel"], out logLevel);
            }

            return logLevel;
        }

        /// <summary>
        /// Only the exact integer 1 turns tracking on: "1" gives true, while "true", "2" or a
        /// missing key all give false.
        /// </summary>
        private static bool GetTrackingValue(NameValueCollection configs)
        {
            int isEnabled = 0;
            if (configs.AllKeys.Contains("EnableTracking"))
            {
                int.TryParse(configs["EnableTracking"], out isEnabled);
            }

            if(isEnabled == 1) { 
                return true; 
            }
            else
            {
                return false;
            }
        }
    }
}
