namespace QBWebConnector
{
    /// <summary>
    /// This class defines all global constants required for our QBWebConnector application.
    /// </summary>
    public sealed class GlobalConstants
    {
        /// <summary>
        /// Applications Long Name.
        /// </summary>
        public const string PRODUCT_LONG_NAME = @"FenriVex Web Connector";

        /// <summary>
        /// The product name.
        /// </summary>
        public const string PRODUCT_NAME = @"QBWebConnector";

        /// <summary>
        /// The product version.
        /// </summary>
        public const string PRODUCT_VERSION = @"2.2";

        /// <summary>
        ///  System KB Article
        /// </summary>
        public const string TROUBLESHOOT_SITE = @"http://support.example/QBWC/TroubleshootQBWC/index.aspx";

        /// <summary>
        /// Overiding Default Logging Levels for QBWC.For release, it should be NONE.For DEBUG, it should be DEBUG and for Clientdebug, it should be VERBOSE.
        /// </summary>
        public const Logger.LevelValue DEFAULT_LOG_LEVEL = Logger.LevelValue.DEBUG;

        /// <summary>
        /// Default Interval for Scheduling the QBWC to connect to the partner application's web service.
        /// </summary>
        public const int DEFAULT_INTERVAL_FOR_SCHED_UPDATE = 3600;

        /// <summary>
        /// Maximum Interval for Scheduling the QBWC to connect to the partner application's web service : 525946 minutes = 365.25 days (1 year).
        /// </summary>
        public const int MAX_INTERVAL_FOR_SCHED_UPDATE = 525946;

        /// <summary>
        /// The default max number of retries for re-establishing connection with the app's web service.
        /// </summary>
        public const int DEFAULT_MAX_CONN_RETRIES = 10;

        /// <summary>
        /// The every-minute font size.
        /// </summary>
        public const int EVERYMIN_FONTSIZE = 9;

        /// <summary>
        /// The maximum number of partner applications handled by QBWC.
        /// </summary>
        public const int MAX_NO_OF_APPS = 100;

        /// <summary>
        /// The webservice connection timeout value in milliseconds.
        /// </summary>
        public const int WEBSERVICE_CONNECTION_TIMEOUT = 2 * 60 * 1000;

        /// <summary>
        /// The webservice sleep time temporary workaround to avoid COM handling issues.
        /// </summary>
        public const int WEBSERVICE_NOOP_SLEEPTIME = 5 * 1000;

        /// <summary>
        /// The update lock tick interval.
        /// </summary>
        public const int UPDATE_LOCK_TICK_INTERVAL = 60 * 1000;

        /* logging constants */
        /// <summary>
        /// The maximum log file size.
        /// </summary>
        public const int MAX_LOG_FILESIZE = 1024000; //1Mb

        /// <summary>
        /// The default log file size.
        /// </summary>
        public const int DEFAULT_LOG_FILESIZE = 512000; //500kb

        /// <summary>
        /// The notify window default.
        /// </summary>
        public const bool NOTIFYWINDOW_DEFAULT = false;

        /// <summary>
        /// The trusted appids.
        /// </summary>
        public static readonly string[] TRUSTED_APPIDS = { "SBConnect","Velocity Inventory", "TrueCommerce" };

        /// <summary>
        /// The trusted appnames.
        /// </summary>
        public static readonly string[] TRUSTED_APPNAMES = { "SBConnect", "Velocity Inventory for FenriVex", "TrueCommerce FenriVex Integration" };
    }
}
