/*
 * Collects the backup client's shared static helpers: account and subscription checks against
 * remote identity and entitlement services, remote config-variable lookup with caching, the
 * diagnostics run, log-file collection, and registry-backed setup-notification rules. Most methods
 * read the OLBUPersistedSettings singleton for the user login, DBid and GrantID. Some methods
 * write back to it (GetBillingStatusManagedV2, GetMultiEntitlementsMatchingBillingStatus,
 * isValidIDPLicense). Config values flow from GetExpressionFromServer into an in-memory cache
 * keyed by variable name. The cache is guarded by cacheLock. On a miss, values come from a
 * downloaded XML file serialized by configVarLock, and then possibly from a second remote
 * endpoint. Grant provisioning is order dependent: GetEntitlementSearchedGrants fills four static
 * fields that CreateOrUpdateGrant needs, so the search must succeed first in the same process.
 */
#pragma warning disable 618
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using olbu;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using Intuit.Platform.Client.OAuth;
using Intuit.Platform.Client.Core;
using System.Net;
using NetworkInformation = System.Net.NetworkInformation;
using Ping = System.Net.NetworkInformation.Ping;
using PingReply = System.Net.NetworkInformation.PingReply;
using PingOptions = System.Net.NetworkInformation.PingOptions;
using Constant = OnlineBackup.Utilities.Constant;
using System.ServiceProcess;
using System.Diagnostics;
using System.Threading;
using Intuit.Spc.Authorization.Data;
using System.IO.Compression;
using System.Threading.Tasks;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Win32;

using System.Web.Script.Serialization;
using OnlineBackup.JsonEntitlementDataModal;
using Intuit.Spc.Authorization;
using ROAHelper.Utils;
using ROAHelper.Model;
using ROAHelper.ConfigHelper;

namespace OnlineBackup.Utilities
{
    class CSUtils
    {
        /// <summary>
        /// Config-variable name read by the IDPVer diagnostic with a forced download and the IDG
        /// fallback enabled; an evaluated value other than empty or "NO_UPDATE" marks the installed
        /// version as out of date.
        /// </summary>
        public const string UPDATE_TASK = "UPDATE_TASK";
        public const string SKIP_ENTITLEMENT_DATE = "SKIP_ENTITLEMENT_DATE";
        /// <summary>
        /// 1024 * 1024, used to turn byte counts into whole megabytes by integer division, e.g.
        /// 524288000 / 1048576 = 500.
        /// </summary>
        public const Int64 BYTES_PER_MB = 1048576;

        // EBI-21969: Disable Backup after User Data Exceeds Limit
        public const string HIDE_UI_EXCEPTION_BACKUPSTATUS = "HideUiExceptionBackupStatus";

        /// <summary>
        /// Config-variable name consulted by SendNotification; a value that Boolean.TryParse
        /// accepts replaces the default of true, so only "false" (any case) stops the email from
        /// being sent.
        /// </summary>
        public const string USE_TxE = "USE_TxE";

        /// <summary>
        /// Threshold in megabytes for the Memory diagnostic; a free-memory reading below 150 MB
        /// sets the Memory failure bit.
        /// </summary>
        private const long MINIMUM_MEMORY = 150;
        /// <summary>
        /// Threshold in bytes for the Disk diagnostic: 524288000 / 1048576 = 500 MB of free space
        /// on the working directory's drive.
        /// </summary>
        private const long MINIMUM_DISK_SPACE = 524288000;
        /// <summary>
        /// Cache key under which GetFreeMemoryInMB stores its megabyte count as an int in the same
        /// dictionary as the config strings, so it shares cacheLock and the expiry rules of
        /// ReadFromCache.
        /// </summary>
        private const string CACHED_MEMORY = "cached_memory";
        /// <summary>
        /// Format string with five placeholders filled in order with user, DBID, email and two
        /// log-file paths; String.Format throws FormatException if fewer than five arguments are
        /// supplied.
        /// </summary>
        private const string UPLOAD_LOG_DATA = "The following information will be sent to server.\r\n\r\n\r\nUser: {0}\r\n\r\nDBID: {1}\r\n\r\nEmail: {2}\r\n\r\nLog File1: {3}\r\n\r\nLog File2: {4}\r\n\r\nDo you want to continue?";

        //PREMFA specific variables, constants, strings etc.
        public static bool GrantAvailableButNonActive = false;
        /// <summary>
        /// Set to true by CreateOrUpdateGrant once the sync call returns an active grant ID;
        /// nothing in this class sets it back to false.
        /// </summary>
        public static bool IsSyncAPICalledAndGrantfetched = false;

        /// <summary>
        /// These four fields are written by GetEntitlementSearchedGrants from the matching offering
        /// and read by CreateOrUpdateGrant. That method returns false while any of them is null or
        /// empty, so the search call must succeed before the sync call can run.
        /// </summary>
        private static string stridentificationID;
        private static string stridentificationScheme;
        private static string strFetchedProdID;
        private static string strfetchedLicNum;

        /// <summary>
        /// Counts failed config-file downloads across the process; GetExpressionFromServer switches
        /// paths once it reaches 8 and resets it to 0 on the non-IDG branch.
        /// </summary>
        private static int ConfigVarAkamaiFailureCount = 0;
        /// <summary>
        /// Days used by getNotificationPeriod when the server value is missing or not an integer.
        /// </summary>
        private static readonly int DEFAULTNOTIFICATIONEXPIRYPERIOD = 14;
        /// <summary>
        /// These fields hold config-variable names passed to GetExpressionFromServer, not the
        /// values themselves; the matching bool helpers below turn each value into a decision.
        /// </summary>
        private static readonly string KillLogUpload = "KillLogUpload";
        private static readonly string KillNoFilesSelectedFeature = "KillNoFilesSelectedFeature";
        private static readonly string GrantIDList = "IDList";
        private static readonly string KillQBFilesLogging = "KillQBFilesLogging";
        private static readonly string KillSuccessEmailOnChanges = "KillSuccessEmailOnChanges";
        private static readonly string IDPSetupNotificationSwitch = "IDPSetupNotificationEnabled";
        private static readonly string DoNotDisplayNotification = "DoNotDisplayNotification";
        private static readonly string NotificationExpiryTime = "SetupNotificationExpiryPeriod";
        private static readonly string SetupNotificationShownDate = "SetupNotificationShownDate";
        private static readonly string IDPSetupNotificationTime = "IDPSetupNotificationTime";
        private static readonly string IDPSetupNotificationTime_FileOpen = "FileOpen";
        private static readonly string IDPSetupNotificationTime_FileClose = "FileClose";
        private static readonly string IDPSetupNotificationTime_Login = "Login";
        private static readonly string IDPSetupNotificationStateSwitch = "SetupNotificationStateSwitch";
        private static readonly string IDPSetupNotificationActivationAndSetup = "ActivationAndSetup";
        /// <summary>
        /// Name of the config variable whose value is passed as the realm filter to
        /// EntitlementHelper.isIDPEntitlementAvailableForLicense in isValidIDPLicense.
        /// </summary>
        private static readonly string IDPEOCProp = "IDPEOC";
        /// <summary>
        /// Name of the process environment variable checked by isHostedEnvironment; any non-empty
        /// value counts as hosted.
        /// </summary>
        private static readonly string ENVHOSTINGPROVIDER = "HOSTING_PROVIDER_NAME";
        private static readonly string IDPDiscoveryEnabledForHosted = "IDPDiscoveryEnabledForHosted";

		#region AppConfigServices

        /// <summary>
        /// Fallback root returned by GetRestApiRootUrl when the RestApiRootUrl debug property is
        /// empty.
        /// </summary>
        public const string DEFAULT_REST_API_BASE_URL = @"https://rest.vendor.example/IDP_REST_API";
        public const string REST_API_BASE_URL = "REST_API_BASE_URL";
        /// <summary>
        /// Path pieces appended to OAuthSettings.Settings.IPP_APPCENTER; the API prefix ends in a
        /// slash so callers append a resource such as "EntitlementDetails/{0}" directly.
        /// </summary>
        public const string MANAGED_IPP_PING = @"/api/v1/Ping";
        public const string MANAGED_IPP_API = @"/api/v1/app/";
        public const string USE_APP_CONFIG_SERVER_EXPRESSION = "APP_CONFIG_SERVER_EXPRESSION";

        private static TimeSpan? REST_API_BASE_URL_CACHED_TIME_SPAN = new TimeSpan(1, 0, 0, 0);
		#endregion

        #region frequently called methods with timeout
        /// <summary>
        /// Serializes the log-sending helpers (AddLogMessagesForSplunk, AddEmailSettingsIntoSplunk,
        /// LogQBFilesSetupForBackup) so only one send runs at a time within this process.
        /// </summary>
        static readonly object CsUtilsLogLock = new object();
        #endregion
        #region AkamaiDownloads
        /// <summary>
        /// Held by GetApplicationConfigVar across both the download check and the XML parse, so
        /// threads in this process never replace the config file while another thread is reading
        /// it.
        /// </summary>
        static readonly object configVarLock = new object();
        #endregion

        #region Caching Expression Results

        /// <summary>
        /// Default expiry of one hour, passed by ref from the short GetExpressionFromServer
        /// overload; ReadFromCache only reads the span and never assigns it.
        /// </summary>
        private static TimeSpan? DEFAULT_CACHED_TIME_SPAN = new TimeSpan(1, 0, 0); //caching default is 1 hour
        /// <summary>
        /// Keyed by config-variable name, with the memory reading stored under CACHED_MEMORY.
        /// Entries are only added or replaced by WriteToCache, never removed. Every access must go
        /// through cacheLock because Dictionary is not safe for concurrent writers.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, CachedExpressionEntry> cachedExpressions = new System.Collections.Generic.Dictionary<string, CachedExpressionEntry>();

        private static TimeSpan? USE_APP_CONFIG_SERVER_EXPRESSION_CACHED_TIME_SPAN = new TimeSpan(1, 0, 0, 0); //caching to 1 day
        private static TimeSpan? USE_APP_CONFIG_SERVER_EXPRESSION_CACHED_TIME_SPAN_NON_EMPTY = new TimeSpan(1, 0, 0, 0); //caching to 1 day

        /// <summary>
        /// ReadFromCache takes the shared read lock and WriteToCache takes the exclusive write
        /// lock; the default no-recursion policy means neither may be called while the same thread
        /// already holds the lock.
        /// </summary>
        static ReaderWriterLockSlim cacheLock = new ReaderWriterLockSlim();

        #endregion
        #region Dignostics
        /// <summary>
        /// Compared with Environment.Version, the running CLR version, so for example 4.0.30319
        /// passes and anything below 2.0.50727 fails the DotNet check.
        /// </summary>
        static Version MIN_DOT_NET_VERSION = new System.Version("2.0.50727");
        static int MIN_IDP_SERVICE_VERSION = 15;
        /// <summary>
        /// Matched against each installed service's DisplayName and also used as the executable's
        /// file name when building the version-check path.
        /// </summary>
        static string IDP_SERVICE_NAME = "QBIDPService";

        /// <summary>
        /// Memory readings are reused from the cache for five minutes before the performance
        /// counter is read again.
        /// </summary>
        static TimeSpan? MEMORY_DEFAULT_CACHED_TIME_SPAN = new TimeSpan(0, 5, 0); //caching number in 5 minutes
        const string PERF_COUNTER_MEMORY_CATEGORY_NAME = "Memory";
        const string PERF_COUNTER_AVAILABLE_MEMORY_COUNTER_NAME = "Available Bytes";
        /// <summary>
        /// Placeholders: free megabytes, then the application display name twice.
        /// </summary>
        const string kDiagnosticsMemoryError = "Your computer has {0} MB of available memory (RAM).\r\nThis may not be enough to run {1}. Try exiting any open applications, and then activate {2}\r\nagain. If the issue persists, you may need to install more memory on your computer.";
        const string kDiagnosticsMemorySuccess = "{0} MB free";
        /// <summary>
        /// Placeholders: free megabytes, drive root, application display name, and the shortfall in
        /// megabytes up to the 500 MB threshold.
        /// </summary>
        const string kDiagnosticsDiskError = "Your computer has {0} MB disk space on drive {1}.\r\nThis may not be enough to run {2}. The actual diskspace\r\nrequired depends on the total size of your backup.\r\nWe recommend you free up {3} MB of disk space.";
        const string kDiagnosticsDiskSuccess = "{0}MB free - Backup may still fail because of insufficient diskspace as the\r\ndiskspace required depend on the size of the files you backup or restore.";
        const string kDiagnosticsDotNetError = "{0} requires Microsoft .Net 3.5 SP1 or higher, please update your Microsoft .Net framework.";
        const string kDiagnosticsDotNetSuccess = "Version {0}";
        public const string kDiagnosticsServiceTitleError = "Windows Service not started";
        public const string kDiagnosticsServiceError = "The {0} service (QBIDPService) is not running. Please start the service."; //Kept this because we are getting if service install failure occurs as part of discovery changes
        public const string kDiagnosticsServiceTitleError2 = "Windows Service not up-to-date";
        public const string kDiagnosticsServiceError2 = "Your computer does not have the latest version of the {0} Windows service (QBIDPService). Please update the service executable.";
        public const string kDiagnosticsServiceTitleError3 = "Windows Service not installed";
        public const string kDiagnosticsServiceError3 = "Your computer does not have the {0} Windows service (QBIDPService) installed. Please install the service.";
        /// <summary>
        /// Placeholders take the four parts of the service executable's product version in order
        /// major, minor, build, private.
        /// </summary>
        const string kDiagnosticsServiceSuccess = "Version {0}.{1}.{2}.{3}";
        const string kDiagnosticsIDPVersionError = "Your computer is running an older version of {0}.";
        const string kDiagnosticsIDPVersionSuccess = "You are using the latest Version. Version {0}";
        const string kDiagnosticsAlvovioError = "{0} is having trouble connecting with backup server. Please check\r\nyour Internet connection and try again. If the internet connection is working, make\r\nsure that there is no proxy or firewall preventing the access.";
        const string kDiagnosticsAlvovioSuccess = "Connection to backup system is successful.";
        const string kDiagnosticsIPPError = "{0} is having trouble connecting with authentication server. Please\r\ncheck your Internet connection and try again. If the internet connection is working,\r\nmake sure that there is no proxy or firewall preventing the access.";
        const string kDiagnosticsIPPSuccess = "Connection to authentication system is successful.";
        const string kDiagnosticsAuthCancelledError = "Subscription cancelled.";
        const string kDiagnosticsAuthExpiredError = "Subscription expired.";
        const string kDiagnosticsAuthNotSubscribedError = "You are not subscribed to {0}.";
        const string kDiagnosticsAuthError = "Error connecting to authentication server.";
        const string kDiagnosticsAuthSuccess = "User has a valid subscription.";
        const string kDiagnosticsAnalyzeLogSuccess = "No issues found.";
        const string kDiagnosticsTestBackupServiceError = "{0} failed because of service unavailability.\r\nOur servers cannot be reached at this time, possibly because of maintenance issues, or you may be experiencing connection difficulties.";
        const string kDiagnosticsTestBackupSuccess = "Backup test is successful.";
        const string kDiagnosticsTestBackupFail = "Backup test failed.";
        public const string kDiagnosticsSessionExpired = "Your session has expired. Sign out from NorvaTo and sign in again. Learn more.";
        public const string kDiagnosticsTestBackupSessionExpired = "The backup didn’t finish because your session expired.Sign out from NorvaTo \nand sign in again. Learn more.";
        const string kDiagnosticsTestBackupCanceled = "Backup test canceled.";
        const string kDiagnosticsPermissionDirectoryAccess = "You don't have read/write/modify access to directory '{0}'.";
        const string kDiagnosticsPermissionDirectoryError = "Error accessing/creating directory '{0}'.";
        const string kDiagnosticsPermissionFileAccess = "You don't have read/write/modify access to create files in directory '{0}'.";
        const string kDiagnosticsPermissionFileError = "Error creating files in directory '{0}'.";
        const string kDiagnosticsPermissionFileDeleteAccess = "You don't have delete access to delete files in directory '{0}'.";
        const string kDiagnosticsPermissionFileDeleteError = "Error deleting files in directory '{0}'.";
        const string kDiagnosticsPermissionPremFileDelete = "We are not able to delete file '{0}', try deleting it manually";
        const string kDiagnosticsPermissionSuccess = "Permission check is successful";

        /// <summary>
        /// Each check has its own bit so a request or a result can combine several; RunDiagnostics
        /// tests every bit separately and ORs the bits of failed checks into its return value.
        /// </summary>
        [Flags]
        public enum DiagnosticType : short
        {
            // The names the sign-in page uses come first: a value with two names prints as the one
            // declared last (Mono), and the diagnostics window finds its rows by the printed name.
            CheckMemory = 0x01, CheckDisk = 0x02, CheckDotNetVersion = 0x04, CheckServiceStatus = 0x08, CheckIDPVersion = 0x20,
            /// <summary>
            /// None is also CSReturnType.SUCCESS, i.e. the value RunDiagnostics returns when no
            /// requested check failed.
            /// </summary>
            None = 0,
            Memory = 0x01,
            Disk = 0x02,
            DotNet = 0x04,
            Service = 0x08,
            IBuEngHost = 0x10,
            IDPVer = 0x20,
            Internet = 0x40,
            Alvovio = 0x80,
            Auth = 0x100,
            AnalyzeLog = 0x200,
            TestBackup = 0x400,
            Permission = 0x800,
            /// <summary>
            /// 0xfff sets all twelve check bits from 0x01 to 0x800.
            /// </summary>
            ALL = 0xfff,
            /// <summary>
            /// Evaluates to 0x07, the three checks that need no network or account: memory, disk
            /// and CLR version.
            /// </summary>
            RUNTYPE_EVERY_STARTUP = Memory | Disk | DotNet
        };

        /// <summary>The failed checks of RunDiagnostics; Success when none failed.</summary>
        public enum DiagnosticFailureCodes : short { Success = 0 }

        /// <summary>
        /// Callers compare a RunDiagnostics result against this; any set bit means at least one
        /// requested check failed.
        /// </summary>
        public static class CSReturnType { public const DiagnosticType SUCCESS = DiagnosticType.None; }

        public enum GrnatActiveStatus : int
        {
            GrantInActive = 0,
            GrnatActive = 1
        }

        #endregion
        #region CopyLogFiles
        /// <summary>
        /// Copied from OnlineBackupConstants.WorkingPath by CopyIDPLogFiles; names without a dot
        /// get OnlineBackupConstants.LogFileExtension appended by CopyFiles, while "rules.txt" is
        /// copied under its own name.
        /// </summary>
        static string[] appDataLogFiles = 
        { 
            OnlineBackupConstants.LogFileName, 
            "IBuEng_local", 
            "IBuEngHost_Local",
            "rules.txt"
        };

        /// <summary>
        /// The order follows the three file arrays laid end to end: the first four entries match
        /// appDataLogFiles, the next two solutionLogFiles, the last four programDataLogFiles; keep
        /// them in step if an array changes.
        /// </summary>
        private enum LogFileIndices : int
        {
            IDP,
            IBUENG_LOCAL,
            IBUENG_HOST_LOCAL,
            RULES,
            ONLINE_BACKUP,
            SLG_FILES,
            IBUENG_HOST,
            QBIDP_SERVICE,
            IBUENG,
            IDPPATCH
        }

        /// <summary>
        /// Relative to SolutionWorkingDirectory; the SLG entry already contains a dot, so it keeps
        /// its name, and its asterisk sends it to CopyFilesFromDirectory as a wildcard pattern.
        /// </summary>
        static string[] solutionLogFiles = 
        { 
            @"work\OnlineBackup",
            @"work\*.SLG"
        };

        /// <summary>
        /// Looked up under the app folder in CommonApplicationData; each name gets the log
        /// extension appended before copying.
        /// </summary>
        static string[] programDataLogFiles = 
        { 
            "IBuEngHost", 
            "QBIDPService",
            "IBuEng",
            "IDPPatch"
        };

        /// <summary>
        /// PARTIAL means some copies succeeded and some failed, or two source folders ended with
        /// different codes and were merged by CombineCopyResults.
        /// </summary>
        public enum CopyIDPLogFilesReturnCode
        {
            SUCCESS,
            FAILURE,
            PARTIAL
        };

        #endregion

        #region CAMPS
        /// <summary>
        /// Plain holder filled by GetCurrentUserInfoManaged and GetCurrentUserInfoManagedV2; those
        /// methods set names, email, screen name and login only, leaving ID, Name, RoleNames and
        /// LastAccess at their defaults.
        /// </summary>
        public class IAUserInfo
        {
            public string Email
            {
                set;
                get;
            }

            public string FirstName
            {
                set;
                get;
            }

            public string ID
            {
                set;
                get;
            }

            public DateTime LastAccess
            {
                set;
                get;
            }

            public string LastName
            {
                set;
                get;
            }

            public string Login
            {
                set;
                get;
            }

            public string Name
            {
                set;
                get;
            }

            public string RoleNames
            {
                set;
                get;
            }

            public string ScreenName
            {
                set;
                get;
            }
        }
        #endregion

        #region CheckForUpdates
        /// <summary>
        /// Pairs a cached value with the local time it was stored; ReadFromCache measures the age
        /// from TimeRetrieved, and WriteToCache always builds a new entry, so replacing a value
        /// also restarts its expiry.
        /// </summary>
        class CachedExpressionEntry
        {
            DateTime timeRetrieved;
            object value;
            public DateTime TimeRetrieved
            {
                set { timeRetrieved = value; }
                get { return timeRetrieved; }
            }
            public object Value
            {
                set { this.value = value; }
                get { return value; }
            }
            public CachedExpressionEntry(object value)
            {
                // Local DateTime.Now, so a change of the system clock moves every cached entry's
                // apparent age.
                timeRetrieved = DateTime.Now;
                this.value = value;
            }
        }

        #endregion

        /// <summary>
        /// Builds the IUS options for the given user
        /// </summary>
        /// <param name="emailID">User email ID</param>
        /// <returns>IUSOptions containing information required for any call using IUS library.</returns>
        public static IUSOptions GetIUSOPts(String emailID)
        {
            // Builds the options object handed to the IUS helper calls used throughout this class.
            DependencyObj dependency = new DependencyObj();
            // A null email becomes an empty login rather than null.
            string actLogin = (emailID != null) ? emailID : String.Empty;
            // APPID comes from GetIDPAppToken, which reads the environment configuration on every
            // call, so each options object reflects the current setting.
            return new IUSOptions(actLogin, false, dependency) { OfferingId = OfferingID.QBDATAPROTECT, APPID = GetIDPAppToken() };

        }
        /// <summary>
        /// whether user logged in or not
        /// </summary>
        /// <returns>true - if user logged in ,false - if not</returns>
        public static bool IsUserAuthenticated()
        {
            // Delegates to the OnlineBackupManager singleton; no network call is made here.
            return (OnlineBackupManager.GetInstance().IsAuthenticationComplete());            
        }

        /// <summary>
        /// Returns true only when authentication is complete and the entitlement is not None,
        /// Canceled, Expired or NotSubscribed; any other entitlement value counts as valid.
        /// </summary>
        public static bool IsUserAuthenticatedAndHasValidSubscription(bool useCached)
        {
            OLBUPersistedSettings olbuPersistedSettings = OLBUPersistedSettings.GetInstance();
            OnlineBackupManager olbuman = OnlineBackupManager.GetInstance();
            OnlineBackupEntitlements entitlement;

            // The cached path reads the last persisted entitlement without network access; the
            // other path forces a fresh read through OnlineBackupManager.
            if (useCached)
            {
                entitlement = olbuPersistedSettings.CurrentEntitlement;
            }
            else
            {
                entitlement = olbuman.GetUserEntitlement(OnlineBackupManager.EntitlementCheck.ForceRead, false);
            }

            // The entitlement is fetched before this test even when authentication is incomplete,
            // so the forced read runs regardless of the sign-in state.
            if (!olbuman.IsAuthenticationComplete() ||
            entitlement == OnlineBackupEntitlements.None ||
            entitlement == OnlineBackupEntitlements.Canceled ||
            entitlement == OnlineBackupEntitlements.Expired ||
            entitlement == OnlineBackupEntitlements.NotSubscribed)
            {
                return false;
            }

            return true;
        }

		#region Key Value Store Services
        /// <summary>
        /// Resolves the REST root from the RestApiRootUrl debug property, falling back to
        /// DEFAULT_REST_API_BASE_URL, and logs whichever is used.
        /// </summary>
        public static string GetRestApiRootUrl()
        {
            string restApiServerUrl = string.Empty;
            restApiServerUrl = OLBUDebugProperties.GetOLBUProperty("RestApiRootUrl");
            if( string.IsNullOrEmpty(restApiServerUrl))
            {
                restApiServerUrl = DEFAULT_REST_API_BASE_URL;
            }
            Logger.WriteToLog("GetRestApiRootUrl is set to : " + restApiServerUrl);

            return restApiServerUrl;
        }

        
        /// <summary>
        /// Returns OK with an empty response without sending a request; the out parameter is
        /// assigned before the try so callers always receive a defined string.
        /// </summary>
        public static HttpStatusCode SubmitRESTRequest(String method, String contentType, String key, String data, out String response)
        {
            HttpStatusCode retStatus = HttpStatusCode.OK;
            response = string.Empty;

            try
            {
                // IDP Discovery - deprecated
                return retStatus;
            }
            catch (Exception ex)
            {
                if (retStatus == HttpStatusCode.OK)
                {
                    retStatus = HttpStatusCode.SeeOther;
                }
                Logger.WriteToLog("Error calling REST API", ex);
            }
            return retStatus;
        }

        #endregion Key Value Store Services

        /// <summary>
        /// Method to call FMFC Managed API's
        /// </summary>
        /// <param name="method">GET/POST/PUT/DELETE</param>
        /// <param name="inRequestURL">Request URL</param>
        /// <param name="contentType">application/json</param>
        /// <param name="headerValues">Name/value pairs of extra headers</param>
        /// <param name="authorizationRequired">Adds the OAuth2 headers when true</param>
        /// <param name="data">Content to be used for POST or PUT</param>
        /// <param name="retStatus">Returns response status code</param>
        /// <returns>Return reponse string</returns>
        public static string GetManagedAPIResponseIDP(string method, string inRequestURL, string contentType, string[] headerValues, bool authorizationRequired, string data, out HttpStatusCode retStatus)
        {
            try
            {               
                // The request is sent to the URL exactly as given; an invalid URL makes
                // WebRequest.Create throw, and the catch below logs and rethrows.
                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(inRequestURL);
                httpRequest.Method = method;

                // ContentLength is only set for GET, POST, or PUT with empty data, and then only
                // when data is non-empty, so in practice only GET or POST bodies get an explicit
                // length.
                if (method.Equals("GET") || method.Equals("POST") || (method.Equals("PUT") && string.IsNullOrEmpty(data)))
                {
                    if(!string.IsNullOrEmpty(data))
                    {
                        // Content length is the UTF-8 byte count, matching what the StreamWriter
                        // writes.
                        httpRequest.ContentLength = Encoding.UTF8.GetByteCount(data);
                    }
                }

                httpRequest.ContentType = contentType;

                // Extra headers are read as name/value pairs, e.g. {"Accept","application/json"}
                // adds one header; an odd-length or single-item array is ignored entirely.
                if (headerValues != null && headerValues.Length > 1 && headerValues.Length % 2 == 0)
                {
                    for (int i = 0; i < headerValues.Length; i += 2)
                    {
                        httpRequest.Headers.Add(headerValues[i], headerValues[i + 1]);
                    }
                }
                // OAuth2 headers come from GetOA2Headers, which may refresh tokens and retry once
                // before returning.
                if (authorizationRequired)
                {
                    WebHeaderCollection pSessionContext = GetOA2Headers();
                    httpRequest.Headers.Add(pSessionContext);
                }

                // Generate the intuit_tid and save it in the session context.
                string intuit_tid = System.Guid.NewGuid().ToString();
                httpRequest.Headers.Add("intuit_tid", intuit_tid);
                Logger.WriteToLog("Intuit_tid: " + intuit_tid);

                // Closing the StreamWriter flushes and closes the request stream; this must happen
                // before GetResponse or the body is not sent.
                if (!(string.IsNullOrEmpty(data)))
                {
                    StreamWriter streamWriter = new StreamWriter(httpRequest.GetRequestStream());
                    streamWriter.Write(data);
                    streamWriter.Close();
                }

                // HttpWebRequest.GetResponse throws WebException for non-success status codes, so
                // retStatus only ever receives success codes here and failures reach the caller as
                // exceptions.
                HttpWebResponse httpResponse = (HttpWebResponse)httpRequest.GetResponse();
                retStatus = httpResponse.StatusCode;

                // Read the response
                System.IO.Stream inStream = httpResponse.GetResponseStream();
                StreamReader sr = new StreamReader(inStream, Encoding.UTF8);
                string returnString = sr.ReadToEnd();
                sr.Close(); httpResponse.Close();

                return returnString;
            }
            catch (Exception argException)
            {
                Logger.WriteToLog("Error GetManagedAPIResponseIDP ", argException);
                throw;
            }
        }

        /// <summary>
        /// GetManagedAPIResponse Method for existing IPP APIs
        /// </summary>
        /// <param name="inRequestURL"></param>
        /// <param name="headerValues"></param>
        /// <param name="authorizationRequired"></param>
        /// <returns></returns>
        public static string GetManagedAPIResponse(string inRequestURL, string[] headerValues, bool authorizationRequired)
        {
            // Shorthand for a GET with an XML content type and an empty body; the status code is
            // discarded.
            HttpStatusCode retStatus = HttpStatusCode.OK;
            return GetManagedAPIResponse("GET", inRequestURL, "application/xml", headerValues, authorizationRequired, string.Empty, out retStatus);
        }

        /// <summary>
        /// Method to call FMFC Managed API's
        /// </summary>
        /// <param name="method">GET/POST/PUT/DELETE</param>
        /// <param name="inRequestURL">Request URL</param>
        /// <param name="contentType">application/json</param>
        /// <param name="headerValues">Name/value pairs of extra headers</param>
        /// <param name="authorizationRequired">Not used</param>
        /// <param name="data">Content to be used for POST or PUT</param>
        /// <param name="retStatus">Returns response status code</param>
        /// <returns>Return reponse string</returns>
        public static string GetManagedAPIResponse(string method, string inRequestURL, string contentType, string[] headerValues, bool authorizationRequired, string data, out HttpStatusCode retStatus)
        {
            // Builds an OAuth key store from the four persisted IPP tokens plus the parent
            // consumer key before the request is made.
            IOAuthKeyStore oAuthKeyStore = null;
            OLBUPersistedSettings olbuPersistedSettings = OLBUPersistedSettings.GetInstance(); 

            try
            {
                oAuthKeyStore = new SimpleKeyStore();
                oAuthKeyStore.AccessToken = olbuPersistedSettings.IPPAccessToken;
                oAuthKeyStore.AccessTokenSecret = olbuPersistedSettings.IPPAccessTokenSecret;
                oAuthKeyStore.ConsumerKey = olbuPersistedSettings.IPPRequestToken;
                oAuthKeyStore.ConsumerSecret = olbuPersistedSettings.IPPRequestTokenSecret;
                oAuthKeyStore.ParentConsumerKey = OAuthHelper.OAuthSettings.Settings.PARENT_CONSUMER_KEY;
                OAuthHelper.OAuthSettings.Environment = OLBUDebugProperties.OAuthEnvironment;
                IOAuthUrls oauthUrls = OAuthHelper.OAuthUtils.GetOAuthUrls();
                IPlatformHost platformHost = OAuthHelper.OAuthUtils.GetSecurePlatformHost();
                OAuthConnector connector = new OAuthConnector(oauthUrls, oAuthKeyStore);
                OLBUDebugProperties.ThrowExceptionIfForced("AppCenter.intuit.com", "true");


                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(inRequestURL);
                httpRequest.Method = method;

                // For the GET overload above, data is an empty string, so ContentLength becomes 0.
                if (method.Equals("GET") || method.Equals("POST") || (method.Equals("PUT") && string.IsNullOrEmpty(data)))
                {
                    httpRequest.ContentLength = data.Length;
                }

                httpRequest.ContentType = contentType;

                // Same pairing rule as in GetManagedAPIResponseIDP: only an even-length array of
                // at least two entries adds headers.
                if (headerValues != null && headerValues.Length > 1 && headerValues.Length % 2 == 0)
                {
                    for (int i = 0; i < headerValues.Length; i += 2)
                    {
                        httpRequest.Headers.Add(headerValues[i], headerValues[i + 1]);
                    }
                }

                if (!(string.IsNullOrEmpty(data)))
                {
                    StreamWriter streamWriter = new StreamWriter(httpRequest.GetRequestStream());
                    streamWriter.Write(data);
                    streamWriter.Close();
                }

                OLBUDebugProperties.ThrowExceptionIfForced("AppCenter.intuit.com", "true");

                // GetResponse throws WebException on non-success codes; the catch logs and
                // rethrows it to the caller.
                HttpWebResponse httpResponse = (HttpWebResponse)httpRequest.GetResponse();
                retStatus = httpResponse.StatusCode;

                // Read the response
                System.IO.Stream inStream = httpResponse.GetResponseStream();
                StreamReader sr = new StreamReader(inStream, Encoding.UTF8);
                string returnString = sr.ReadToEnd();
                sr.Close(); httpResponse.Close();

                return returnString;
            }

            catch (Exception argException)
            {
                Logger.WriteToLog("Error GetManagedAPIResponse ", argException);
                throw;
            }
        }

        /// <summary>
        /// Returns false when headers cannot be obtained while online, or when the session is near
        /// automatic sign-out; while offline, a null header result alone does not make it false.
        /// </summary>
        public static bool IsIDPOA2HeadersValid()
        {
            bool IsIDPOA2HeadersValidStatus = true;

            // The internet check comes first, so GetOA2Headers, with its possible token refresh,
            // is only attempted when a connection is available.
            if (ShowExpiryMessage.IsInternetConnectionAvailable() && GetOA2Headers() == null)
            {
                IsIDPOA2HeadersValidStatus = false;
            }
            // Checked even when the headers test already failed, so an expiring session is always
            // evaluated.
            if (IsTokenAboutToExpire())
            {
                IsIDPOA2HeadersValidStatus = false;
            }

            return IsIDPOA2HeadersValidStatus;
        }

        /// <summary>
        /// Returns true only when the client is authorized, OAuth2 headers exist, and fewer than
        /// two whole days remain before automatic sign-out; any exception yields false.
        /// </summary>
        public static bool IsTokenAboutToExpire()
        {
            bool IsTokenAboutToExpireStatus = false;

            try
            {
                IUSOptions options = GetIUSOPts(OLBUPersistedSettings.GetInstance().UserLogin);
                Intuit.Spc.Authorization.AuthorizationClient client = (IUSHelper.getActiveClient(options));

                if (client != null)
                {
                    // Task.Run moves the async call to a thread-pool thread before blocking on
                    // Result, so the await inside does not try to resume on the caller's blocked
                    // thread.
                    CheckAuthorizationResult result = Task.Run(() => CheckLoginState(client)).Result;

                    // GetOAuth2Header is called again here purely as a presence test; a null
                    // header set skips the timeout check.
                    if (result != null && result.AuthorizationState == AuthorizationState.Authorized && IUSHelper.GetOAuth2Header(options, 0)!=null)
                    {
                        TimeSpan remainingInactivityTimeout = Task.Run(() => GetTimeUntilAutomaticSignOut(client)).Result;

                        // TimeSpan.Zero is what GetTimeUntilAutomaticSignOut returns when its call
                        // fails, so a zero value gives no verdict and the result stays false.
                        if (remainingInactivityTimeout != TimeSpan.Zero)
                        {
                            int dayCount = remainingInactivityTimeout.Days;
                            // Days counts whole days only, e.g. 1 day 23 hours gives 1 and returns
                            // true, while exactly 2 days gives 2 and returns false.
                            if (dayCount <= 1)
                            {
                                IsTokenAboutToExpireStatus = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("PREMFA IsTokenAboutToExpire - Exception: " + ex.ToString());
            }

            return IsTokenAboutToExpireStatus;
        }

        /// <summary>
        /// Wraps the async authorization check; returns null when the call throws, and callers
        /// treat null as not authorized.
        /// </summary>
        private static async Task<Intuit.Spc.Authorization.CheckAuthorizationResult> CheckLoginState(Intuit.Spc.Authorization.AuthorizationClient client)
        {
            Intuit.Spc.Authorization.CheckAuthorizationResult checkAuthorizationResult = null;
            try
            {
                checkAuthorizationResult = await client.CheckAuthorizationAsync();                
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("PREMFA CheckLoginState - Exception: " + ex.ToString());
            }
            return checkAuthorizationResult;
        }

        

        /// <summary>
        /// Wraps the async sign-out timer query; any exception is logged and reported as
        /// TimeSpan.Zero.
        /// </summary>
        private static async Task<TimeSpan> GetTimeUntilAutomaticSignOut(Intuit.Spc.Authorization.AuthorizationClient client)
        {
            TimeSpan remainingInactivityTimeout = TimeSpan.Zero;
            try
            {                
                remainingInactivityTimeout = await client.GetTimeUntilAutomaticSignOutAsync();
            }
            catch (Exception ex)
            {
                remainingInactivityTimeout = TimeSpan.Zero;
                Logger.WriteToLog("PREMFA GetTimeUntilAutomaticSignOut - Exception: " + ex.ToString());
            }

            return remainingInactivityTimeout;
        }

        //calls GetOAuth2Header from ROA helper.
        public static WebHeaderCollection GetOA2Headers(int callDepth = 0)
        {
            WebHeaderCollection headers = null;

            // callDepth allows one refresh-and-retry: depth 0 may retry at depth 1, and a further
            // retry at depth 2 returns null immediately, so at most two header fetches happen.
            if (callDepth > 1) { return headers; }

            IUSOptions options = null;

            try
            {
                // Get correct UserLogin
                string strUserLogin = OLBUPersistedSettings.GetInstance().UserLogin;

                // An empty stored login returns null without calling the helper.
                if (!string.IsNullOrEmpty(strUserLogin))
                {
                    options = GetIUSOPts(strUserLogin);
                    headers = IUSHelper.GetOAuth2Header(options);//calls GetOAuth2Header from ROA helper.
                    return headers;
                }
            }
            catch (WebException ex)
            {
                 // Only authorization failures trigger the token refresh; other WebExceptions fall
                 // through and null is returned.
                 if (IUSHelper.isAuthorizationFailure(ex))
                {
                    Logger.WriteToLog("Authorization failure occurred ", ex);
                    LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>() { { LogitHelper.LogSpecificKeys.OperationName.ToString(), "HandleAuthorizationException" }, { LogitHelper.LogSpecificKeys.OperationDetails.ToString(), "GetOA2Headers" }, { LogitHelper.LogSpecificKeys.OperationException.ToString(), "WebException" }, { LogitHelper.LogSpecificKeys.OperationExceptionMsg.ToString(), ex.Message } }, false, true, LogitHelper.LogLevel.Error);

                    if (IUSHelper.doRefreshAuthTokens(options))
                    {
                       // Retries only when the refresh reports success; a failed refresh leaves
                       // headers null.
                       return GetOA2Headers(callDepth + 1);
                    }
                }
            }
            catch (Exception ex)
            {
                // Non-web exceptions are logged and also yield null headers.
                Logger.WriteToLog("Error GetOA2Headers ", ex);
            }

            return headers;
        }

        /// <summary>
        /// Gets subscription expiration date and plan ID from IPP.
        /// </summary>
        /// <param name="expireDate">The subscription expiration date; DateTime.MinValue, on failure</param>
        /// <param name="planId">The plan ID for the developer preferred plan.</param>
        /// <returns>true is returned if expirationDate is set.</returns>
        public static bool GetSubscriptionExpirationDate(ref DateTime expireDate, ref string planId)
        {
            // Returns false when the helper fails or throws; the reference parameters carry the
            // results.
            bool Status = false;

            // expireDate is set to MinValue before the try, so a failure leaves MinValue for the
            // caller as documented.
            expireDate = DateTime.MinValue;

            try
            {
                OLBUPersistedSettings olbuPersistedSettings = OLBUPersistedSettings.GetInstance();

                OAuthCredentials oAuthCredentials = new OAuthCredentials();
                oAuthCredentials.AccessKey = olbuPersistedSettings.IPPAccessToken;
                oAuthCredentials.AccessKeySecret = olbuPersistedSettings.IPPAccessTokenSecret;
                oAuthCredentials.ConsumerKey = olbuPersistedSettings.IPPRequestToken;
                oAuthCredentials.ConsumerKeySecret = olbuPersistedSettings.IPPRequestTokenSecret;

                OLBUDebugProperties.ThrowExceptionIfForced("AppCenter.intuit.com", "true");

                // The persisted DBid selects which subscription the IPP helper reports on.
                Status = IPPUtils.GetIppSubscriptionExpirationDateByAppId(oAuthCredentials, olbuPersistedSettings.DBid, ref expireDate, ref planId);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error getting GetSubscriptionExpirationDate ", ex);
            }
            return Status;
        }


        /// <summary>
        /// Takes the first non-empty license number from the live QBSettings, then the persisted
        /// settings, then the registration file via QBVerSkuParser for the given version.
        /// </summary>
        public static string GetQBLicense(string qbVersion, bool returnMultiple = false)
        {
            string licenseNum = String.Empty;

            licenseNum = OnlineBackup.QB_Comm.QBSettings.GetInstance().LicenseNumber;

            if (string.IsNullOrEmpty(licenseNum))
            {
                licenseNum = OLBUPersistedSettings.GetInstance().QBLicenseNumber;
                if (string.IsNullOrEmpty(licenseNum))
                {
                    QBVerSkuParser versionFetcher = new QBVerSkuParser();
                    licenseNum = versionFetcher.GetLatestQBLicense(qbVersion, false);
                }
            }

            return licenseNum;
        }

        /// <summary>
        /// Reads the shared registration XML and returns the license number from the highest
        /// matching version of 21.0 or later, or an empty string when none qualifies.
        /// </summary>
        public static string GetLatestQBLicense(string QBVersion)
        {

            string intuitLicenseNumber = string.Empty;
            float tempVersion = 0;

            string commonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string FullPathToQBRegistration = Path.Combine(commonAppData + @"\COMMON FILES\INTUIT\FENRIVEX\", "qbregistration.dat");
            XmlDocument DocQBRegisteration = new XmlDocument();
            // XmlDocument.Load throws when the file is missing or malformed; nothing here catches
            // it, so callers receive the exception.
            DocQBRegisteration.Load(FullPathToQBRegistration);


            XmlNodeList QBVersions = DocQBRegisteration.GetElementsByTagName("VERSION");

            //We will now find the latest version of QB(highest release) that is installed on the system
            foreach (XmlNode QBVer in QBVersions)
            {
                string Version = QBVer.Attributes["number"].Value;
                if (!string.IsNullOrEmpty(Version))
                {
                    float VersInt = float.Parse(Version);//converts e.g "21.0" to 21(We need this to compare versions numerically as string comparison would not work,think of comparing 6.0 to 21.0

                    // Versions below 21.0 are skipped entirely, e.g. "19.0" never supplies a
                    // license.
                    if (VersInt >= float.Parse("21.0")) //Only check version 21.0 and higher
                    {
                        // An empty QBVersion accepts every qualifying version; otherwise the
                        // attribute must equal the argument exactly as text, so "22" does not
                        // match "22.0".
                        if (string.IsNullOrEmpty(QBVersion) ||
                            string.Compare(Version, QBVersion) == 0)
                        {

                            //Check all the flavours fo QB like Pro,Enterprise etc
                            XmlNodeList QBFlavours = QBVer.SelectNodes("FLAVOR");
                            foreach (XmlNode QBFlavor in QBFlavours)
                            {
                                if (!string.IsNullOrEmpty(QBFlavor.Attributes["name"].Value))
                                {


                                    //Get all the license numbers
                                    XmlNodeList QBLicenses = QBFlavor.SelectNodes("LicenseNumber");
                                    foreach (XmlNode QBLicense in QBLicenses)
                                    {
                                        // The <= test keeps the license from the highest version
                                        // seen. With licenses under 21.0 and 22.0, the 22.0 one
                                        // wins whatever the order. Among equal versions the last
                                        // license in document order wins.
                                        if (!string.IsNullOrEmpty(QBLicense.InnerText) && tempVersion <= VersInt)
                                        {
                                            intuitLicenseNumber = QBLicense.InnerText;
                                            tempVersion = VersInt;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return intuitLicenseNumber;
        }

        /// <summary>
        /// Checks user is entitled to online back up
        /// Ping is required at least every 48 hours to check for entitlement
        /// </summary>
        /// <returns>Entitlement Status</returns>
        public static bool CheckToActivateUser()
        {

            // This strFetchedProdID is a local that hides the static field of the same name, so
            // this call leaves the search/sync state untouched.
            string strFetchedProdID = String.Empty;
            string strFetchedLicNum = String.Empty;

            IPPUtils.IDPSubscriptionState idpState = IPPUtils.IDPSubscriptionState.NotSubscribed;
            idpState = IPPUtils.GetEntitlementsByLicense(ref strFetchedProdID, ref strFetchedLicNum);

            // Active, NoRealmAttached and Active_DifferentRealm all count as entitled but not yet
            // activated.
            if ((idpState == IPPUtils.IDPSubscriptionState.Active) || (idpState == IPPUtils.IDPSubscriptionState.NoRealmAttached) || (idpState == IPPUtils.IDPSubscriptionState.Active_DifferentRealm))
            {

                // The status change is made before the balloon is shown, so listeners see the
                // entitled state even when no main window exists.
                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.EntitledButNotActivated, string.Empty));
                if (OLBUMainWindow.GetInstance() != null)
                {
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.SubscriptionBalloonAlert, OmnitureTracking.EventToTrackOperation.Begin, OmnitureTracking.EventToTrackResult.Success);
                   OLBUMainWindow.GetInstance().ShowBalloonActivationNotification();
                }
               
                // When the balloon timed out, the timeout is tracked and the thread waits three
                // seconds before returning.
                if(OLBUMainWindow.BalloonTipActivateTimedOut)
                {
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.SubscriptionBalloonAlert, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Timeout);
                    System.Threading.Thread.Sleep(3000);
                }

                // The return value is whatever the main window has left in its static
                // bGotoActivate flag.
                return OLBUMainWindow.bGotoActivate;
            }


            return false;
        }

        /// <summary>
        /// Gets the entitlement values for the app
        /// </summary>
        /// <param name="errorCode">Returns the error code if there is an error.</param>
        /// <param name="errorString">Returns a local language string.</param>
        /// <returns></returns>
        public static string GetEntitlementValuesManaged(out int errorCode, out string errorString)
        {
            // The template takes the DBid and the parent consumer key, which is sent as the
            // apptoken query value.
            String inRequestURLEntitl = OAuthHelper.OAuthSettings.Settings.IPP_APPCENTER + MANAGED_IPP_API + "EntitlementDetails/{0}?apptoken={1}";
            string PlanName = string.Empty;
            errorString = "";
            errorCode = 0;
            try
            {
                String inRequestURL = String.Format(inRequestURLEntitl, OLBUPersistedSettings.GetInstance().DBid, OAuthHelper.OAuthSettings.Settings.PARENT_CONSUMER_KEY);
                String result = GetManagedAPIResponse(inRequestURL, null, true);

                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.LoadXml(result);

                XmlNodeList errorNode = xmlDocument.GetElementsByTagName("ErrorCode");
                // An ErrorCode of "0" means success and the first PlanName element is returned.
                if (errorNode != null && errorNode.Count > 0 && errorNode[0].InnerText.Equals("0", StringComparison.CurrentCultureIgnoreCase))
                {
                    XmlNodeList planNameNodeList = xmlDocument.GetElementsByTagName("PlanName");
                    if (planNameNodeList != null && planNameNodeList.Count > 0)
                    {
                        PlanName = planNameNodeList[0].InnerText;
                    }
                }
                else if (errorNode != null && errorNode.Count > 0 && !errorNode[0].InnerText.Equals("0", StringComparison.CurrentCultureIgnoreCase))
                {
                    errorString = "Error retrieving Entitlement Values";
                    XmlNodeList errorMessageNodeList = xmlDocument.GetElementsByTagName("ErrorMessage");
                    if (errorMessageNodeList != null && errorMessageNodeList.Count > 0)
                    {
                        errorString = errorMessageNodeList[0].InnerText;
                    }
                    // int.Parse throws FormatException on non-numeric text; the generic catch
                    // below swallows it, leaving errorString set and errorCode at 0.
                    errorCode = int.Parse(errorNode[0].InnerText);
                }
            }
            catch (WebException webex)
            {
                Logger.WriteToLog("Error getting GetEntitlementValuesManaged ", webex);
                throw;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error getting GetEntitlementValuesManaged ", ex);
            }
            return PlanName;
        }

        /// <summary>
        /// Reads a base URL or setting for the key from QBEnvironment; returns null when the
        /// environment object or the value is missing.
        /// </summary>
        public static string GetConfigValue(string endpointKey)
        {

            //EBi 19362: Distinguish between FSM and ROA environment
            QBEnvironment qbObj = QBEnvironment.CreateQBEnvironment();
            if (qbObj != null)
            {
                string configValue = qbObj.ReadBaseURLForKey(endpointKey);

                if (!string.IsNullOrEmpty(configValue))
                {
                    // A value containing "e2e" in any case is still returned; it only adds a log
                    // line.
                    if (configValue.IndexOf("e2e", StringComparison.OrdinalIgnoreCase) >= 0)
                        Logger.WriteToLog("IDP is pointed to E2E environment");
                    return configValue;

                }
            }

            return null;
        }

        /// <summary>
        /// Production unless IDENTITY_ENV has a non-empty value, e.g. an unset key gives true.
        /// </summary>
        public static bool IsEnvironmentProd()
        {
            QBEnvironment qbObj = QBEnvironment.CreateQBEnvironment();
            string IDENTITY_ENV = qbObj.ReadBaseURLForKey("IDENTITY_ENV");
            bool production = false;

            if (IDENTITY_ENV == string.Empty || IDENTITY_ENV == null)
            {
                production = true;
            }
            return production;
        }

        /// <summary>
        /// Uses the environment's IDP_APP_TOKEN, falling back to a fixed token string when none is
        /// configured.
        /// </summary>
        public static string GetIDPAppToken()
        {
            string configValue = GetConfigValue("IDP_APP_TOKEN");
            if (string.IsNullOrEmpty(configValue))
            {
                configValue = "YOUR_IDP_APP_TOKEN";
            }
            return configValue;
        }

        /// <summary>
        /// Takes the grants URL from the environment or a built-in default, then appends the
        /// offering ID string from the IUS options.
        /// </summary>
        public static string GetGrantsURL()
        {
            string grantURL = GetConfigValue("IUS_GRANTS_IDP_FSM");
            if (string.IsNullOrEmpty(grantURL))
            {
                grantURL = "https://identity.vendor.example/v1/users/grants?offering_id=";
            }
            IUSOptions options = GetIUSOPts(OLBUPersistedSettings.GetInstance().UserLogin);

            // The offering ID is appended as is, so a configured URL must end where the ID
            // belongs, e.g. with "offering_id=".
            grantURL += options.OfferingIDString;

            return grantURL;
        }

        /// <summary>
        /// Lookup order: environment setting, then the server config expression, then a built-in
        /// constant.
        /// </summary>
        public static string GetEntitleSearchURL()
        {
            string grantEntSearchurl = GetConfigValue("EBPI_ENTITLEDSEARCH_URL");
            if (string.IsNullOrEmpty(grantEntSearchurl))
            {
                // The server expression is only fetched when the environment has no value, so an
                // environment setting always wins.
                grantEntSearchurl = GetExpressionFromServer(Constant.SEARCENTITLEDAPI);
                if (string.IsNullOrEmpty(grantEntSearchurl))
                {
                    grantEntSearchurl = Constant.SEARCH_ENTITLED_OFF_URL;
                }
            }

            return grantEntSearchurl;
        }
        /// <summary>
        /// Same three-step lookup as GetEntitleSearchURL, for the sync endpoint used by
        /// CreateOrUpdateGrant.
        /// </summary>
        public static string GetGrantSyncV2APIURL()
        {
            string grantSyncUrl = GetConfigValue("EBPI_GRANTSYNC_URL");
            if (string.IsNullOrEmpty(grantSyncUrl))
            {
                grantSyncUrl = GetExpressionFromServer(Constant.GRANTSYNCAPI);
                if (string.IsNullOrEmpty(grantSyncUrl))
                {
                    grantSyncUrl = Constant.GRANT_SYNC_URL;
                }
            }
            return grantSyncUrl;
        }

        /// <summary>
        /// Environment value or a built-in default; no server expression is consulted.
        /// </summary>
        public static string GetIUSUserInfoURL()
        {
            string userInfoURL = GetConfigValue("IUS_USERINFO");
            if (string.IsNullOrEmpty(userInfoURL))
            {
                userInfoURL = "https://identity.vendor.example/v1/users/me";
            }

            return userInfoURL;
        }

        /// <summary>
        /// Same three-step lookup: environment, server expression, then constant.
        /// </summary>
        public static string GetPricingPageURL()
        {
            string priceURL = GetConfigValue("CMT_PRICING_PAGE_IDP");
            if (string.IsNullOrEmpty(priceURL))
            {
                priceURL = GetExpressionFromServer(Constant.PRICINGURL);
                if (string.IsNullOrEmpty(priceURL))
                {
                    priceURL = Constant.PRICING_URL;
                }
            }
            return priceURL;
        }

        /// <summary>
        /// Only the server expression and the constant are consulted here; no environment value is
        /// read.
        /// </summary>
        public static string GetContactSupportURL()
        {
            string suppURL = GetExpressionFromServer(Constant.CONTACTSUPPORTURL);
            if (string.IsNullOrEmpty(suppURL))
            {
                suppURL = Constant.CONTACT_SUPPORT_URL;
            }
            return suppURL;
        }

        /// <summary>
        /// Gets the entitlement values for the app, returns the PlanName
        /// </summary>        
        /// <param name="errorCode">Returns the error code if there is an error.</param>
        /// <param name="errorString">Returns a local language string.</param>
        /// <returns></returns>
        public static string GetEntitlementValuesManagedV2(out int errorCode, out string errorString)
        {
            // Returns the plan name (the child's flavor) of the active paid grant, or an empty
            // string when none is found or any step fails.
            String PlanName = string.Empty;
            errorString = "";
            errorCode = 0;

            try
            {

                // The headers come straight from the helper without the refresh and retry done in
                // GetOA2Headers.
                IUSOptions options = GetIUSOPts(OLBUPersistedSettings.GetInstance().UserLogin);
                WebHeaderCollection headers = IUSHelper.GetOAuth2Header(options);
                Uri uri = new Uri(GetGrantsURL());
                WebClient client = new WebClient();
                client.Headers = headers;
               
                // DownloadData throws WebException on non-success codes; the outermost catch logs
                // it and the empty plan name is returned.
                byte[] dataBytes = client.DownloadData(uri);
                var returnString = Encoding.UTF8.GetString(dataBytes);

                try
                {
                    var des = new JsonEntitlements.grant();
                    var ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(des.GetType());

                    try
                    {
                        using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(returnString)))
                        {
                            des = (JsonEntitlements.grant)ser.ReadObject(ms);

                            if (des.grantChld != null)
                            {
                                long nActiveCount = 0;
                                OLBUPersistedSettings olbuPersistedSettings = OLBUPersistedSettings.GetInstance();
                                foreach (JsonEntitlements.grantChildren child in des.grantChld)
                                {
                                    // Status values are compared case-sensitively, so only exactly
                                    // "ACTIVE" and "PAID" count.
                                    if (child.status == "ACTIVE" && child.serviceStatus == "PAID")
                                    {
                                        ++nActiveCount;
                                        // With several active grants the loop keeps the last
                                        // flavor; the count below decides whether a matching pass
                                        // replaces it.
                                        PlanName = child.flavor;
                                        Logger.WriteToLog("GetEntitlementValuesManagedV2(), GrantID = " + olbuPersistedSettings.GrantID + "; DBID = " + olbuPersistedSettings.DBid + "; Plan = " + PlanName);
                                    }
                                }

                                // More than one active grant triggers matching by DBid or GrantID;
                                // when neither matches, the plan name becomes empty.
                                if (nActiveCount > 1)
                                {
                                    PlanName = GetMultiEntitlementsMatchingPlan(des, olbuPersistedSettings.DBid, olbuPersistedSettings.GrantID);
                                }
                            }
                        }
                    }
                    catch (WebException webExc)
                    {
                        Logger.WriteToLog("WebException getting GetEntitlementValuesManagedV2 ", webExc);
                        throw;
                    }
                }
                catch (Exception exc)
                {
                    Logger.WriteToLog("GetEntitlementValuesManagedV2 exception: " + exc.ToString());
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("exception in GetEntitlementValuesManagedV2 method:" + (ex));
            }

            return PlanName;

        } //GetEntitlementValuesManagedV2

        /// <summary>
        /// Returns the flavor of the first active paid grant whose releaseNumber equals the DBid or
        /// whose grantId equals the GrantID; empty when none matches.
        /// </summary>
        public static string GetMultiEntitlementsMatchingPlan(JsonEntitlements.grant grantsReceieved, string DBidToBeMatched, string GrantIDToBeMatched)
        {
            string MatchedActivePlan = string.Empty;
            try
            {
                if (grantsReceieved != null)
                {
                    if (grantsReceieved.grantChld != null)
                    {
                        foreach (JsonEntitlements.grantChildren child in grantsReceieved.grantChld)
                        {
                            if (child.status == "ACTIVE" && child.serviceStatus == "PAID")
                            {
                                // releaseNumber carries the DBid in these grant records, and null
                                // fields are normalized to empty strings for comparison.
                                string itemDBid = string.IsNullOrEmpty(child.releaseNumber) ? string.Empty : child.releaseNumber;
                                string itemGrantId = string.IsNullOrEmpty(child.grantId) ? string.Empty : child.grantId;

                                // Both tests are applied to each child in list order, so an
                                // earlier child matching only by GrantID wins over a later child
                                // matching by DBid.
                                if (!string.IsNullOrEmpty(DBidToBeMatched) && DBidToBeMatched == itemDBid)
                                {
                                    MatchedActivePlan = child.flavor;
                                    Logger.WriteToLog("GetMultiEntitlementsMatchingPlan() multiple entitlements found , DBidToBeMatched = " + DBidToBeMatched
                                                                                                                            + "; itemDBid = " + itemDBid
                                                                                                                            + " matching Plan id : " + MatchedActivePlan);
                                    break;
                                }
                                else if (!string.IsNullOrEmpty(GrantIDToBeMatched) && GrantIDToBeMatched == itemGrantId)
                                {
                                    MatchedActivePlan = child.flavor;
                                    Logger.WriteToLog("GetMultiEntitlementsMatchingPlan() multiple entitlements found , GrantIDToBeMatched = " + GrantIDToBeMatched
                                                                                                                            + "; itemGrantId = " + itemGrantId
                                                                                                                            + " matching Plan id : " + MatchedActivePlan);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.WriteToLog("GetMultiEntitlementsMatchingPlan caught Exception: " + exc.ToString());
            }
            return MatchedActivePlan;
        }

        /// <summary>
        /// Get the userinfo from C//users/me
        /// </summary>       
        /// <returns></returns>
        public static IAUserInfo GetCurrentUserInfoManagedV2()
        {         
            // Returns null when the user-info call yields nothing; an exception after the object
            // is created returns the partly filled object instead.
            IAUserInfo userInfo = null;
            try
            {
                IUSOptions options = GetIUSOPts(OLBUPersistedSettings.GetInstance().UserLogin);
                OAuthMigration migrationInstance = new OAuthMigration(options);
                // Blocks on the async call through a thread-pool task, so the await does not need
                // the caller's thread.
                var userInfoResposne = Task.Run(() => migrationInstance.GetUserInfo()).Result;
                if (userInfoResposne != null)
                {
                    userInfo = new IAUserInfo();
                    if (userInfoResposne.FullNames != null)
                    {
                        // Only the first full name is used; an empty list throws, is caught below,
                        // and leaves the object with no names.
                        FullName fullName = userInfoResposne.FullNames[0];
                        userInfo.FirstName = fullName.GivenName;
                        userInfo.LastName = fullName.Surname;                       
                    }
                    if (!string.IsNullOrEmpty(userInfoResposne.Emails.Address))
                    {
                        userInfo.Email = userInfoResposne.Emails.Address;
                    }
                    // Login and screen name come from the persisted settings, not from the
                    // response.
                    if (!string.IsNullOrEmpty(OLBUPersistedSettings.GetInstance().UserLogin))
                    {
                        userInfo.ScreenName = OLBUPersistedSettings.GetInstance().UserLogin;
                        userInfo.Login = OLBUPersistedSettings.GetInstance().UserLogin;
                    }
                }
                    
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception getting GetCurrentUserInfoManagedV2 ", ex);
            }
            return userInfo;
        }


        /// <summary>
        /// Gets the user info
        /// </summary>
        /// <returns></returns>
        public static IAUserInfo GetCurrentUserInfoManaged()
        {
            // Returns null unless the response's ErrorCode is "0"; fields whose elements are
            // missing stay null.
            IAUserInfo userInfo = null;
            String inRequestURLEntitl = OAuthHelper.OAuthSettings.Settings.IPP_APPCENTER + MANAGED_IPP_API + "CurrentUser/{0}";

            try
            {
                String inRequestURL = String.Format(inRequestURLEntitl, OLBUPersistedSettings.GetInstance().DBid);
                String result = GetManagedAPIResponse(inRequestURL, null, true);

                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.LoadXml(result);

                XmlNodeList errorNode = xmlDocument.GetElementsByTagName("ErrorCode");
                if (errorNode != null && errorNode.Count > 0 && errorNode[0].InnerText.Equals("0", StringComparison.CurrentCultureIgnoreCase))
                {
                    userInfo = new IAUserInfo();

                    XmlNodeList firstNameNodeList = xmlDocument.GetElementsByTagName("FirstName");
                    if (firstNameNodeList != null && firstNameNodeList.Count > 0)
                    {
                        userInfo.FirstName = firstNameNodeList[0].InnerText;
                    }
                    XmlNodeList lastNameNodeList = xmlDocument.GetElementsByTagName("LastName");
                    if (lastNameNodeList != null && lastNameNodeList.Count > 0)
                    {
                        userInfo.LastName = lastNameNodeList[0].InnerText;
                    }
                    XmlNodeList emailNodeList = xmlDocument.GetElementsByTagName("EmailAddress");
                    if (emailNodeList != null && emailNodeList.Count > 0)
                    {
                        userInfo.Email = emailNodeList[0].InnerText;
                    }

                    XmlNodeList screenNameNodeList = xmlDocument.GetElementsByTagName("ScreenName");
                    if (screenNameNodeList != null && screenNameNodeList.Count > 0)
                    {
                        // ScreenName fills both ScreenName and Login, so the two always match
                        // here.
                        userInfo.ScreenName = screenNameNodeList[0].InnerText;
                        userInfo.Login = screenNameNodeList[0].InnerText;
                    }
                    
                }
                int.Parse(errorNode[0].InnerText);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error getting GetCurrentUserInfoManaged ", ex);
            }
            return userInfo;
        }

        /// <summary>
        /// Retries download ConfigVars.xml if not downloaded in the last 60 minutes
        /// </summary>
        /// <param name="serverURL"></param>
        /// <param name="forceDownload"></param>
        /// <returns></returns>
        private static string checkAndDownloadLatestConfigVar(string serverURL, bool forceDownload = false)
        {
            // Returns the text of the local ConfigVars.xml, downloading a fresh copy first when
            // the file is missing, the last download is over 60 minutes old, or a download is
            // forced. Download failures fall back to the existing file's text, or an empty string
            // when there is no file.
            string returnValue = string.Empty;
            OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();

            // The local copy lives in the app folder under CommonApplicationData, shared by all
            // users and processes on the machine.
            string localFileName = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + Path.DirectorySeparatorChar;
            localFileName += @"Intuit\NorvaTo\" + getConfigVarFilename();

            // We always write the ConfigVars.xml (localFileName) into "localTempFileName" file first, and then rename it to "localFileName".
            // If we write it directly to "localFileName", there may be a problem with multiple processes
            // competing to write it at the same time. (one process may be reading whilst another is writing)
            // This allows us to ensure that we always have a complete file in case of multiple processes (like for example the diagnose window and mainWindow)
            // In case the file is being downloaded and it can not be saved, we continue to read the older download file.
            // The file itself is checked for integrity once we read from it in GetApplicationConfigVar()

            string localTempFileName = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + Path.DirectorySeparatorChar;
            // Downloads land in a separate temp file that is only copied over the real one once
            // complete, so readers never see a half-written file.
            localTempFileName += @"Intuit\NorvaTo\" + "ConfigVarsTemp" + ".xml";


            DateTime configVarDownloadTime = DateTime.MinValue;
            try
            {
                // A missing or unreadable timestamp becomes MinValue, which forces a download.
                configVarDownloadTime = settings.ConfigVarLastDownloadTime;
            }
            catch (Exception ex)
            {
                configVarDownloadTime = DateTime.MinValue;
                Logger.WriteToLog("Failed to get configVarDownloadTime from settings" + ex.ToString());
            }

            DateTime currentColsedInternalDownloadTime = DateTime.Now;

            // Duration makes the age absolute, e.g. a stamp 90 minutes in the past or in the
            // future both count as older than 60 minutes.
            TimeSpan ts = (currentColsedInternalDownloadTime - configVarDownloadTime).Duration();
            if (!File.Exists(localFileName) || ts.TotalMinutes > 60 || forceDownload == true)
            {
                using (WebClient client = new WebClient())
                {
                    Uri uri = new Uri(serverURL);

                    try
                    {
                        // Read-only attributes are cleared first so File.Copy can overwrite the
                        // target and File.Delete can remove the temp file.
                        if (File.Exists(localFileName))
                            File.SetAttributes(localFileName, FileAttributes.Normal);
                        if (File.Exists(localTempFileName))
                        {
                            File.SetAttributes(localTempFileName, FileAttributes.Normal);
                            File.Delete(localTempFileName);
                        }

                        client.DownloadFile(uri, localTempFileName);

                        // A zero-length download is not copied over, yet the timestamp below is
                        // still updated, so the next retry waits another 60 minutes.
                        if (File.Exists(localTempFileName) && new FileInfo(localTempFileName).Length != 0)
                        {
                            File.SetAttributes(localTempFileName, FileAttributes.Normal);
                            File.Copy(localTempFileName, localFileName, true);
                            File.Delete(localTempFileName);
                        }

                        settings.ConfigVarLastDownloadTime = DateTime.Now;
                        settings.WriteDataToDisk();
                    }
                    catch (Exception webException)
                    {
                        ConfigVarAkamaiFailureCount++;
                        AddLogMessagesForSplunk(string.Empty, LogitHelper.LogSpecificKeys.ConfigVarAkamai, "Web exception while downloading configvar from akamai, exception details: " + webException.ToString());
                        Logger.WriteToLog("Web exception while downloading configvar from akamai, exception details: " + webException.ToString());
                    }
                }
            }
            // The file is read even after a failed download, so the older copy keeps serving
            // values.
            if (File.Exists(localFileName))
                returnValue = File.ReadAllText(localFileName);

            return returnValue;
        }

        //AddLogMessagesForSplunk API call wrapper with condition check
        private static void AddLogMessagesForSplunk(string varName, LogitHelper.LogSpecificKeys key, string value)
        {
            // Nothing is sent when the variable name is empty or equals LogitHelper.Kill_Logit
            // (case-insensitive); the name only gates sending and is not part of the message.
            if (string.Compare(varName, LogitHelper.Kill_Logit, StringComparison.OrdinalIgnoreCase) != 0 &&!string.IsNullOrEmpty(varName))
            {
                lock (CsUtilsLogLock)
                {
                    try
                    {
                        LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>() { { key.ToString(), value } });
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteToLog("exception during AddLogMessagesForSplunk() in csutils.cs " + ex.Message);
                    }
                }
            }
        }

        // AddEmailSettingsIntoSplunk is called during IDP install main, emailsettings window open and activation complete for capturing email settings in postbox
        public static void AddEmailSettingsIntoSplunk(string entryPoint)
        {
            // Sends one record with the entry point and every notification setting; the email
            // address is masked with maskEmailAddress before sending.
            lock (CsUtilsLogLock)
            {
                try
                {
                    Dictionary<string, string> emailSettings = new Dictionary<string, string>();
                    OLBUPersistedSettings persistedSettings = OLBUPersistedSettings.GetInstance();
                    emailSettings.Add(LogitHelper.LogSpecificKeys.EmailSettings.ToString(), entryPoint);
                    emailSettings.Add("NotificationEnabled", persistedSettings.NotificationEnabled.ToString());    // email settings - notification flag value
                    emailSettings.Add("NotificationEmailId", maskEmailAddress(persistedSettings.NotificationEmailId));        // email settings - email address to which notifications will be sent
                    emailSettings.Add("NotifyOnBackupSuccess", persistedSettings.NotifyOnBackupSuccess.ToString());        // email settings - notifyonbackupsuccess flag value
                    emailSettings.Add("NotifyOnBackupFail", persistedSettings.NotifyOnBackupFail.ToString());            // email settings - notifyonbackupfail flag value    
                    emailSettings.Add("NotifyOnBackupPartial", persistedSettings.NotifyOnBackupPartial.ToString());        // email settings - notifyonbackuppartial flag value
                    emailSettings.Add("NotifyOnDidntBackup", persistedSettings.NotifyOnDidntBackup.ToString());            // email settings - nnotifyondidntbackup flag value
                    emailSettings.Add("NotifyDidntBackupDays", persistedSettings.NotifyDidntBackupDays.ToString());        // email settings - notifydidntbackupdays value
                    emailSettings.Add("NotifyOnCriticalIssues", persistedSettings.NotifyOnCriticalIssues.ToString());        // email settings - notifyoncriticalflag value

                    LogitHelper.SendLogsViaCLSLib(emailSettings);        // send to splunk as part of Main()
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog("exception during AddEmailSettingsIntoSplunk() in csutils.cs " + ex.Message);
                }
            }
        }

        // masks username part of the email address
        public static string maskEmailAddress(string inputEmailAddress)
        {
            string resultEmailAddress = null;

            if (!string.IsNullOrEmpty(inputEmailAddress) && inputEmailAddress.Contains('@'))
            {
                resultEmailAddress = String.Format("{0}*****{1}", inputEmailAddress[0], inputEmailAddress.Substring(inputEmailAddress.IndexOf('@') - 1));
            }
            return resultEmailAddress;
        }

        /// <summary>
        /// The file name is shared by the download URL and the local path, so both always refer to
        /// the same file.
        /// </summary>
        private static string getConfigVarFilename()
        {
            string localFileName = "ConfigVars.xml";

            return localFileName;
        }

        /// <summary>
        /// Gets an application ConfigVar by name.
        /// </summary>
        /// <param name="varName">The name of the variable to retrieve e.g. INTRO_MSG</param>        
        /// <param name="errorCode">Returns the error code if there is an error.</param>
        /// <param name="errorString">Returns a local specific string.</param>
        /// <returns>The ConfigVar's value otherwise an empty string.</returns>
        public static string GetApplicationConfigVar(string varName, out int errorCode, out string errorString, bool forceDownload = false)
        {
            // The remote file is fetched from a fixed download location, not from the environment
            // configuration.
            String serverURL = "https://downloads.vendor.example/IDP/" + getConfigVarFilename();

            string foundValue = null;
            errorString = "";
            errorCode = 0;
            // The lock covers both the download check and the parse, so within this process no
            // thread reads the file while another is replacing it.
            lock (configVarLock)
            {
                try
                {
                    // Read the config vars file from default location - %programdata%\Intuit\NorvaTo
                    bool found = false;
                    // May download, depending on the file age and forceDownload; an empty result
                    // skips parsing and yields null.
                    string fileContents = checkAndDownloadLatestConfigVar(serverURL, forceDownload);
                    if (!String.IsNullOrEmpty(fileContents))
                    {
                        XmlDocument xmlDocument = new XmlDocument();
                        xmlDocument.LoadXml(fileContents);
                        // The expected layout is AppVars elements holding one element per
                        // variable, whose child elements carry the name and, as the last child,
                        // the value.
                        XmlNodeList AppVarList = xmlDocument.GetElementsByTagName("AppVars");
                        foreach (XmlNode appVarXmlList in AppVarList)
                        {
                            foreach (XmlNode appVarXml in appVarXmlList)
                            {
                                foreach (XmlNode nameTag in appVarXml)
                                {
                                    // A variable matches when any of its child nodes has exactly
                                    // the requested text, and its value is the last child's text.
                                    // For example, a variable with Name "X" and Value "1" returns
                                    // "1" for "X".
                                    if (nameTag.InnerText == varName)
                                    {
                                        foundValue = appVarXml.LastChild.InnerText;
                                        found = true;
                                    }
                                    if (found == true)
                                    {
                                        break;
                                    }
                                }
                                if (found == true)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Parse and read failures are logged locally and, unless the name is the log
                    // kill switch, sent as a log record; foundValue stays null.
                    AddLogMessagesForSplunk(varName, LogitHelper.LogSpecificKeys.ConfigVarAkamai, "Configvar exception, varName:  " + varName + " exception details: " + ex.ToString());
                    Logger.WriteToLog("Configvar exception, varName:  " + varName + " exception details: " + ex.ToString());
                }
            }
            Logger.WriteToLog("Configvar, varName:  " + varName + " varValue: " + foundValue);

            // The result is null when the variable is absent or anything failed; errorCode and
            // errorString are never changed from 0 and empty, so callers see failure only as null.
            return foundValue;
        }

        /// <summary>
        /// Gets an application ConfigVar by name.
        /// </summary>
        /// <param name="varName">The name of the variable to retrieve e.g. INTRO_MSG</param>        
        /// <param name="errorCode">Returns the error code if there is an error.</param>
        /// <param name="errorString">Returns a local specific string.</param>
        /// <returns>The ConfigVar's value otherwise an empty string.</returns>
        public static string GetApplicationConfigVarIDG(string varName, out int errorCode, out string errorString)
        {
            // The template takes the DBid and the variable name.
            String inRequestURLEntitl = OAuthHelper.OAuthSettings.Settings.IPP_APPCENTER + MANAGED_IPP_API + "ConfigVar/{0}/{1}";

            string ret = null;
            errorString = "";
            errorCode = 0;
            try
            {
                // Without a DBid no request is made and null is returned.
                if (string.IsNullOrEmpty(OLBUPersistedSettings.GetInstance().DBid))
                {
                    return ret;
                }
                String inRequestURL = String.Format(inRequestURLEntitl, OLBUPersistedSettings.GetInstance().DBid, varName);

                string result = GetManagedAPIResponse(inRequestURL, null, true);

                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.LoadXml(result);

                XmlNodeList errorNode = xmlDocument.GetElementsByTagName("ErrorCode");
                if (errorNode != null && errorNode.Count > 0 && errorNode[0].InnerText.Equals("0", StringComparison.CurrentCultureIgnoreCase))
                {
                    XmlNodeList valueNodeList = xmlDocument.GetElementsByTagName("Value");
                    if (valueNodeList != null && valueNodeList.Count > 0)
                    {
                        ret = valueNodeList[0].InnerText;
                    }
                }
                else if (errorNode != null && errorNode.Count > 0 && !errorNode[0].InnerText.Equals("0", StringComparison.CurrentCultureIgnoreCase))
                {
                    errorString = "Error retrieving App Config Parameter for " + varName + ".";
                    XmlNodeList errorMessageNodeList = xmlDocument.GetElementsByTagName("ErrorMessage");
                    if (errorMessageNodeList != null && errorMessageNodeList.Count > 0)
                    {
                        errorString = errorMessageNodeList[0].InnerText;
                    }
                    // A non-numeric ErrorCode throws here and is caught below, leaving errorCode 0
                    // and the value null.
                    errorCode = int.Parse(errorNode[0].InnerText);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error getting GetApplicationConfigVar ", ex);
            }
            // Error details are logged when errorCode is set; otherwise a non-empty value is
            // logged as retrieved.
            if (errorCode != 0)
            {
                Logger.WriteToLog(errorString + " Error Code " + errorCode.ToString());
            }
            else if (!string.IsNullOrEmpty(ret))
            {
                // ANALYZE_LOG_EXPRESSION is logged by name only, without its value.
                if (string.Equals(varName, "ANALYZE_LOG_EXPRESSION", StringComparison.CurrentCultureIgnoreCase))
                {
                    Logger.WriteToLog("Retrieved the App Config Parameter " + varName);
                }
                else
                {
                    Logger.WriteToLog("Retrieved the App Config Parameter " + varName + " = " + ret);
                }
            }
            return ret;
        }

        /// <summary>
        /// Ping on IPP AppToken
        /// </summary>
        /// <returns></returns>
        public static int PingIPP()
        {
            // Returns 0 when the ping response carries ErrorCode "0", the parsed code when it is
            // another number, -1 when there is no ErrorCode element, or the HRESULT of any
            // exception.
            string inRequestURL = OAuthHelper.OAuthSettings.Settings.IPP_APPCENTER + MANAGED_IPP_PING;

            int err = -1;
            try
            {
                string result = GetManagedAPIResponse(inRequestURL, null, false);

                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.LoadXml(result);

                XmlNodeList errorNode = xmlDocument.GetElementsByTagName("ErrorCode");
                if (errorNode != null && errorNode.Count > 0 &&
                    errorNode[0].InnerText.Equals("0", StringComparison.CurrentCultureIgnoreCase))
                {
                    err = 0;
                }
                else if (errorNode != null && errorNode.Count > 0 &&
                !errorNode[0].InnerText.Equals("0", StringComparison.CurrentCultureIgnoreCase))
                {
                    err = int.Parse(errorNode[0].InnerText);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error in PingIPP ", ex);
                // Marshal.GetHRForException maps the exception to a COM HRESULT, which is a
                // negative number for failures.
                err = Marshal.GetHRForException(ex);
            }
            return err;
        }

        /// <summary>
        /// Gets grants from IPP using V2 API.
        /// </summary>        
        /// <returns></returns>
        public static JsonEntitlements.grant GetGrants()
        {
            // Returns null when the download fails and an empty grant object when only
            // deserialization fails, since des is created before ReadObject runs.
            JsonEntitlements.grant des = null;

            try
            {
                IUSOptions options = GetIUSOPts(OLBUPersistedSettings.GetInstance().UserLogin);
                WebHeaderCollection headers = IUSHelper.GetOAuth2Header(options);
                Uri uri = new Uri(GetGrantsURL());
                WebClient client = new WebClient();
                client.Headers = headers;
                
                byte[] dataBytes = client.DownloadData(uri);
                var returnString = Encoding.UTF8.GetString(dataBytes);

                try
                {
                    des = new JsonEntitlements.grant();
                    var ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(des.GetType());

                    try
                    {
                        using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(returnString)))
                        {
                            des = (JsonEntitlements.grant)ser.ReadObject(ms);
                        }
                    }
                    catch (WebException webExc)
                    {
                        Logger.WriteToLog("WebException getting GetGrants ", webExc);
                        throw;
                    }
                }
                catch (Exception exc)
                {
                    Logger.WriteToLog(exc.ToString());
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception in GetGrants:" + ex);
            }

            return des;
        }

        /// <summary>
        /// Gets Entitlements from IPP using V2 API
        /// </summary>        
        /// <returns></returns>
        public static bool GetEntitlementsV2()
        {
            // Returns true as soon as an active paid grant is found and also records in
            // GrantAvailableButNonActive whether only inactive grants were seen.
            bool status = false;

            try
            {
                IUSOptions options = GetIUSOPts(OLBUPersistedSettings.GetInstance().UserLogin);
                WebHeaderCollection headers = IUSHelper.GetOAuth2Header(options);
                Uri uri = new Uri(GetGrantsURL());
                WebClient client = new WebClient();
                client.Headers = headers;
                
                byte[] dataBytes = client.DownloadData(uri);
                var returnString = Encoding.UTF8.GetString(dataBytes);

                try
                {
                    JsonEntitlements.grant des = new JsonEntitlements.grant();
                    var ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(des.GetType());

                    try
                    {
                        using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(returnString)))
                        {
                            des = (JsonEntitlements.grant)ser.ReadObject(ms);

                            if (des.grantChld != null)
                            {
                                foreach (JsonEntitlements.grantChildren child in des.grantChld)
                                {
                                    // The first active paid grant clears the flag and ends the
                                    // loop, so grants after it are never examined.
                                    if (child.status == "ACTIVE" && child.serviceStatus == "PAID")
                                    {
                                        Logger.WriteToLog("GetEntitlementsV2(), GrantID = " + child.grantId + "; DBID = " + child.releaseNumber);
                                        status = true;
                                        GrantAvailableButNonActive = false;
                                        break;
                                    }
                                    else
                                    {
                                        // Each inactive grant seen before an active one sets the
                                        // flag; a response with only inactive grants leaves it
                                        // true, which makes the search and sync calls return
                                        // early.
                                        GrantAvailableButNonActive = true;
                                        Logger.WriteToLog("GetEntitlementsV2() INACTIVE user GrantID = " + child.grantId 
                                                                                                 + "; DBID = " + child.releaseNumber
                                                                                                 + " status = " + child.status
                                                                                                 + "; service status = " + child.serviceStatus);
                                    }
                                }
                            }
                            if (status == false)
                                Logger.WriteToLog("GetEntitlementsV2: subscription not active \n");
                        }
                    }
                    catch (WebException webExc)
                    {
                        Logger.WriteToLog("WebException getting GetEntitlementsV2 ", webExc);
                        throw;
                    }
                }
                catch (Exception exc)
                {
                    Logger.WriteToLog(exc.ToString());
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception in GetEntitlementsV2:" + ex);
                // A 401 is recognized from the exception message text and turns into the
                // OAuthTokenExpired status for the rest of the app.
                if (ex.Message.Contains("(401) Unauthorized")) { OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.OAuthTokenExpired, string.Empty)); }
            }

            return status;
        }

        //Make an API call to search entitled API
        public static bool GetEntitlementSearchedGrants(bool IsCalledwhenNoGrant = true)
        {
            // Searches entitled offerings for the install's product and license and reports
            // whether an integration grant ID was found. Along the way it stores the
            // identification fields that CreateOrUpdateGrant needs.
            bool success = false;
            try
            {
                // Guards in order: only enterprise or subscription installs, no known inactive
                // grant, and the provisioning kill switch off; any failing guard returns false
                // without a request.
                if (!IsEntOrSubscription())
                {
                    return success;
                }

                if (GrantAvailableButNonActive)
                {
                    return success;
                }

                if (!IsIDPProvisioningEnabled())
                {
                    return success;
                }

                IUSOptions options = GetIUSOPts(OLBUPersistedSettings.GetInstance().UserLogin);
                WebHeaderCollection headers = IUSHelper.GetOAuth2Header(options);
                string apiUrl = GetEntitleSearchURL();
                System.Net.HttpStatusCode status = System.Net.HttpStatusCode.BadRequest;
                QB_Comm.QBSettings instance = QB_Comm.QBSettings.GetInstance();
                string apiResponse = null, grantId = null;
                // Dashes are removed from both the product number and the license number before
                // they go into the request body.
                string entitlementId = instance.ProductNumber.Replace("-", "");
                string licenceNumber = GetQBLicense(string.Empty).Replace("-", "");
                List<string> itemNumberList = new List<string>();
                // The accepted item numbers come from the server expression, or from a built-in
                // list of four when the expression is empty.
                string IDPIdentNums = GetExpressionFromServer(Constant.ITEMNUMBER);
                if (string.IsNullOrEmpty(IDPIdentNums))
                {
                    itemNumberList.Add("1099592");
                    itemNumberList.Add("1099618");
                    itemNumberList.Add("1099621");
                    itemNumberList.Add("1100838");
                }
                else
                {
                    // The expression is split on commas without trimming, so spaces around commas
                    // become part of an item number.
                    string[] strItemNums = IDPIdentNums.Split(',');
                    foreach (string itmNum in strItemNums)
                    {
                        itemNumberList.Add(itmNum);
                    }
                }
                // The JSON body is assembled by string concatenation, so the two values are sent
                // exactly as read, without JSON escaping.
                string consBody = "{\"entitlementInformation\": [";
                consBody += "{\"entitlementId\":\"" + entitlementId + "\",\"licenseNumber\":\"" + licenceNumber + "\"}";
                consBody += "]}";
                status = MakeRestAPICall("POST", apiUrl, Constant.SEARCH_API_NAME, ref headers, consBody, ref apiResponse);

                if (status.Equals(System.Net.HttpStatusCode.OK))
                {
                    System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();
                    JsonEntitlementDataModal.JsonEntitlementDataModal entDM = new JsonEntitlementDataModal.JsonEntitlementDataModal();
                    entDM = js.Deserialize<JsonEntitlementDataModal.JsonEntitlementDataModal>(apiResponse);
                    // A missing entitledOfferings list throws, is caught below, and returns false.
                    if (entDM.entitledOfferings.Count > 0)
                    {
                        foreach (var entOff in entDM.entitledOfferings)
                        {
                            if (entOff.childEntitledOfferings != null)
                            {
                                foreach(var rateOff in entOff.childEntitledOfferings.entitledOfferings)
                                {
                                    // An offering matches when its item number is in the list and
                                    // its name contains Constant.IDPNAME, compared
                                    // case-insensitively.
                                    if (itemNumberList.Contains(rateOff.itemReference.itemNumber) && rateOff.name.ToLower().Contains(Constant.IDPNAME.ToLower()))
                                    {
                                        
                                        // The four static fields are written before the
                                        // integration check, so they stay set for
                                        // CreateOrUpdateGrant even when this method returns false.
                                        stridentificationID = rateOff.serviceAccountInformation.identification.id;
                                        stridentificationScheme = rateOff.serviceAccountInformation.identification.scheme;
                                        strFetchedProdID = rateOff.entitlementInformation.entitlementId;
                                        strfetchedLicNum = rateOff.entitlementInformation.licenseNumber;
                                        // An offering without integration information ends the
                                        // search at once with false.
                                        if (rateOff.entitlementIntegrationInformation == null)
                                        {
                                            return success;
                                        }

                                        if (rateOff.entitlementIntegrationInformation.Count > 0)
                                        {
                                            foreach (var entIntIn in rateOff.entitlementIntegrationInformation)
                                            {
                                                grantId = entIntIn.identification.id;
                                                // The first non-empty grant ID marks success and
                                                // sends a success log record.
                                                if (!string.IsNullOrEmpty(grantId))
                                                {
                                                    success = true;
                                                    Dictionary<string, string> logDict = new Dictionary<string, string>();
                                                    logDict.Add(LogitHelper.LogSpecificKeys.OperationName.ToString(), Constant.SEARCH_API_NAME);
                                                    logDict.Add(LogitHelper.LogSpecificKeys.GrantId.ToString(), grantId);
                                                    logDict.Add(LogitHelper.LogSpecificKeys.SKU.ToString(), instance.SKU);
                                                    logDict.Add(LogitHelper.LogSpecificKeys.IsSubActive.ToString(), instance.IsSubscription.ToString());
                                                    logDict.Add(LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "Success");

                                                    if (IsCalledwhenNoGrant)
                                                    {
                                                        logDict.Add(LogitHelper.LogSpecificKeys.OperationDetails.ToString(), Constant.CALLED_WHEN_NOGRANT);
                                                    }
                                                    LogitHelper.SendLogsViaCLSLib(logDict);
                                                    
                                                    // The break leaves only the innermost loop, so later
                                                    // matching offerings are still visited and can
                                                    // overwrite the four static fields.
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // On a non-OK status the error body, when present, is parsed so its first
                    // error is reported.
                    success = false;
                    if (!string.IsNullOrEmpty(apiResponse))
                    {
                        PasrseDeserializeErrorJsonRes(Constant.SEARCH_API_NAME, apiResponse);
                    }
                }


            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception in GetEntitlementSearchedGrants:" + ex);
                Dictionary<string, string> logDict = new Dictionary<string, string>();
                logDict.Add(LogitHelper.LogSpecificKeys.OperationName.ToString(), Constant.SEARCH_API_NAME);
                logDict.Add(LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "Failed");
                logDict.Add(LogitHelper.LogSpecificKeys.OperationException.ToString(), ex.Message);

                if (IsCalledwhenNoGrant)
                {
                    logDict.Add(LogitHelper.LogSpecificKeys.OperationDetails.ToString(), Constant.CALLED_WHEN_NOGRANT);
                }
            }
            return success;
        }

        //Make an API call to update grantId using sync API
        public static bool CreateOrUpdateGrant(bool IsCalledwhenNoGrant = true)
        {
            // Registers or refreshes the user's grant with the sync endpoint from the fields saved
            // by GetEntitlementSearchedGrants; returns true only for a non-empty grant ID whose
            // status reads as active.
            bool success = false;
            try
            {
                if (!IsEntOrSubscription())
                {
                    return success;
                }

                if (GrantAvailableButNonActive)
                {
                    return success;
                }
                if (!IsIDPProvisioningEnabled())
                {
                    return success;
                }

                // These fields are only filled by a prior GetEntitlementSearchedGrants call in
                // this process; without it the method returns false without a request.
                if (string.IsNullOrEmpty(stridentificationID) || string.IsNullOrEmpty(stridentificationScheme) || string.IsNullOrEmpty(strFetchedProdID) || string.IsNullOrEmpty(strfetchedLicNum))
                {
                    return success;
                }

                IUSOptions options = GetIUSOPts(OLBUPersistedSettings.GetInstance().UserLogin);
                WebHeaderCollection headers = IUSHelper.GetOAuth2Header(options);
                string sync_api = GetGrantSyncV2APIURL(); 
                System.Net.HttpStatusCode status = System.Net.HttpStatusCode.BadRequest;
                QB_Comm.QBSettings instance = QB_Comm.QBSettings.GetInstance();
                string apiResponse = null, grantId = null;
                string externalServeAcctId = stridentificationID;
                string externalServeAcctScheme = stridentificationScheme;
                string entitlementId = strFetchedProdID;
                string licenceNumber = strfetchedLicNum;
                // The body nests account identification, entitlement information, and an
                // integration block asking for the IUS_USER_GRANT scheme; the values are inserted
                // without JSON escaping.
                string consBody = "{\"accountInformation\": {";
                consBody += "\"identification\" : {\"id\":\"" + externalServeAcctId + "\",\"scheme\":\"" + externalServeAcctScheme + "\"} },";
                consBody += "\"entitlementInformation\": { \"entitlementId\":\"" + entitlementId + "\",\"licenseNumber\":\"" + licenceNumber + "\"},";
                consBody += "\"entitlementIntegrationInformation\":{\"identification\":{\"scheme\":\"IUS_USER_GRANT\"} } }";
                status = MakeRestAPICall("POST", sync_api, Constant.SYNC_API_NAME, ref headers, consBody, ref apiResponse);

                if (status.Equals(System.Net.HttpStatusCode.OK))
                {
                    System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();
                    JsonSyncEntitledGrantModal entSyncDM = new JsonSyncEntitledGrantModal();
                    entSyncDM = js.Deserialize<JsonSyncEntitledGrantModal>(apiResponse);
                    if (entSyncDM.entitlementIntegrationInformation != null)
                    {
                        grantId = entSyncDM.entitlementIntegrationInformation.identification.id;
                        // The status is lower-cased before comparison with Constant.ACTIVE, so
                        // "Active" and "ACTIVE" both match.
                        if (!string.IsNullOrEmpty(grantId) && entSyncDM.entitlementIntegrationInformation.status.ToLower() == Constant.ACTIVE)
                        {
                            success = true;
                            IsSyncAPICalledAndGrantfetched = true;

                            Dictionary<string, string> logDict = new Dictionary<string, string>();
                            logDict.Add(LogitHelper.LogSpecificKeys.OperationName.ToString(), Constant.SYNC_API_NAME);
                            logDict.Add(LogitHelper.LogSpecificKeys.GrantId.ToString(), grantId);
                            logDict.Add(LogitHelper.LogSpecificKeys.SKU.ToString(), instance.SKU);
                            logDict.Add(LogitHelper.LogSpecificKeys.IsSubActive.ToString(), instance.IsSubscription.ToString());
                            logDict.Add(LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "Success");

                            if (IsCalledwhenNoGrant)
                            {
                                logDict.Add(LogitHelper.LogSpecificKeys.OperationDetails.ToString(), Constant.CALLED_WHEN_NOGRANT);
                            }

                            LogitHelper.SendLogsViaCLSLib(logDict);
                        }
                    }
                }
                else
                {
                    // Non-OK responses log their first server error when a body exists; the return
                    // stays false.
                    success = false;
                    if (!string.IsNullOrEmpty(apiResponse))
                    {
                        PasrseDeserializeErrorJsonRes(Constant.SYNC_API_NAME, apiResponse);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception in CreateOrUpdateGrant:" + ex);
                Dictionary<string, string> logDict = new Dictionary<string, string>();
                logDict.Add(LogitHelper.LogSpecificKeys.OperationName.ToString(), Constant.SYNC_API_NAME);
                logDict.Add(LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "Failed");
                logDict.Add(LogitHelper.LogSpecificKeys.OperationException.ToString(), ex.Message);

                if (IsCalledwhenNoGrant)
                {
                    logDict.Add(LogitHelper.LogSpecificKeys.OperationDetails.ToString(), Constant.CALLED_WHEN_NOGRANT);
                }
            }

            return success;
        }

        /// <summary>
        /// Provisioning counts as enabled unless the server expression, lower-cased, contains
        /// Constant.STR_FALSE; an empty or missing value keeps it enabled.
        /// </summary>
        public static bool IsIDPProvisioningEnabled()
        {
            bool IDPProvEnabled = true;

            string serverVarExprn = CSUtils.GetExpressionFromServer(Constant.PROVISIONING_SERVICE);
            if (!string.IsNullOrEmpty(serverVarExprn) && serverVarExprn.ToLower().Contains(Constant.STR_FALSE))
            {
                // Kill switch is on for the IDP Provisioing Service
                IDPProvEnabled = false;
            }

            return IDPProvEnabled;
        }

        /// <summary>
        /// True for enterprise installs or subscription installs, as reported by QBSettings.
        /// </summary>
        public static bool IsEntOrSubscription()
        {
            bool isentitl = false;
            QB_Comm.QBSettings instance = QB_Comm.QBSettings.GetInstance();
            if (instance.InstallIsEnterprise() || instance.IsSubscription)
            {
                isentitl = true;
            }

            return isentitl;
        }

        //For PREMFA + Prov, if any API response is not HttpStatusCode.OK, this is the generic processing applied to all such API calls for deserializing JsonError type responses.
        public static void PasrseDeserializeErrorJsonRes(string strAPIKey, string jsonResponse)
        {
            // Deserializes a JSON error body and reports only its first error with the API name;
            // an unparsable body or a missing errors list throws to the caller.
            JavaScriptSerializer js = new JavaScriptSerializer();
            JsonErrorModal entErrDM = new JsonErrorModal();
            entErrDM = js.Deserialize<JsonErrorModal>(jsonResponse);
            if (entErrDM.errors.Count > 0)
            {
                foreach (Error err in entErrDM.errors)
                {
                    LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>() { { LogitHelper.LogSpecificKeys.OperationName.ToString(), strAPIKey }, { LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "Failed" }, { LogitHelper.LogSpecificKeys.OperationExceptionCode.ToString(), err.code }, { LogitHelper.LogSpecificKeys.OperationExceptionMsg.ToString(), err.message } });
                    break;
                }
            }
        }

        /// <summary>
        /// Sends a JSON request with the caller's Authorization header and returns the HTTP status,
        /// reading the body into jsonResponse even for error statuses. It returns BadRequest when
        /// no response arrived at all.
        /// </summary>
        public static HttpStatusCode MakeRestAPICall(string methodName, string requestUrl, string operationNameEx, ref WebHeaderCollection oAuth2Headers, string jsonBody, ref string jsonResponse)
        {
            WebResponse webResp = null;
            HttpStatusCode retStatus = System.Net.HttpStatusCode.OK;
            HttpStatusCode resStatusCode = System.Net.HttpStatusCode.BadRequest;
            // Only the Authorization value is taken from the supplied headers and added as a raw
            // "Authorization: value" line; any other supplied headers are not sent.
            string AuthorizationHeaderStr = string.Format("Authorization: {0}", oAuth2Headers["Authorization"]);

            try
            {
               
                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(requestUrl);
                httpRequest.Method = methodName;
                // Constant.TIMEOUT bounds the wait for the response; a timeout raises a
                // WebException without a response.
                httpRequest.Timeout = Constant.TIMEOUT;
                httpRequest.Accept = "application/json";
                httpRequest.Headers.Add(AuthorizationHeaderStr);
                httpRequest.ContentType = "application/json";
                // ContentLength is the UTF-8 byte count, so non-ASCII text is counted by bytes,
                // e.g. "é" counts as 2.
                byte[] bytes = Encoding.UTF8.GetBytes(jsonBody);
                httpRequest.ContentLength = bytes.Length;
                Stream requestStream = httpRequest.GetRequestStream();
                requestStream.Write(bytes, 0, bytes.Length);
                requestStream.Close();
                try
                {
                    webResp = httpRequest.GetResponse();
                }
                catch (WebException webex)
                {
                    // 401 responses and failures with no response are logged and reported with the
                    // operation name.
                    if (webex.Message.Contains("401") && webex.Message.ToLower().Contains("unauthorized") || (webex.Response == null))
                    {
                        Logger.WriteToLog("MakeRestAPICall: Unauthorized error occured while making rest api call. Exception:" + webex.Message);
                        LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>() { { LogitHelper.LogSpecificKeys.OperationName.ToString(), operationNameEx }, { LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "Failed" }, { LogitHelper.LogSpecificKeys.OperationExceptionMsg.ToString(), webex.Message } }, false, true, LogitHelper.LogLevel.Error);

                        retStatus = ((HttpWebResponse)webex.Response).StatusCode;
                    }
                    // The error response is kept so its body and status code can still be read
                    // below.
                    if (webex.Response != null)
                    {
                        webResp = webex.Response;
                    }
                }

                //readResp
                using (Stream stream = webResp.GetResponseStream())
                {
                    if (stream != null)
                        using (var readerVariable = new StreamReader(stream))
                        {
                            jsonResponse = readerVariable.ReadToEnd();
                        }
                }
                retStatus = ((HttpWebResponse)webResp).StatusCode;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("MakeRestAPICall: Exception making API call Exception :" + ex.Message);
            }
            finally
            {
                // A missing response means BadRequest is returned; the response is closed here
                // when present.
                resStatusCode = (webResp != null) ? retStatus : HttpStatusCode.BadRequest;
                if (webResp != null)
                    webResp.Close();
            }

            return resStatusCode;
        }

        /// <summary>
        /// Gets the billing status for the customer account's DBid
        /// </summary>
        /// <param name="errorCode">Returns the error code if there is an error.</param>
        /// <param name="errorString">Returns a local language string.</param>
        /// <returns></returns>
        public static string GetBillingStatusManaged(out int errorCode, out string errorString, out string subscriptionStartDate)
        {
            // Reads the billing status and subscription start date for the persisted DBid from the
            // XML API; returns null unless the ErrorCode element is "0".
            String inRequestURLEntitl = OAuthHelper.OAuthSettings.Settings.IPP_APPCENTER + MANAGED_IPP_API + "BillingStatus/{0}";

            string ret = null;
            subscriptionStartDate = string.Empty;
            errorString = "";
            errorCode = 0;
            try
            {
                String inRequestURL = String.Format(inRequestURLEntitl, OLBUPersistedSettings.GetInstance().DBid); 
                String result = GetManagedAPIResponse(inRequestURL, null, true);

                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.LoadXml(result);

                XmlNodeList errorNode = xmlDocument.GetElementsByTagName("ErrorCode");
                if (errorNode != null && errorNode.Count > 0 && errorNode[0].InnerText.Equals("0", StringComparison.CurrentCultureIgnoreCase))
                {
                    // Element names are case-sensitive, so only lower-case "status" and
                    // "subscriptionStartDate" are read.
                    XmlNodeList statusNodeList = xmlDocument.GetElementsByTagName("status");
                    if (statusNodeList != null && statusNodeList.Count > 0)
                    {
                        ret = statusNodeList[0].InnerText;
                    }   
                    XmlNodeList subscriptionStartDateNodeList = xmlDocument.GetElementsByTagName("subscriptionStartDate");
                    if (subscriptionStartDateNodeList != null && subscriptionStartDateNodeList.Count > 0)
                    {
                        subscriptionStartDate = subscriptionStartDateNodeList[0].InnerText;
                    }
                }
                else if (errorNode != null && errorNode.Count > 0 && !errorNode[0].InnerText.Equals("0", StringComparison.CurrentCultureIgnoreCase))
                {
                    errorString = "Error retrieving Billing Status";
                    XmlNodeList errorMessageNodeList = xmlDocument.GetElementsByTagName("ErrorMessage");
                    if (errorMessageNodeList != null && errorMessageNodeList.Count > 0)
                    {
                        errorString = errorMessageNodeList[0].InnerText;
                    }
                    errorCode = int.Parse(errorNode[0].InnerText);
                }
            }
            catch (WebException webex)
            {
                Logger.WriteToLog("WebException getting GetBillingStatusManaged ", webex);
                throw;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error getting GetBillingStatusManaged ", ex);
            }
            return ret;
        }

        /// <summary>
        /// Returns an empty string when the OAuth2 headers are not valid, null when the lookup
        /// fails, and otherwise the username from the user-info endpoint.
        /// </summary>
        public static string GetIUSUserName()
        {
            string username = null;

            try
            {
                if (!IsIDPOA2HeadersValid())
                {
                    Logger.WriteToLog("Invalid OAuth2 Headers");
                    return string.Empty;
                }

                IUSOptions options = GetIUSOPts(OLBUPersistedSettings.GetInstance().UserLogin);
                WebHeaderCollection headers = IUSHelper.GetOAuth2Header(options);
                Uri uri = new Uri(GetIUSUserInfoURL());
                WebClient client = new WebClient();
                client.Headers = headers;
                byte[] dataBytes = client.DownloadData(uri);
                var returnString = Encoding.UTF8.GetString(dataBytes);

                try
                {
                    var des = new JsonUserInfo.userInfo();
                    var ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(des.GetType());

                    try
                    {
                        using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(returnString)))
                        {
                            des = (JsonUserInfo.userInfo)ser.ReadObject(ms);

                            if (des != null)
                            {
                                if (des.username != null)
                                {
                                    username = des.username;

                                    // The auth ID is saved so GetTempPathForLogs can put it in the
                                    // log folder name; the write to disk is started
                                    // asynchronously.
                                    OLBUPersistedSettings.GetInstance().UserAuthId = des.authid;            // Preserving information to be later used for log file renames.
                                    OLBUPersistedSettings.GetInstance().WriteDataToDiskAsync();
                                }
                            }
                        }
                    }
                    catch (WebException webExc)
                    {
                        Logger.WriteToLog("WebException getting GetUserNameV2 ", webExc);
                    }
                }
                catch (Exception exc)
                {
                    Logger.WriteToLog("GetUserNameV2 exception: ", exc);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("exception in GetUserNameV2 method:", ex);
            }

            return username;
        }

        /// <summary>
        /// Gets the billing status for the customer account's DBid
        /// </summary>        
        /// <param name="errorCode">Returns the error code if there is an error.</param>
        /// <param name="errorString">Returns a local language string.</param>
        /// <returns></returns>
        public static string GetBillingStatusManagedV2(out int errorCode, out string errorString, out string subscriptionStartDate)
        {
            // Calls the V2 IPP API.

            string foundBillingState = null;
            // Returns "ACTIVE" when an active paid grant applies to this install and persists the
            // chosen DBid/GrantID mapping along the way. errorCode 22 means the headers were
            // invalid and 2 means the mapped entitlement is inactive.
            subscriptionStartDate = string.Empty;
            errorString = "";
            errorCode = 0;

            try
            {
                // No request is made without valid headers; errorCode 22 tells the caller why the
                // status is null.
                if (!IsIDPOA2HeadersValid())
                {
                    errorCode = 22;
                    return foundBillingState;
                }

                IUSOptions options = GetIUSOPts(OLBUPersistedSettings.GetInstance().UserLogin);
                WebHeaderCollection headers = IUSHelper.GetOAuth2Header(options);
                Uri uri = new Uri(GetGrantsURL());
                WebClient client = new WebClient();
                client.Headers = headers;
                string previousDBID = "", previousGrantID = "";
                OLBUPersistedSettings cachedValues;
                // The previous mapping is captured only when setup was already complete, so
                // CompareAndLogInvalidMappings has something to compare against.
                if (OLBUPersistedSettings.GetInstance().SetupComplete)
                {
                    cachedValues = OLBUPersistedSettings.GetInstance();
                    previousDBID = cachedValues.DBid;
                    previousGrantID = cachedValues.GrantID;
                }
                
                byte[] dataBytes = client.DownloadData(uri);
                var returnString = Encoding.UTF8.GetString(dataBytes);

                try
                {
                    var des = new JsonEntitlements.grant();
                    var ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(des.GetType());

                    try
                    {
                        using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(returnString)))
                        {
                            des = (JsonEntitlements.grant)ser.ReadObject(ms);

                            if (des.grantChld != null)
                            {
                                long nActiveCount = 0;
                                string currentMatchedGrantID = null, currentMatchedDBid = null;

                                foreach (JsonEntitlements.grantChildren child in des.grantChld)
                                {
                                    // Every active paid grant is counted, and the last one's IDs
                                    // are kept for the single-grant case below.
                                    if (child.status == "ACTIVE" && child.serviceStatus == "PAID")
                                    {
                                        currentMatchedGrantID = child.grantId;
                                        currentMatchedDBid = child.releaseNumber;
                                        ++nActiveCount;
                                        foundBillingState = child.status;
                                    }
                                }

                                OLBUPersistedSettings setting = OLBUPersistedSettings.GetInstance();
                                // Setting Opt ID and DBID in persisted settings
                               
                                //if current DBID and GrantID are empty and one ACTIVE grant is there set DBdID and Grant Id in persisted settings
                                if (nActiveCount == 1)
                                {
                                    setting.DBid = currentMatchedDBid;
                                    setting.GrantID = currentMatchedGrantID;
                                    // PREMFA GA - provisioning - Reset old DBid and grant id to move to new workflow of storing new DBid and grant id.
                                    setting.OldDBid = null;
                                    setting.OldGrantID = null;

                                    setting.WriteDataToDisk();
                                    Logger.WriteToLog("GetBillingStatusManagedV2(), GrantID = " + currentMatchedGrantID + "; DBID = " + currentMatchedDBid);
                                }
                                else if (nActiveCount > 1)  // if more than one ACTIVE grants are there match the DBID given with dbids in the grants
                                {
                                    // Before setup completes and with no stored GrantID, the old
                                    // mapping is tried first; if it matches nothing, or does not
                                    // exist, the entitlement picker is shown and the selection is
                                    // matched instead.
                                    if (setting.SetupComplete != true && string.IsNullOrEmpty(setting.GrantID)) // hydration case
                                    {
                                        if (!string.IsNullOrEmpty(setting.OldGrantID) || !string.IsNullOrEmpty(setting.OldDBid)) // If old DBid existis (that means none of DBids stored in hydrated fields match with any ACTIVE companies).
                                        {
                                            Logger.WriteToLog("GetBillingStatusManagedV2 OldGrantID : " + setting.OldGrantID + " oldDBid: " + setting.OldDBid);

                                            // A match here also persists the matched IDs and
                                            // clears the old mapping fields.
                                            foundBillingState = GetMultiEntitlementsMatchingBillingStatus(des, setting.OldDBid, setting.OldGrantID);

                                            if (string.IsNullOrEmpty(foundBillingState))    // none of over Active grants match with OldDBid user still went missing
                                            {
                                                // Show entitlement picker in this case.
                                                OnlineBackupManager.GetInstance().DisplayEntitlementPicker();
                                                // Runs after the picker returns, using whatever DBid
                                                // and GrantID the picker left in the settings.
                                                foundBillingState = GetMultiEntitlementsMatchingBillingStatus(des, setting.DBid, setting.GrantID);
                                                LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>() { { "Event", "MultiGrant" }, { "Status", "ShownEntitlementPickerScreen" } }, true, true, LogitHelper.LogLevel.Info);
                                            }
                                        }
                                        else
                                        {
                                            // if more than one ACTIVE grants are there and no mapping is there on hydrated fields in persisted settings after OEC piciker.
                                            // show the entitlement picker to let the user select grant connect to.
                                            OnlineBackupManager.GetInstance().DisplayEntitlementPicker();
                                            // since hydrated values are empty at this stage we will not get any match in fact we dont care many we will be using the newly selected grant and DBID.
                                            foundBillingState = GetMultiEntitlementsMatchingBillingStatus(des, setting.DBid, setting.GrantID);
                                            LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>() { { "Event", "MultiGrant" }, { "Status", "ShownEntitlementPickerScreen" } }, true, true, LogitHelper.LogLevel.Info);
                                        }
                                    }
                                    else
                                    {
                                        // After setup the stored mapping is matched directly; no
                                        // picker is shown.
                                        foundBillingState = GetMultiEntitlementsMatchingBillingStatus(des, setting.DBid, setting.GrantID);
                                    }
                                }
                                CompareAndLogInvalidMappings(previousDBID, previousGrantID);
                                    
                                // for Subscription Check
                                if (setting.SetupComplete == true && !CheckIfEntitlementIsActive(des, setting.DBid, setting.GrantID))
                                {
                                    foundBillingState = String.Empty;
                                    errorCode = 2;
                                    Logger.WriteToLog("GetBillingStatusManagedV2 the subscripton is InActive GrantID: " + setting.GrantID);
                                }
                            }
                        }
                    }
                    catch (WebException webExc)
                    {
                        Logger.WriteToLog("WebException getting GetBillingStatusManagedV2 ", webExc);
                        throw;
                    }
                }
                catch (Exception exc)
                {
                    Logger.WriteToLog("GetBillingStatusManagedV2 exception: " + exc.ToString());
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("exception in GetBillingStatusManagedV2 method:" + (ex));
                if (ex.Message.Contains("(401) Unauthorized")) { OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.OAuthTokenExpired, string.Empty)); }
            }

            // Runs even after failures, so a missing GrantID alongside a known DBid is always
            // tracked and logged.
            if (string.IsNullOrEmpty(OLBUPersistedSettings.GetInstance().GrantID) && !string.IsNullOrEmpty(OLBUPersistedSettings.GetInstance().DBid))
            {
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.NullGrantID, "DBID:" + OLBUPersistedSettings.GetInstance().DBid);
                Logger.WriteToLog("User has dbid but failed in fetching grant id, DBID:" + OLBUPersistedSettings.GetInstance().DBid);
            }

            return foundBillingState;
        }

        //PREMFA Subscription Check- if Active return true otherwise return false;
        public static bool CheckIfEntitlementIsActive(JsonEntitlements.grant grantsReceieved, string DBid, string GrantID)
        {
            // Defaults to true and turns false only when an inactive or unpaid grant matches the
            // mapping; a null grant list or no match keeps true.
            bool isActive = true;
            try
            {
                if (grantsReceieved != null)
                {
                    if (grantsReceieved.grantChld != null)
                    {
                        foreach (JsonEntitlements.grantChildren child in grantsReceieved.grantChld)
                        {
                            // Only non-active or unpaid grants are examined. A DBid match also
                            // needs the GrantID to match, while a GrantID match alone suffices.
                            // For example, mapping (X, G2) ignores inactive (X, G1) but fails on
                            // inactive (Y, G2).
                            if (child.status != "ACTIVE" || child.serviceStatus != "PAID")
                            {
                                string itemDBid = string.IsNullOrEmpty(child.releaseNumber) ? string.Empty : child.releaseNumber;
                                string itemGrantId = string.IsNullOrEmpty(child.grantId) ? string.Empty : child.grantId;

                                // EBI-26076 - Files turn into locked state with 2nd plan case
                                // When user changes his plan, Grant Id changes and ipp api return more than one Id
                                // in such case we should not match on the basis of only DBID because DBIDs are equal.
                                // For grant match both GrantID and DBID needs to be mathed
                                // For Simple Match either Grant ID or DBID just matching should be enough
                                // Below logic is made according to the above description

                                if (!string.IsNullOrEmpty(DBid) && DBid == itemDBid)
                                {
                                    if (!string.IsNullOrEmpty(GrantID) && GrantID == itemGrantId)
                                    {
                                        isActive = false;
                                        Logger.WriteToLog("CheckIfEntitlementIsActive() INActive , DBidToBeMatched = " + DBid
                                                                                                                         + "; itemDBid = " + itemDBid
                                                                                                                         + "GrantIDToBeMatched = " + GrantID
                                                                                                                         + "; itemGrantId = " + itemGrantId
                                                                                                                         + " Status : " + child.status
                                                                                                                         + " ServiceStatus : " + child.serviceStatus);
                                        break;
                                    }
                                    else
                                    {
                                        continue;
                                    }
                                }
                                else if (!string.IsNullOrEmpty(GrantID) && GrantID == itemGrantId)
                                {
                                    isActive = false;
                                    Logger.WriteToLog("CheckIfEntitlementIsActive() INActive ,GrantIDToBeMatched = " + GrantID
                                                                                                                     + "; itemGrantId = " + itemGrantId
                                                                                                                     + " Status : " + child.status
                                                                                                                     + " ServiceStatus : " + child.serviceStatus);
                                    break;
                                }
                            }
                        }
                    }

                    // An inactive result is also sent as a log record carrying the DBid and
                    // GrantID.
                    if (!isActive)
                    {
                        Logger.WriteToLog("CheckIfEntitlementIsActive() subscription is not active DBid = " + DBid + " GrantID = " + GrantID);
                        // EBI-55117 - Splunk Alert - DBID_GrantID_Mapping_SubscriptionCancelled
                        // Log DBID and GID mapping with SubscriptionCancelled for tracking number of user losing access
                        AddLogMessagesForSplunk("SubscriptionCancelled", LogitHelper.LogSpecificKeys.SubscriptionCancelled, "DBID:" + DBid + " :GrantID:" + GrantID);
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.WriteToLog("CheckIfEntitlementIsActive caught Exception: " + exc.ToString());
            }

            return isActive;
        }

        /// <summary>
        /// Logs a changed GrantID under an unchanged DBid, comparing the mapping captured before
        /// the grants call with the one now persisted; it does nothing unless setup is complete and
        /// all four IDs are non-empty.
        /// </summary>
        public static void CompareAndLogInvalidMappings(string prevDBID, string prevGrantID)
        {
            try
            {
                OLBUPersistedSettings setting = OLBUPersistedSettings.GetInstance();
                // if user had valid DBID and GrantID mapping before IPP call let us detect is he still has valid mapping or did something change here
                // Log invalid mapping when the DBID stays the same and the Grant ID changes.
                if (setting.SetupComplete == true && !string.IsNullOrEmpty(prevDBID) && !string.IsNullOrEmpty(prevGrantID) && !string.IsNullOrEmpty(setting.DBid) && !string.IsNullOrEmpty(setting.GrantID))
                {
                    // For example, DBid D with GrantID G1 before and G2 now is logged as an
                    // invalid mapping, while a changed DBid is not logged.
                    if (setting.DBid == prevDBID && setting.GrantID != prevGrantID)
                    {
                        AddLogMessagesForSplunk("InvalidMapping", LogitHelper.LogSpecificKeys.InvalidMapping, "DBID:" + setting.DBid + " :PreGID:" + prevGrantID + " :CurGID:" + setting.GrantID);
                        Logger.WriteToLog("User has mismatched DBID and GrantID's, DBID:" + setting.DBid + "\tPreGID:" + prevGrantID + "\tCurGID:" + setting.GrantID);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("CompareAndLogInvalidMappings caught Exception: " + ex.ToString());
            }
        }

        /// <summary>
        /// Like GetMultiEntitlementsMatchingPlan but returns the grant's status and, for the first
        /// child that matches, persists its GrantID and DBid and clears the old mapping; returns an
        /// empty string when nothing matches.
        /// </summary>
        public static string GetMultiEntitlementsMatchingBillingStatus(JsonEntitlements.grant grantsReceieved, string DBidToBeMatched, string GrantIDToBeMatched)
        {
            string MatchedActivePlan = string.Empty;
            try
            {
                if (grantsReceieved != null)
                {
                    if (grantsReceieved.grantChld != null)
                    {
                        foreach (JsonEntitlements.grantChildren child in grantsReceieved.grantChld)
                        {
                            if (child.status == "ACTIVE" && child.serviceStatus == "PAID")
                            {
                                string itemDBid = string.IsNullOrEmpty(child.releaseNumber) ? string.Empty : child.releaseNumber;
                                string itemGrantId = string.IsNullOrEmpty(child.grantId) ? string.Empty : child.grantId;

                                if (!string.IsNullOrEmpty(DBidToBeMatched) && DBidToBeMatched == itemDBid)
                                {
                                    // For an active paid child the returned status is always
                                    // "ACTIVE".
                                    MatchedActivePlan = child.status;
                                    Logger.WriteToLog("GetMultiEntitlementsMatchingBillingStatus() multiple entitlements found , DBidToBeMatched = " + DBidToBeMatched
                                                                                                                            + "; itemDBid = " + itemDBid
                                                                                                                            + " matching Status : " + MatchedActivePlan);
                                    OLBUPersistedSettings setting = OLBUPersistedSettings.GetInstance();
                                    setting.GrantID = child.grantId;
                                    setting.DBid = child.releaseNumber;
                                    // PREMFA GA - provisioning - Reset old DBid and grant id to move to new workflow of storing new DBid and grant id.
                                    setting.OldDBid = null;
                                    setting.OldGrantID = null;
                                    setting.WriteDataToDisk();
                                    break;
                                }
                                else if (!string.IsNullOrEmpty(GrantIDToBeMatched) && GrantIDToBeMatched == itemGrantId)
                                {
                                    MatchedActivePlan = child.status;
                                    Logger.WriteToLog("GetMultiEntitlementsMatchingBillingStatus() multiple entitlements found , GrantIDToBeMatched = " + GrantIDToBeMatched
                                                                                                                            + "; itemGrantId = " + itemGrantId
                                                                                                                            + " matching Status : " + MatchedActivePlan);

                                    OLBUPersistedSettings setting = OLBUPersistedSettings.GetInstance();
                                    setting.GrantID = child.grantId;
                                    setting.DBid = child.releaseNumber;
                                    // PREMFA GA - provisioning - Reset old DBid and grant id to move to new workflow of storing new DBid and grant id.
                                    setting.OldDBid = null;
                                    setting.OldGrantID = null;
                                    setting.WriteDataToDisk();

                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.WriteToLog("GetMultiEntitlementsMatchingBillingStatus caught Exception: " + exc.ToString());
            }
            return MatchedActivePlan;
        }

        /// <summary>
        /// Gets the value of kill switch to determine if we will send email after each successful backup. Can be turned on/off by adding the GrantId/DBID to this expression if needed.
        /// </summary>
        /// <returns></returns>
        public static bool isKillSuccessEmailOnChangesEnabled()
        {
            // True only when the server value is "true" in any case; empty or any other value
            // leaves successful-change emails enabled.
            string serverVar = CSUtils.GetExpressionFromServer(CSUtils.KillSuccessEmailOnChanges);
            bool isEnabled = (!string.IsNullOrEmpty(serverVar) && 0 == string.Compare(serverVar, "true", true));
            return isEnabled;
        }

        /// <summary>
        /// Checks to see if the grant ID is in the server side expression that gives a list of grant ID's that are perticipating in the test
        /// </summary>
        /// <returns></returns>
        public static bool isGrantPartOfLogUploadList()
        {
            // Tests whether the persisted GrantID appears in the server's grant list.
            string serverVar = CSUtils.GetExpressionFromServer(CSUtils.GrantIDList);            // EBI-33830 - Solution for 2nd plan case

            bool retVal = false;
            if (!string.IsNullOrEmpty(serverVar))
            {
                // This is a plain substring test on the raw value, so a list "G12,G34" contains
                // grant "G1".
                retVal = serverVar.Contains(OLBUPersistedSettings.GetInstance().GrantID);
            }
            return retVal;
        }

        /// <summary>
        /// Gets the value of kill switch for the no-files-selected feature.
        /// </summary>
        /// <returns></returns>
        public static bool isKillNoFilesSelectedFeatureEnabled()
        {
            string serverVar = CSUtils.GetExpressionFromServer(CSUtils.KillNoFilesSelectedFeature);
            bool isEnabled = (!string.IsNullOrEmpty(serverVar) && 0 == string.Compare(serverVar, "true", true));
            return isEnabled;
        }

        /// <summary>
        /// Gets the value of kill switch to determine if we will upload logs to CLS
        /// </summary>
        /// <returns></returns>
        public static bool isKillLogsUploadEnabled()
        {
            // This switch defaults to killed: an empty or missing value counts as enabled, and
            // only a value other than "true" allows uploads.
            string serverVar = CSUtils.GetExpressionFromServer(CSUtils.KillLogUpload);
            bool isEnabled = (string.IsNullOrEmpty(serverVar) || 0 == string.Compare(serverVar, "true", true));
            return isEnabled;
        }

        /// <summary>
        /// Get the value of kill switch to determine if we will create qbfiles at setup for backup.
        /// </summary>
        /// <returns>disable/enable</returns>
        public static bool isKillQBfilesLoggingEnabled()
        {
            // True only for "true" in any case; an empty value keeps the file logging on.
            string serverVar = CSUtils.GetExpressionFromServer(CSUtils.KillQBFilesLogging);
            bool isEnabled = (!string.IsNullOrEmpty(serverVar) && 0 == string.Compare(serverVar, "true", true));
            return isEnabled;
        }

        /// <summary>
        /// Logs the Qb files to be selected for backup at setup.
        /// </summary>
        /// <param name="code"></param>
        public static void LogQBFilesSetupForBackup(OLBUStatusCode code)
        {
            // After a backup or restore finishes, sends the count and names of files in the
            // default company's backup set, unless the logging kill switch is on.
            lock (CsUtilsLogLock)
            {
                try
                {
                    // Only these terminal backup and restore statuses log files; every other
                    // status does nothing.
                    switch (code)
                    {
                        case (OLBUStatusCode.RestoreCancelled):
                        case (OLBUStatusCode.RestoreFailed):
                        case (OLBUStatusCode.BackupQBWFailed):
                        case (OLBUStatusCode.BackupCancelled):
                        case (OLBUStatusCode.BackupFailure):
                        case (OLBUStatusCode.BackupSuccess):
                        case (OLBUStatusCode.BackupSuccessWithErrors):
                        case (OLBUStatusCode.RestoreSuccess):
                        case (OLBUStatusCode.RestoreSuccessWithErrors):
                            if (!isKillQBfilesLoggingEnabled())
                            {
                                OLBUSetList setList = null;

                                Dictionary<string, string> qbFilesUsedForBackup = new Dictionary<string, string>();

                                // The backup set list is loaded from the working path for the
                                // default company file name in OLBUViewModel.
                                setList = new OLBUSetList(OnlineBackupConstants.WorkingPath);
                                setList.LoadBackupSetList(OLBUViewModel.defaultQBData.Name);
                                qbFilesUsedForBackup.Add(LogitHelper.LogSpecificKeys.QBFilesSelected.ToString(), setList.BackupFileList.Length.ToString());
                                string Files = string.Empty;
                                // File names are joined with '|' and no trailing separator, e.g.
                                // three files give "a|b|c".
                                for (int i = 0; i < setList.BackupFileList.Count(); i++)
                                {
                                    Files += setList.BackupFileList[i];
                                    if (i + 1 < setList.BackupFileList.Count())
                                    {
                                        Files += "|";
                                    }
                                }

                                qbFilesUsedForBackup.Add("Files", Files);

                                LogitHelper.SendLogsViaCLSLib(qbFilesUsedForBackup);
                            }
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog("exception during LogQBFilesSetupForBackup() in csutils.cs " + ex.Message);
                }
            }
        }

        //The possible options to send email are:
        //1. IDP out of the box email notification system based on settings
        //2. TxE based email notifications
        //3. TIMS based email notifications
        //4. Call both Tx and IDP methods.
        public static void SendNotification(string email, string subject, string message)
        {
            // Sends a notification email through the TxE helper unless the server switch USE_TxE
            // reads "false"; send failures are logged and not rethrown.
            bool enableTxESwitch = true;        // Switch for TXE usage - default value
            string serverVar = string.Empty;    // Kill switch value from the server

            // serverVar starts empty, so the server switch is always consulted.
            if (string.IsNullOrEmpty(serverVar))
            {
                Logger.WriteToLog("Checking from ConfigVars.xml for the value of kill switch - USE_TxE.");
                serverVar = CSUtils.GetExpressionFromServer(CSUtils.USE_TxE);

                // if kill switch is on-received from server, then update value of TXE switch.
                if (!string.IsNullOrEmpty(serverVar))
                {
                    bool isUseTxE = enableTxESwitch;

                    // Check to make sure we got a proper response from server for USE_TxE value. don't update TxESwitch incase of wrong values from server
                    if (!Boolean.TryParse(serverVar, out isUseTxE))
                    {
                        Logger.WriteToLog(string.Format("Incorrect value received for USE_TXE. Value received is {0}", serverVar));
                    }
                    else
                    {
                        enableTxESwitch = isUseTxE;    // update switch value based on the usetxe key value from Server.
                        Logger.WriteToLog(string.Format("Kill switch value for TxE from server is USE_TxE {0}", enableTxESwitch));
                    }
                }
            }
            // There is no other delivery path here; with the switch off, nothing is sent.
            if (enableTxESwitch != false)
            {
                try
                {
                    TxEEmailHelper.PrepareAndSendEmailForIDPNotification(email, subject, message);
                }
                catch (Exception exc)
                {
                    Logger.WriteToLog("Exception sending notification", exc);
                }
            }
        }

        private static void PrepareAndSendLogViaCls(string notificationEmailAddress, string emailType, string xmlMessageForEmail, string operationMessage)
        {
            // Sends one log record with only the non-empty parts (email type, message details,
            // operation message); with all three empty nothing is sent.
            Dictionary<LogitHelper.LogSpecificKeys, string> clsLogContents = new Dictionary<LogitHelper.LogSpecificKeys, string>();
            if (!String.IsNullOrEmpty(emailType))
            {
                clsLogContents.Add(LogitHelper.LogSpecificKeys.EmailType, emailType);
            }

            if (!String.IsNullOrEmpty(xmlMessageForEmail))
            {
                clsLogContents.Add(LogitHelper.LogSpecificKeys.EmailMessageDetails, xmlMessageForEmail);
            }

            if (!String.IsNullOrEmpty(operationMessage))
            {
                clsLogContents.Add(LogitHelper.LogSpecificKeys.OperationDetails, operationMessage);
            }

            if (clsLogContents != null && clsLogContents.Keys != null && clsLogContents.Keys.Count > 0)
            {
                LogitHelper.SendLogsViaCLSLib(clsLogContents);
            }
        }

        /// <summary>
        /// Returns the offering ID string from the IUS options for the stored login.
        /// </summary>
        public static string GetOfferingID()
        {
            IUSOptions options = GetIUSOPts(OLBUPersistedSettings.GetInstance().UserLogin);

            if (options == null) { return null; }

            return options.OfferingIDString;
        }

        /// <summary>
        /// Gets a server side expression from config vars which can be set in config vars file loaded to Akamai
        /// The expression from above file can be a result of a group of AND, if and then clauses ex: broker_version=""||((broker_version>="||#15234##)&&(broker_version<"||#3234##))
        /// </summary>
        /// <param name="variableName"></param>
        /// <returns></returns>
        public static string GetExpressionFromServer(string variableName, bool forceDownload = false, bool idgFlag = false)
        {
            // Each shorter overload fills in defaults and funnels into the full overload below;
            // this one uses the one-hour default expiry.
            bool newExprn;
            return GetExpressionFromServer(variableName, ref DEFAULT_CACHED_TIME_SPAN, out newExprn, forceDownload, idgFlag);
        }

        public static string GetExpressionFromServer(string variableName, ref TimeSpan? expiryTimeSpan, bool forceDownload = false, bool idgFlag = false)
        {
            bool newExprn;
            return GetExpressionFromServer(variableName, ref expiryTimeSpan, out newExprn, forceDownload, idgFlag);
        }

        public static string GetExpressionFromServer(string variableName, ref TimeSpan? expiryTimeSpan, ref TimeSpan? nonEmptyValueExpiryTimeSpan)
        {
            bool newExprn;
            return GetExpressionFromServer(variableName, ref expiryTimeSpan, ref nonEmptyValueExpiryTimeSpan, out newExprn, false, false);
        }

        public static string GetExpressionFromServer(string variableName, ref TimeSpan? expiryTimeSpan, out bool newExprn, bool forceDownload = false, bool idgFlag = false)
        {
            // A null non-empty-value span means only the general expiry decides whether a cached
            // value is reused.
            TimeSpan? nonEmptyValueExpiryTimeSpan = new TimeSpan?();
            return GetExpressionFromServer(variableName, ref expiryTimeSpan, ref nonEmptyValueExpiryTimeSpan, out newExprn, forceDownload, idgFlag);
        }

        /// <summary>
        /// Gets a server side expression from config vars which can be set in config vars file loaded to Akamai
        /// The expression from above file can be a result of a group of AND, if and then clauses ex: broker_version=""||((broker_version>="||#15234##)&&(broker_version<"||#3234##))
        /// </summary>
        /// <param name="variableName"></param>
        /// <param name="newExprn"></param>
        /// <returns></returns>
        public static string GetExpressionFromServer(string variableName, ref TimeSpan? expiryTimeSpan, ref TimeSpan? nonEmptyValueExpiryTimeSpan, out bool newExprn, bool forceDownload = false, bool idgFlag = false)
        {
            // Lookup order is: cache (unless forced), then the ServerExpn_ debug property, then
            // the downloaded config file, then optionally the IDG endpoint. Only values fetched
            // remotely with err 0 and non-empty text are cached.
            string serverVar = string.Empty;
            newExprn = false;
            try
            {

                // A forced download skips the cache read, so a fresh value replaces the cached
                // one.
                if (!forceDownload)
                    serverVar = ReadFromCache(variableName, ref expiryTimeSpan, ref nonEmptyValueExpiryTimeSpan) as string;
                if (string.IsNullOrEmpty(serverVar))
                {
                    // A debug property named "ServerExpn_" plus the variable name overrides the
                    // server value and is never written to the cache.
                    serverVar = OLBUDebugProperties.GetOLBUProperty("ServerExpn_" + variableName);
                    if (string.IsNullOrEmpty(serverVar))
                    {
                        // Call API to get the value from the config
                        int err = 0;
                        string errText = string.Empty;

                        // Below 8 recorded failures the config file is used first, with IDG as a
                        // fallback only when idgFlag is set.
                        if (ConfigVarAkamaiFailureCount < 8)
                        {
                            serverVar = GetApplicationConfigVar(variableName, out err, out errText, forceDownload);

                            // use IDG api call when Akamai call failed on config var
                            if (string.IsNullOrEmpty(serverVar) && idgFlag != false)
                            {
                                serverVar = GetApplicationConfigVarIDG(variableName, out err, out errText);
                                if (serverVar != null)
                                {
                                    AddLogMessagesForSplunk(variableName, LogitHelper.LogSpecificKeys.ConfigVarAkamai, "Akamai configvar call failed, but IDG call succeeded, varname : " + variableName);
                                }
                                else
                                {
                                    AddLogMessagesForSplunk(variableName, LogitHelper.LogSpecificKeys.ConfigVarAkamai, "Both Akamai configvar and IDG call failed, varname : " + variableName);
                                }
                            }
                            else if (!string.IsNullOrEmpty(serverVar))
                            {
                                AddLogMessagesForSplunk(variableName, LogitHelper.LogSpecificKeys.ConfigVarAkamai, "Akamai configvar call succeeded, varname : " + variableName);
                            }
                            else
                            {
                                AddLogMessagesForSplunk(variableName, LogitHelper.LogSpecificKeys.ConfigVarAkamai, "Akamai configvar call failed, varname : " + variableName);
                            }
                        }
                        else
                        {
                            // load directly from IDG once the Akamai download has failed 8 times
                            if (idgFlag)
                            {
                                // After 8 failures, IDG callers bypass the file; other callers
                                // reset the counter and force a new download.
                                serverVar = GetApplicationConfigVarIDG(variableName, out err, out errText);
                            }
                            else
                            {
                                ConfigVarAkamaiFailureCount = 0;                    // reset to default for next Akamai call
                                serverVar = GetApplicationConfigVar(variableName, out err, out errText, true);
                            }
                            if (serverVar != null)
                            {
                                AddLogMessagesForSplunk(variableName, LogitHelper.LogSpecificKeys.ConfigVarAkamai, "Akamai configvar call failed 8 times, continue to reach IDG configvar");
                            }
                        }

                        //From both cache or akamai
                        if (err == 0 && !string.IsNullOrEmpty(serverVar))
                        {
                            WriteToCache(variableName, serverVar);
                            newExprn = true;
                            //Add the variable to the list of cell expressions evaluated
                            if(serverVar.Contains("Cell"))
                            {
                                object value = ExpressionEvaluator.GetInstance().EvaluateExpression(serverVar);
                                bool toAdd = false;
                                if(value is bool && (bool)value)
                                {
                                    toAdd = true;
                                }
                                else if(value is string && !string.IsNullOrEmpty((string)value))
                                {
                                    toAdd = true;
                                }
                                if(toAdd)
                                    ExpressionEvaluator.GetInstance().AppendToGlobalParam("CellExpressions", variableName);
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                Logger.WriteToLog("Exception in GetExpressionFromServer", exc);
                // A WebException yields an empty string, while other exceptions return whatever
                // serverVar already held, e.g. a fetched value whose evaluation failed.
                if (exc is WebException)
                    serverVar = string.Empty;
            }
            return serverVar;
        }

        //used for offline testing
        static public void ReadAllConfigVars()
        {
            List<string> test = new List<string>(new string[] { "element1", "element2", "element3" });

            // These are all the configvars used before UINavAddition installer DLL was introduced.
            // If you see any new configvar added by another team add it to this list.
            List<string> varNameList = new List<string>(new string[] { "ANALYZE_LOG_EXPRESSION",
                USE_APP_CONFIG_SERVER_EXPRESSION,
                "APP_NAME",
                "BACKUP_ERROR_1001",
                "BACKUP_ERROR_2200",
                "BACKUP_ERROR_2206",
                "BACKUP_ERROR_2221",
                "BACKUP_ERROR_2229",
                "BACKUP_ERROR_2235",
                "BACKUP_ERROR_2261",
                "BACKUP_ERROR_2287",
                "BACKUP_ERROR_2810",
                "BACKUP_ERROR_2816",
                "BACKUP_ERROR_2817",
                "BACKUP_ERROR_4028",
                "BACKUP_ERROR_GENERIC",
                "BACKUP_FAILED_TEXT",
                "MAX_CRITICAL_BACKUPCOUNT",
                "MAX_CRITICAL_BACKUPRETRY",
                "MAX_NOTIFY_EMAIL",
                "MIN_CRITICAL_BACKUPCOUNT",
                "MIN_CRITICAL_BACKUPRETRY",
                "NPS_COOL_DOWN",
                "NPS_SURVEY",
                "OUTAGE_ETA_EXPRESSION",
                "PHONE_SUPPORT_EXPRESSION",
                "productSuiteTag_",
                CSUtils.REST_API_BASE_URL,
                "REST_API_ENABLED",
                "SERVICE_STOPPED_BLOCKER",
                "ShowPrivateAppByShortName",
                CSUtils.SKIP_ENTITLEMENT_DATE,
                "TRACKABLE_EXC_EXPRESSION",
                UPDATE_TASK,
                "UPDATE_TASK_LOTUS",
                "UPGRADE_SCHEMA_EXPRESSION", "USE_NEW_ENTITLEMENT"});

            String varName = String.Empty;
            string varValue = String.Empty;
            int errorCode = 0;
            string errorString = String.Empty;

            // Reads each listed variable through GetApplicationConfigVar, taking configVarLock and
            // possibly downloading for every one, and only logs the results.
            foreach (string varNameIter in varNameList)
            {
                varName = varNameIter.ToString();
                varValue = GetApplicationConfigVar(varName, out errorCode, out errorString);
                Logger.WriteToLog("Devon: Configvar all at one place, varName:  " + varName + " varValue: " + varValue);

            }
            // Application.Exit ends the Windows Forms message loops, so this is only meant for a
            // dedicated run.
            Application.Exit();
        }

        /// <summary>
        /// Overload with no non-empty-value span, so only the general expiry applies.
        /// </summary>
        static object ReadFromCache(string variableName, ref TimeSpan? expiryTimeSpan)
        {
            TimeSpan? nonEmptyValueExpiryTimeSpan = new TimeSpan?();
            return ReadFromCache(variableName, ref expiryTimeSpan, ref nonEmptyValueExpiryTimeSpan);
        }
        /// <summary>
        /// Returns the cached value when it is still valid, else null. The general span governs
        /// every value, and for non-empty strings the second span, when given, has the final say.
        /// </summary>
        static object ReadFromCache(string variableName, ref TimeSpan? expiryTimeSpan, ref TimeSpan? nonEmptyValueExpiryTimeSpan)
        {
            object objToReturn = null;
            cacheLock.EnterReadLock();
            try
            {
                CachedExpressionEntry cachedEntry = null;
                // With both spans null nothing is read, so a cache hit is impossible.
                if ((expiryTimeSpan != null || nonEmptyValueExpiryTimeSpan != null))
                {
                    if(cachedExpressions.TryGetValue(variableName, out cachedEntry))
                    {
                        TimeSpan elapsedSinceCaching = DateTime.Now.Subtract(cachedEntry.TimeRetrieved);
                        // For example, with a 1-hour span and a 1-day non-empty span, a non-empty
                        // string cached 2 hours ago fails the first test but is returned by the
                        // second.
                        if (expiryTimeSpan != null && elapsedSinceCaching < expiryTimeSpan)
                        {
                            objToReturn = cachedEntry.Value;
                        }
                        // The non-empty check can also withdraw a hit, e.g. with a 1-day span and
                        // a 1-hour non-empty span, a non-empty string cached 2 hours ago returns
                        // null.
                        if (nonEmptyValueExpiryTimeSpan != null && cachedEntry.Value is string && !string.IsNullOrEmpty(cachedEntry.Value as string))
                        {
                            if (elapsedSinceCaching < nonEmptyValueExpiryTimeSpan)
                            {
                                objToReturn = cachedEntry.Value;
                            }
                            else
                            {
                                objToReturn = null;
                            }
                        }
                    }
                }
            }
            catch (Exception ex) 
            {
                Logger.WriteToLog("ReadFromCache - VariableName:{0}", variableName, ex);
            }
            finally
            {
                // Released in finally so a failure never leaves the read lock held, which would
                // block every later WriteToCache.
                cacheLock.ExitReadLock();
            }
            return objToReturn;
        }

        /// <summary>
        /// Stores the value with a fresh timestamp, replacing any earlier entry for the same name;
        /// null values are not stored.
        /// </summary>
        static void WriteToCache(string variableName, object value)
        {
            cacheLock.EnterWriteLock();
            try
            {
                if (value != null)
                {
                    CachedExpressionEntry cachedEntry = new CachedExpressionEntry(value);
                    cachedExpressions[variableName] = cachedEntry;
                }
            }
            finally
            {
                cacheLock.ExitWriteLock();
            }
        }

        /// <summary>
        /// Run Diagnostics in the online backup program
        /// </summary>
        /// <param name="type"></param>
        /// <returns>Returns the same parameters types as passed in </returns>
        public static DiagnosticType RunDiagnostics(DiagnosticType type)
        {
            // Convenience overload that discards the detail text and flags and returns only the
            // failure bits.
            string detailInfo;
            bool isOK = true;
            bool exceptionOccured = false;
            return RunDiagnostics(type, out detailInfo, out isOK, out exceptionOccured);
        }

        /// <summary>
        /// Runs each check whose bit is set in type, appending one or more messages per check to a
        /// list, and returns the bits of the checks that failed. isOK ends false if any check
        /// failed, and exceptionOccured is true only when an unexpected exception stopped the run.
        /// </summary>
        public static DiagnosticType RunDiagnostics(DiagnosticType type, out string detailInfo, out bool isOK, out bool exceptionOccured)
        {
            DiagnosticType result = DiagnosticType.None;

            // Messages accumulate in check order and are joined with '|' at the end.
            ArrayList detailInfoArr = new ArrayList();

            isOK = true;
            exceptionOccured = false;

            try
            {
                // Memory diagnostics
                if ((type & DiagnosticType.Memory) == DiagnosticType.Memory)
                {
                    // Each check is scoped in a Logger.FunctionalityWrapper named after the check,
                    // disposed when the block ends.
                    using (Logger.FunctionalityWrapper log = new Logger.FunctionalityWrapper(DiagnosticType.Memory.ToString()))
                    {
                        // Uses the cached reading for up to five minutes, falling back to a WMI
                        // query when the performance counter fails.
                        int actualFreeMemory = GetFreeMemoryInMB();
                        if (actualFreeMemory < MINIMUM_MEMORY)
                        {
                            isOK = false;
                            result |= DiagnosticType.Memory;
                            detailInfoArr.Add(String.Format(kDiagnosticsMemoryError, actualFreeMemory, OLBUMainWindow.ApplicationDisplayName, OLBUMainWindow.ApplicationDisplayName));
                        }
                        else
                        {
                            detailInfoArr.Add(String.Format(kDiagnosticsMemorySuccess, actualFreeMemory));
                        }
                    }
                }

                // Disk Space diagnostics
                if ((type & DiagnosticType.Disk) == DiagnosticType.Disk)
                {
                    using (Logger.FunctionalityWrapper log = new Logger.FunctionalityWrapper(DiagnosticType.Disk.ToString()))
                    {
                        // With no solution working directory, the disk check adds no message and
                        // cannot fail.
                        if (!String.IsNullOrEmpty(OnlineBackupManager.GetInstance().SolutionWorkingDirectory))
                        {
                            string workingDir = OnlineBackupManager.GetInstance().SolutionWorkingDirectory;
                            DriveInfo driveInfo = new DriveInfo(workingDir);
                            // For example, 300 MB free reports 300 MB and recommends freeing 200
                            // MB, the gap to the 500 MB threshold.
                            if (driveInfo.AvailableFreeSpace < MINIMUM_DISK_SPACE)
                            {
                                isOK = false;
                                result |= DiagnosticType.Disk;
                                detailInfoArr.Add(String.Format(kDiagnosticsDiskError, driveInfo.AvailableFreeSpace / BYTES_PER_MB, Path.GetPathRoot(workingDir), OLBUMainWindow.ApplicationDisplayName, (MINIMUM_DISK_SPACE - driveInfo.AvailableFreeSpace) / BYTES_PER_MB));
                            }
                            else
                            {
                                detailInfoArr.Add(String.Format(kDiagnosticsDiskSuccess, driveInfo.AvailableFreeSpace / BYTES_PER_MB));
                            }
                        }
                    }
                }
                // DotNet diagnostics
                if ((type & DiagnosticType.DotNet) == DiagnosticType.DotNet)
                {
                    using (Logger.FunctionalityWrapper log = new Logger.FunctionalityWrapper(DiagnosticType.DotNet.ToString()))
                    {
                        // Environment.Version is the CLR version, not the framework product
                        // version, so CLR 4.0 covers every 4.x framework.
                        Version currentDotNetVersion = Environment.Version;
                        if (currentDotNetVersion < MIN_DOT_NET_VERSION)
                        {
                            isOK = false;
                            result |= DiagnosticType.DotNet;
                            detailInfoArr.Add(String.Format(kDiagnosticsDotNetError, OLBUMainWindow.ApplicationDisplayName));
                        }
                        else
                        {
                            detailInfoArr.Add(String.Format(kDiagnosticsDotNetSuccess, currentDotNetVersion.ToString()));
                        }
                    }
                }

                // Service diagnostics
                if ((type & DiagnosticType.Service) == DiagnosticType.Service)
                {
                    using (Logger.FunctionalityWrapper log = new Logger.FunctionalityWrapper(DiagnosticType.Service.ToString()))
                    {
                        try
                        {
                            // Services are matched by display name; the first match ends the
                            // search.
                            ServiceController[] services = ServiceController.GetServices();
                            bool foundservice = false;
                            foreach (ServiceController service in services)
                            {
                                if (service.DisplayName == IDP_SERVICE_NAME)
                                {
                                    foundservice = true;
                                    // The version is read from the common program files location,
                                    // or from the application's base directory when the executable
                                    // is not there.
                                    string fileName = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles)
                                                                     + @"\Intuit\DataProtect", IDP_SERVICE_NAME + ".exe");
                                    if (!File.Exists(fileName))
                                    {
                                        // Check the Current working directory              
                                        fileName = AppDomain.CurrentDomain.BaseDirectory + IDP_SERVICE_NAME + ".exe";
                                    }
                                    FileVersionInfo fileInfo = FileVersionInfo.GetVersionInfo(fileName);
                                    // An outdated executable fails the check regardless of whether
                                    // the service is running.
                                    if (fileInfo.ProductMinorPart < MIN_IDP_SERVICE_VERSION)
                                    {
                                        isOK = false;
                                        result |= DiagnosticType.Service;
                                        detailInfoArr.Add(String.Format(kDiagnosticsServiceError2, OLBUMainWindow.ApplicationDisplayName));
                                    }
                                    else if (service.Status == ServiceControllerStatus.Running)
                                    {
                                        if (fileInfo.ProductMinorPart < MIN_IDP_SERVICE_VERSION)
                                        {
                                            isOK = false;
                                            result |= DiagnosticType.Service;
                                            detailInfoArr.Add(String.Format(kDiagnosticsServiceError2, OLBUMainWindow.ApplicationDisplayName));
                                        }
                                        else
                                        {
                                            detailInfoArr.Add(String.Format(kDiagnosticsServiceSuccess,
                                                                    fileInfo.ProductMajorPart,
                                                                    fileInfo.ProductMinorPart,
                                                                    fileInfo.ProductBuildPart,
                                                                    fileInfo.ProductPrivatePart));
                                        }
                                    }
                                    else
                                    {
                                        try
                                        {
                                            // A stopped service is started, then the check waits
                                            // five seconds before reading its status.
                                            service.Start();
                                            System.Threading.Thread.Sleep(5000);
                                        }
                                        catch (Exception err)
                                        {
                                            Logger.WriteToLog("Restarting the service failed", err);
                                        }

                                        if (service.Status == ServiceControllerStatus.Running)
                                        {
                                            detailInfoArr.Add(String.Format(kDiagnosticsServiceSuccess,
                                                                    fileInfo.ProductMajorPart,
                                                                    fileInfo.ProductMinorPart,
                                                                    fileInfo.ProductBuildPart,
                                                                    fileInfo.ProductPrivatePart));
                                        }
                                        else
                                        {
                                            isOK = false;
                                            result |= DiagnosticType.Service;
                                            detailInfoArr.Add(String.Format(kDiagnosticsServiceError, OLBUMainWindow.ApplicationDisplayName));
                                        }
                                    }

                                    break;
                                }
                            }

                            // No service with that display name means the service counts as not
                            // installed.
                            if (!foundservice)
                            {
                                isOK = false;
                                result |= DiagnosticType.Service;
                                detailInfoArr.Add(String.Format(kDiagnosticsServiceError3, OLBUMainWindow.ApplicationDisplayName));
                            }
                        }
                        catch (Exception ex)
                        {
                            // The catch clears the whole message list, dropping messages already
                            // added by earlier checks, then reports the service as not up to date.
                            isOK = false;
                            result |= DiagnosticType.Service;
                            detailInfoArr.Clear();
                            detailInfoArr.Add(String.Format(kDiagnosticsServiceError2, OLBUMainWindow.ApplicationDisplayName));
                            LogitHelper.SendLogsViaCLSLib(new Dictionary<LogitHelper.LogSpecificKeys, string>() { { LogitHelper.LogSpecificKeys.ErrorType, DiagnosticType.Service.ToString() },
                                                                                                                    { LogitHelper.LogSpecificKeys.ErrorMessage, ex.ToString() } }, true, true, LogitHelper.LogLevel.Info);
                        }
                    }
                }

                // IDPVersion diagnostics
                if ((type & DiagnosticType.IDPVer) == DiagnosticType.IDPVer)
                {
                    using (Logger.FunctionalityWrapper log = new Logger.FunctionalityWrapper(DiagnosticType.IDPVer.ToString()))
                    {
                        // A TestUpdateTask debug property replaces the server's update expression.
                        string serverVar = OLBUDebugProperties.GetOLBUProperty("TestUpdateTask");
                        if (String.IsNullOrEmpty(serverVar))
                        {
                            // Forces a fresh download and allows the IDG fallback; an empty result
                            // adds no message at all.
                            serverVar = CSUtils.GetExpressionFromServer(CSUtils.UPDATE_TASK, true, true);    //empty string when no latest updates.
                        }

                        if (!String.IsNullOrEmpty(serverVar))
                        {
                            object obj = ExpressionEvaluator.GetInstance().EvaluateExpression(serverVar);

                            // The expression result is cast to string; a non-string result throws,
                            // and the outer catch ends the whole run.
                            string val = (string)obj;
                            // Any result other than empty or "NO_UPDATE" counts as a pending
                            // update.
                            if (!String.IsNullOrEmpty(val) && !"NO_UPDATE".Equals(val))
                            {
                                isOK = false;
                                result |= DiagnosticType.IDPVer;
                                detailInfoArr.Add(String.Format(kDiagnosticsIDPVersionError, OLBUMainWindow.ApplicationDisplayName));
                            }
                            else
                            {
                                detailInfoArr.Add(String.Format(kDiagnosticsIDPVersionSuccess, OnlineBackupConfiguration.Version));
                            }
                        }
                    }
                }

                // Alvovio diagnotics
                if ((type & DiagnosticType.Alvovio) == DiagnosticType.Alvovio)
                {
                    using (Logger.FunctionalityWrapper log = new Logger.FunctionalityWrapper(DiagnosticType.Alvovio.ToString()))
                    {
                        // This check only adds the success message; it performs no connection
                        // test.
                        detailInfoArr.Add(kDiagnosticsAlvovioSuccess);
                    }
                }

                // IPP diagnotics
                if ((type & DiagnosticType.Auth) == DiagnosticType.Auth)
                {
                    using (Logger.FunctionalityWrapper log = new Logger.FunctionalityWrapper(DiagnosticType.Auth.ToString()))
                    {
                        try
                        {
                            // Forces a fresh entitlement read rather than trusting the cache.
                            if (!IsUserAuthenticatedAndHasValidSubscription(false))
                            {
                                isOK = false;
                                result |= DiagnosticType.Auth;

                                // The entitlement is read again to choose the message; values not
                                // listed in the switch add no message.
                                OnlineBackupEntitlements? entitlement = OnlineBackupManager.GetInstance().GetUserEntitlement(OnlineBackupManager.EntitlementCheck.ForceRead, false);
                                switch (entitlement)
                                {
                                    case OnlineBackupEntitlements.Canceled:
                                        detailInfoArr.Add(kDiagnosticsAuthCancelledError);
                                        break;
                                    case OnlineBackupEntitlements.Expired:
                                        detailInfoArr.Add(kDiagnosticsAuthExpiredError);
                                        break;
                                    case OnlineBackupEntitlements.TokenExpired:
                                        detailInfoArr.Add(kDiagnosticsSessionExpired);
                                        break;
                                    case OnlineBackupEntitlements.NotSubscribed:
                                        detailInfoArr.Add(String.Format(kDiagnosticsAuthNotSubscribedError, OLBUMainWindow.ApplicationDisplayName));
                                        break;
                                }
                            }
                            else
                            {
                                detailInfoArr.Add(kDiagnosticsAuthSuccess);
                            }
                        }
                        catch (Exception)
                        {
                            isOK = false;
                            result |= DiagnosticType.Auth;
                            detailInfoArr.Add(kDiagnosticsAuthError);
                        }
                    }
                }

                // Log analysis diagnotics
                if ((type & DiagnosticType.AnalyzeLog) == DiagnosticType.AnalyzeLog)
                {
                    using (Logger.FunctionalityWrapper log = new Logger.FunctionalityWrapper(DiagnosticType.AnalyzeLog.ToString()))
                    {
                        // Any non-empty analysis text is itself the failure message.
                        ErrorAnalysisUtil analysisUtil = new ErrorAnalysisUtil();
                        string analysisResult = analysisUtil.AnalyzeLog();
                        if (!String.IsNullOrEmpty(analysisResult))
                        {
                            isOK = false;
                            result |= DiagnosticType.AnalyzeLog;
                            detailInfoArr.Add(analysisResult);
                        }
                        else
                        {
                            detailInfoArr.Add(kDiagnosticsAnalyzeLogSuccess);
                        }
                    }
                }

                // Test Backup diagnotics
                if ((type & DiagnosticType.TestBackup) == DiagnosticType.TestBackup)
                {
                    using (Logger.FunctionalityWrapper log = new Logger.FunctionalityWrapper(DiagnosticType.TestBackup.ToString()))
                    {
                        try
                        {
                            // Runs a test backup through OnlineBackupManager; 0 means success and
                            // other codes pick a message.
                            uint endResult = OnlineBackupManager.GetInstance().TestBackup(true, null, null, null, null);
                            if (endResult == 0)
                            {
                                detailInfoArr.Add(kDiagnosticsTestBackupSuccess);
                            }
                            else
                            {
                                result |= DiagnosticType.TestBackup;
                                isOK = false;

                                // These cancel and estimation codes are all reported as the
                                // service being unavailable.
                                switch (endResult)
                                {
                                    case Constant.BACKUP_CANCELLED:     //EBI-6869
                                    case Constant.TEST_BACKUP_ESTIMATION_FAILED:    //EBI-10043 Adding this error for failed estimation
                                    case Constant.BACKUP_CANCELLED1:     //EBI-6869
                                    case Constant.BACKUP_CANCELLED2:     //EBI-6869
                                    case Constant.BACKUP_CANCELLED3:     //EBI-9117
                                    case Constant.BACKUP_CANCELLED7:     //EBI-6869
                                        // On Service unavailable
                                        detailInfoArr.Add(String.Format(kDiagnosticsTestBackupServiceError, OLBUMainWindow.ApplicationDisplayName));
                                        break;
                                    case Constant.TEST_BACKUP_CANCEL:
                                        detailInfoArr.Add(kDiagnosticsTestBackupCanceled);
                                        break;                                    
                                    case Constant.BACKUP_TOKEN_EXPIRED:
                                        detailInfoArr.Add(kDiagnosticsTestBackupSessionExpired);
                                        break;
                                    default:
                                        detailInfoArr.Add(kDiagnosticsTestBackupFail);
                                        break;
                                }
                            }
                        }
                        catch (Exception)
                        {
                            isOK = false;
                            result |= DiagnosticType.TestBackup;
                            detailInfoArr.Add(kDiagnosticsTestBackupFail);
                        }
                    }
                }

                // Permissions Test diagnostic
                if ((type & DiagnosticType.Permission) == DiagnosticType.Permission)
                {
                    using (Logger.FunctionalityWrapper log = new Logger.FunctionalityWrapper(DiagnosticType.Permission.ToString()))
                    {
                        // Folder checks return their own bits, which are ORed into the overall
                        // result.
                        result |= CheckFolderPermissions(OnlineBackupManager.GetInstance().WorkingDirectory, ref detailInfoArr);

                        // do it for solution path only if it is different than the install folder path and only if solution DLL is present
                        if (String.Compare(OnlineBackupManager.GetInstance().WorkingDirectory, OnlineBackupManager.GetInstance().SolutionWorkingDirectory, true) != 0)
                        {
                            // The solution folder is checked too, when it differs from the working
                            // directory, compared case-insensitively.
                            result |= CheckFolderPermissions(OnlineBackupManager.GetInstance().SolutionWorkingDirectory, ref detailInfoArr);
                        }

                        // PreMapping Logs
                        string strRootPathPreMapping = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData); //Please dont use CommonProgramFiles since it will cause to crash for 32 bit OS
                        strRootPathPreMapping += @"\Intuit\NorvaTo";
                        try
                        {
                            if (!Directory.Exists(strRootPathPreMapping))
                            {
                                Directory.CreateDirectory(strRootPathPreMapping);
                            }

                            // PreMapping for EBI-32153
                            // delete premapping file since it might be corrupt, this file contains OAuth tokens used before OAuth 2.0 migration
                            string premPath = strRootPathPreMapping + "\\QBIDTCredentials.prem";
                            // An existing credentials file is deleted; failing to delete it is a
                            // permission failure that names the file.
                            if (File.Exists(premPath))
                            {
                                try
                                {
                                    File.Delete(premPath);
                                }
                                catch (Exception)
                                {
                                    isOK = false;
                                    result |= DiagnosticType.Permission;
                                    detailInfoArr.Add(String.Format(kDiagnosticsPermissionPremFileDelete, premPath));
                                }
                            }
                        }
                        catch (UnauthorizedAccessException)
                        {
                            isOK = false;
                            result |= DiagnosticType.Permission;
                            detailInfoArr.Add(String.Format(kDiagnosticsPermissionDirectoryAccess, strRootPathPreMapping));
                        }
                        catch (Exception)
                        {
                            isOK = false;
                            result |= DiagnosticType.Permission;
                            detailInfoArr.Add(String.Format(kDiagnosticsPermissionDirectoryError, strRootPathPreMapping));
                        }

                        // If there is no error
                        if ((result & DiagnosticType.Permission) != DiagnosticType.Permission)
                        {
                            // Tests only the Permission bit of the combined result, so failures
                            // from other checks do not suppress this success message.
                            detailInfoArr.Add(kDiagnosticsPermissionSuccess);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An unexpected exception ends the run early; updateDetailInfo then adds a
                // fallback message if none was added yet.
                isOK = false;
                exceptionOccured = true;
                Logger.WriteToLog("RunDiagnostics failed", ex);
                updateDetailInfo(type, ref detailInfoArr, ex);
            }

            detailInfo = String.Empty;

            // Multiple messages become one string joined by '|', e.g. "A|B"; a single message is
            // used as is, and no messages give an empty string.
            if (detailInfoArr.Count > 1)
            {
                detailInfo = String.Join("|", (string[])detailInfoArr.ToArray(typeof(string)));
            }
            else if (detailInfoArr.Count ==1)
            {
                detailInfo = (string)detailInfoArr[0];
            }

            return result;
        }

        /// <summary>
        /// Adds a failure message for a single requested check when the run stopped before any
        /// message was recorded, then reports the exception in a log record.
        /// </summary>
        private static void updateDetailInfo(DiagnosticType diagType, ref ArrayList detailInfoArr, Exception ex)
        {

            // Only an empty list gets a fallback, so messages already recorded are never replaced.
            if (detailInfoArr.Count == 0)
            {
                switch (diagType)
                {
                    // The switch matches the exact requested value, so combinations add nothing:
                    // Memory|Disk is listed explicitly and any other combination falls through.
                    case DiagnosticType.Memory | DiagnosticType.Disk:
                        break;
                    case DiagnosticType.Memory:
                        detailInfoArr.Add(String.Format(kDiagnosticsMemoryError, 0, OLBUMainWindow.ApplicationDisplayName, OLBUMainWindow.ApplicationDisplayName));
                        break;
                    case DiagnosticType.Disk:
                        // The fallback reports 0 MB free and a 500 MB shortfall, matching
                        // MINIMUM_DISK_SPACE.
                        detailInfoArr.Add(String.Format(kDiagnosticsDiskError, 0, "", OLBUMainWindow.ApplicationDisplayName, 500L));
                        break;
                    case DiagnosticType.DotNet:
                        detailInfoArr.Add(String.Format(kDiagnosticsDotNetError, OLBUMainWindow.ApplicationDisplayName));
                        break;
                    case DiagnosticType.Service:
                        detailInfoArr.Add(String.Format(kDiagnosticsServiceError2, OLBUMainWindow.ApplicationDisplayName));
                        break;
                    case DiagnosticType.IDPVer:
                        detailInfoArr.Add(String.Format(kDiagnosticsIDPVersionError, OLBUMainWindow.ApplicationDisplayName));
                        break;

                }
            }

            LogitHelper.SendLogsViaCLSLib(new Dictionary<LogitHelper.LogSpecificKeys, string>() { { LogitHelper.LogSpecificKeys.ErrorType, diagType.ToString() },
                                                                                                { LogitHelper.LogSpecificKeys.ErrorMessage, ex.ToString() } }, true, true, LogitHelper.LogLevel.Info);

        }

        /// <summary>
        /// Checks that the folder can be created, that a file can be created in it, and that the
        /// file can be deleted; it returns the Permission bit and adds a message for each failure.
        /// </summary>
        private static DiagnosticType CheckFolderPermissions(string folder, ref ArrayList detailInfoArr)
        {
            DiagnosticType result = DiagnosticType.None;

            try
            {
                // A missing folder is created, so this check can leave a new directory behind.
                if (!Directory.Exists(folder))
                {
                    Directory.CreateDirectory(folder);
                }
            }
            catch (UnauthorizedAccessException)
            {
                result |= DiagnosticType.Permission;
                detailInfoArr.Add(String.Format(kDiagnosticsPermissionDirectoryAccess, folder));
            }
            catch (Exception)
            {
                result |= DiagnosticType.Permission;
                detailInfoArr.Add(String.Format(kDiagnosticsPermissionDirectoryError, folder));
            }

            // If there is no error
            if ((result & DiagnosticType.Permission) != DiagnosticType.Permission)
            {
                FileStream fp = null;
                // A fixed test file name in the folder; an existing file of that name is
                // overwritten by File.Create.
                string fullPath = folder + @"\IntuitDataProtect$DiagTestFile.txt";
                try
                {
                    fp = File.Create(fullPath);
                    fp.Close();
                }
                catch (UnauthorizedAccessException)
                {
                    result |= DiagnosticType.Permission;
                    detailInfoArr.Add(String.Format(kDiagnosticsPermissionFileAccess, folder));
                }
                catch (Exception)
                {
                    result |= DiagnosticType.Permission;
                    detailInfoArr.Add(String.Format(kDiagnosticsPermissionFileError, folder));
                }
                finally
                {
                    // Deletion is only attempted when the create succeeded, so a failed create
                    // reports one message, not two.
                    if (fp != null)
                    {
                        try
                        {
                            File.Delete(fullPath);
                        }
                        catch (UnauthorizedAccessException)
                        {
                            result |= DiagnosticType.Permission;
                            detailInfoArr.Add(String.Format(kDiagnosticsPermissionFileDeleteAccess, folder));
                        }
                        catch (Exception)
                        {
                            result |= DiagnosticType.Permission;
                            detailInfoArr.Add(String.Format(kDiagnosticsPermissionFileDeleteError, folder));
                        }
                        fp = null;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Get the memory available in the local machine
        /// </summary>
        /// <returns></returns>
        public static int GetFreeMemoryInMB()
        {
            // Reads free memory through the five-minute cache and falls back to the WMI query when
            // the performance counter throws; failures end up as 0.
            bool exceptionOccured = false;     
            int retMemory = GetFreeMemoryInMB(ref MEMORY_DEFAULT_CACHED_TIME_SPAN, ref exceptionOccured);     // 5 minutes caching

            // if there is an exception, try calculating free memory using CIM
            if (exceptionOccured)
            {
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.CIMMemCheck, OmnitureTracking.EventToTrackOperation.Begin, OmnitureTracking.EventToTrackResult.Success);               

                // The WMI result is tracked as success only when positive.
                retMemory = GetFreeMemoryInMBFromCIM();

                if (retMemory > 0)
                {
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.CIMMemCheck, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Success);
                }
                else
                {
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.CIMMemCheck, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Fail);
                }
            }

            return retMemory;

        }

        public static int GetFreeMemoryInMB(ref TimeSpan? expiryTimeSpan, ref bool exceptionOccured)
        {
            exceptionOccured = false;

            // 0 stands for no cached reading, so a genuine zero reading is never served from the
            // cache.
            int availableMemory =  ReadFromCache(CACHED_MEMORY, ref expiryTimeSpan) as int? ?? 0;
            try
            {
                if (availableMemory == 0)                     
                {
                    PerformanceCounter pCounter = new PerformanceCounter(PERF_COUNTER_MEMORY_CATEGORY_NAME, PERF_COUNTER_AVAILABLE_MEMORY_COUNTER_NAME);
                    // NextValue returns the counter's current value in bytes; Available Bytes is
                    // an instantaneous counter, so one sample is enough.
                    Int64 im = Convert.ToInt64(pCounter.NextValue());
                    // For example, 4294967296 bytes / 1048576 gives 4096 MB.
                    availableMemory = (int)(im / BYTES_PER_MB);
                    WriteToCache(CACHED_MEMORY, availableMemory);
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Error Reading Available Memory using PerformanceCounter",e);
                exceptionOccured = true;
                availableMemory = 0;
            }
            return availableMemory;
        }

        //Using WMI to get the free physical memory
        static readonly string CQLForFPM = "SELECT FreePhysicalMemory FROM Win32_OperatingSystem";
        static readonly string FPMAttribute = "FreePhysicalMemory";
        /// <summary>
        /// Queries WMI for free physical memory and caches the megabyte figure; WMI errors are not
        /// caught here and reach the caller.
        /// </summary>
        public static int GetFreeMemoryInMBFromCIM()
        {
            Logger.WriteToLog("Reading Free Memory From CIM");
            int availableMemory = 0;
            long im = 0;

            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(CQLForFPM);
            foreach (System.Management.ManagementObject oque in searcher.Get())
            {
                // FreePhysicalMemory is in kilobytes, so it is multiplied by 1024 first, e.g.
                // 2097152 KB gives 2147483648 bytes, i.e. 2048 MB.
                im = Convert.ToInt64(oque.Properties[FPMAttribute].Value) * 1024;
                availableMemory = (int)(im / BYTES_PER_MB);
                WriteToCache(CACHED_MEMORY, availableMemory);
            }

            Logger.WriteToLog("Read Free Memory From CIM and cached");
            return availableMemory;
        }

        /// <summary>
        /// Pings the host part of a URL with a five-second timeout; an invalid URL, an exception,
        /// or any non-success reply returns false.
        /// </summary>
        public static bool PingServer(string host)
        {
            bool ret = false;

            try
            {
                // The argument must be an absolute URI; only its host name is pinged.
                Uri uri1 = new Uri(host);
                String hostName = uri1.Host;

                Ping ping = new Ping();
                PingReply reply = ping.Send(hostName, 5000);       // It will wait for 5 seconds, before timeout and fail

                if (reply.Status == NetworkInformation.IPStatus.Success)
                {
                    ret = true;
                }

            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error pinging host " + host, ex);
            }

            return ret;
        }
        #region copyIDPLogFiles
        /// <summary>
        /// Prevents repeat marker sends within the process; CheckAndUpLoadIDPLogFiles sets it after
        /// a send and clears it whenever the conditions do not hold.
        /// </summary>
        public static bool bUploaded = false;

        /// <summary>
        /// Sends the log upload marker to CLS if the grant is part of the log upload list and uploads are not killed.
        /// </summary>
        public static void CheckAndUpLoadIDPLogFiles()
        {
            // Sends the upload marker only when uploads are not killed, the grant is in the list,
            // and no marker was sent yet.
            try
            {
                //Upload logs to CLS if Grant Id is part of GrantID list
                if (isKillLogsUploadEnabled() == false && isGrantPartOfLogUploadList() && !bUploaded)
                {
                    // The flag is set before sending, so a failing send is not retried while the
                    // flag stays set.
                    bUploaded = true;
                    LogitHelper.SendLogsViaCLSLib(new Dictionary<LogitHelper.LogSpecificKeys, string>() { { LogitHelper.LogSpecificKeys.LogsUpload, "Success" } });
                    Logger.WriteToLog("CheckAndUpLoadIDPLogFiles: upload complete");
                }
                else
                {
                    Logger.WriteToLog("CheckAndUpLoadIDPLogFiles: nothing to upload");
                    // Any unmet condition resets the flag, so a later call can send again once the
                    // conditions hold.
                    bUploaded = false;
                }
            }
            catch (Exception exc)
            {
                Logger.WriteToLog("CheckAndUpLoadIDPLogFiles: Exception occured ", exc);
                LogitHelper.SendLogsViaCLSLib(new Dictionary<LogitHelper.LogSpecificKeys, string>() { { LogitHelper.LogSpecificKeys.LogsUpload, exc.ToString() } });
            }
        }

        public static CopyIDPLogFilesReturnCode CopyIDPLogFiles(out string destFolderPath, string diagnosticErrors = null)
        {
            // A new folder is created on the desktop before any copying starts.
            destFolderPath = GetTempPathForLogs();

            // appDataLogFiles
            CopyIDPLogFilesReturnCode rCode = CopyFiles(OnlineBackupConstants.WorkingPath, appDataLogFiles.ToList(), destFolderPath);

            // solutionLogFiles
            rCode = CombineCopyResults(rCode, CopyFiles(OnlineBackupManager.GetInstance().SolutionWorkingDirectory, solutionLogFiles.ToList(), destFolderPath));

            // programDataLogFiles
            string commonAppDataForAllUsersPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\Intuit\NorvaTo";
            // The three copy results are merged, so any disagreement between folders becomes
            // PARTIAL.
            rCode = CombineCopyResults(rCode, CopyFiles(commonAppDataForAllUsersPath, programDataLogFiles.ToList(), destFolderPath));

            // check summary/analysis
            try
            {
                // The diagnostics text, when given, is saved next to the copied logs.
                if (!string.IsNullOrEmpty(diagnosticErrors))
                {
                    string fileName = Path.Combine(destFolderPath, "DiagnosticRunErrors.log");
                    File.WriteAllText(fileName, diagnosticErrors, System.Text.Encoding.UTF8);
                }

                // The log analysis is written only when it returns text.
                string errorAnalysis = AnalyseLogErrors();
                if (!string.IsNullOrEmpty(errorAnalysis))
                {
                    string fileName = Path.Combine(destFolderPath, "ErrorAnalysis.log");
                    File.WriteAllText(fileName, errorAnalysis, System.Text.Encoding.UTF8);
                }
            }
            catch (Exception exc)
            {
                // A failure writing these extra files downgrades SUCCESS to PARTIAL and leaves
                // FAILURE unchanged.
                if (rCode == CopyIDPLogFilesReturnCode.SUCCESS)
                {
                    rCode = CopyIDPLogFilesReturnCode.PARTIAL;
                }

                Logger.WriteToLog("Exception occurred while creating diagnostic summary and error analysis", exc);
            }

            return rCode;
        }

        /// <summary>
        /// Equal codes pass through; any mix becomes PARTIAL, e.g. SUCCESS with FAILURE gives
        /// PARTIAL.
        /// </summary>
        private static CopyIDPLogFilesReturnCode CombineCopyResults(CopyIDPLogFilesReturnCode first, CopyIDPLogFilesReturnCode second)
        {
            if (first == second)
            {
                return first;
            }
            return CopyIDPLogFilesReturnCode.PARTIAL;
        }

        private static string GetTempPathForLogs()
        {

            string dtParent = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);   //C:\Users\<login_name>\Desktop

            // The name joins the auth ID, the grant ID and the local time to the minute, so two
            // calls within the same minute reuse one folder.
            string dtFolderName = string.Format("IDP_Logs_{0}_{1}_{2}", OLBUPersistedSettings.GetInstance().UserAuthId, OLBUPersistedSettings.GetInstance().GrantID, DateTime.Now.ToString("dd_MMM_yyyy-HH_mm"));
            string destFolderPath = Path.Combine(dtParent, dtFolderName);

            if (!Directory.Exists(destFolderPath))
                Directory.CreateDirectory(destFolderPath);

            return destFolderPath;
        }
        /// <summary>
        /// 1.Copies all the idp logs from log file. 
        /// </summary>
        /// <param name="sourceFolder"></param>
        /// <param name="fileNames"></param>
        /// <param name="destFolder"></param>
        /// <returns></returns>
        private static CopyIDPLogFilesReturnCode CopyFiles(string sourceFolder, List<string> fileNames, string destFolder)
        {
            // Starts at FAILURE and becomes SUCCESS after a copy; a later failure after a success
            // makes it PARTIAL. Missing source files are skipped without changing the code, so a
            // folder where nothing exists reports FAILURE.
            CopyIDPLogFilesReturnCode returnCode = CopyIDPLogFilesReturnCode.FAILURE;

            if (!Directory.Exists(destFolder))
                Directory.CreateDirectory(destFolder);

            foreach (string fileName in fileNames)
            {
                string sourceFilePath = string.Empty;

                //Windows folder uses dot to mark file extension.
                string actualFileName = fileName;
                // Names without a dot get the log extension; names containing a dot, wildcard
                // patterns included, keep their names.
                if (!fileName.Contains("."))
                    actualFileName = fileName + OnlineBackupConstants.LogFileExtension;

                sourceFilePath = Path.Combine(sourceFolder, actualFileName);

                string destFilePath = Path.Combine(destFolder, Path.GetFileName(actualFileName));

                if (sourceFilePath.Contains("*"))
                {
                    // A wildcard entry replaces the running code with its own result instead of
                    // merging with it.
                    returnCode = CopyFilesFromDirectory(sourceFilePath, destFolder);
                }
                else
                {
                    try
                    {
                        if (File.Exists(sourceFilePath))
                        {
                            File.Copy(sourceFilePath, destFilePath, true);

                            if (returnCode != CopyIDPLogFilesReturnCode.PARTIAL)
                            {
                                returnCode = CopyIDPLogFilesReturnCode.SUCCESS;
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        if (returnCode == CopyIDPLogFilesReturnCode.SUCCESS)
                        {
                            returnCode = CopyIDPLogFilesReturnCode.PARTIAL;
                        }

                        Logger.WriteToLog("Error occurred while copying file - " + sourceFilePath, exc);
                    }
                }
            }

            return returnCode;
        }

        /// <summary>
        /// Copy SLG files from Service folder
        /// </summary>
        /// <param name="sourcePath"></param>
        /// <param name="destinationPath"></param>
        /// <returns></returns>
        private static CopyIDPLogFilesReturnCode CopyFilesFromDirectory(string sourcePath, string destinationPath)
        {
            // Copies every top-level match of the file pattern; a missing directory counts as
            // SUCCESS, while an existing directory with no matches stays FAILURE.
            CopyIDPLogFilesReturnCode returnCode = CopyIDPLogFilesReturnCode.FAILURE;

            string directoryNameFromSourcePath = Path.GetDirectoryName(sourcePath);
            string fileNameToBeCopied = Path.GetFileName(sourcePath);
            if (!Directory.Exists(directoryNameFromSourcePath))
            {
                returnCode = CopyIDPLogFilesReturnCode.SUCCESS;
            }
            else
            {
                string[] files = Directory.GetFiles(directoryNameFromSourcePath, fileNameToBeCopied, SearchOption.TopDirectoryOnly);

                foreach (string sourceFilePath in files)
                {
                    try
                    {
                        string destFilePath = Path.Combine(destinationPath, Path.GetFileName(sourceFilePath));
                        File.Copy(sourceFilePath, destFilePath, true);

                        if (returnCode != CopyIDPLogFilesReturnCode.PARTIAL)
                        {
                            returnCode = CopyIDPLogFilesReturnCode.SUCCESS;
                        }
                    }
                    catch (Exception exc)
                    {
                        if (returnCode == CopyIDPLogFilesReturnCode.SUCCESS)
                        {
                            returnCode = CopyIDPLogFilesReturnCode.PARTIAL;
                        }

                        Logger.WriteToLog("Error occurred while copying file - " + sourceFilePath, exc);
                    }
                }
            }

            return returnCode;
        }

        /// <summary>
        /// Returns the analysis text, or an empty string when the analysis throws.
        /// </summary>
        private static string AnalyseLogErrors()
        {
            string result = string.Empty;
            try
            {
                ErrorAnalysisUtil analysisUtil = new ErrorAnalysisUtil();
                result = analysisUtil.AnalyzeLog();
            }
            catch (Exception exc)
            {
                Logger.WriteToLog("Exception populating errorKeywords", exc);
            }

            return result;
        }

        #endregion

        /// <summary>
        /// Returns the first non-empty global parameter among the keys in order, or defaultValue
        /// when all are empty.
        /// </summary>
        private static string GetValueFromGlobalParams(string[] keys, string defaultValue)
        {
            string serverVar = string.Empty;

            foreach (string key in keys)
            {
                serverVar = (string)ExpressionEvaluator.GetInstance().GetGlobalParam(key);

                if (!string.IsNullOrEmpty(serverVar))
                {
                    return serverVar;
                }
            }

            return defaultValue;
        }

        /// <summary>
        /// Signs the user out of the platform session built from the persisted tokens; returns true
        /// when not authenticated or when the sign-out call finishes without throwing.
        /// </summary>
        public static bool IppLogout()
        {
            // Default implementation (works for IDP but not Hybrid).
            bool status = false;

            // An unauthenticated user is treated as already logged out.
            if (!IsUserAuthenticated()) { return true; }

            try
            {
                OLBUPersistedSettings olbuPersistedSettings = OLBUPersistedSettings.GetInstance();

                IOAuthKeyStore keyStore = new SimpleKeyStore( );
                keyStore.AccessToken = olbuPersistedSettings.IPPAccessToken;
                keyStore.AccessTokenSecret = olbuPersistedSettings.IPPAccessTokenSecret;
                keyStore.ConsumerKey = olbuPersistedSettings.IPPRequestToken;
                keyStore.ConsumerSecret = olbuPersistedSettings.IPPRequestTokenSecret;
                keyStore.ParentConsumerKey = OAuthHelper.OAuthSettings.Settings.PARENT_CONSUMER_KEY;
                OAuthHelper.OAuthSettings.Environment = OLBUDebugProperties.OAuthEnvironment;
                IOAuthUrls oauthUrls = OAuthHelper.OAuthUtils.GetOAuthUrls();
                IPlatformHost platformHost = OAuthHelper.OAuthUtils.GetSecurePlatformHost();
                OAuthConnector connector = new OAuthConnector( oauthUrls , keyStore );

                // CORENEG-292 SignOut does not actually run.
                PlatformSessionContext pSessionContext = null;
                pSessionContext = new PlatformSessionContext();
                pSessionContext.AppToken = OAuthHelper.OAuthSettings.Settings.PARENT_CONSUMER_KEY;
                pSessionContext.RequestAuthorizer = connector;
                pSessionContext.Host = platformHost;
                pSessionContext.SignOut();

                status = true;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog ("Error logging user out of IPP", ex);
            }

            return status;

        }
        /// <summary>
        /// Store public properties (can be confused with the xml set data) in a quickbase repository.
        /// </summary>
        /// <param name="records">A collection of restore sets and their properties.</param>
        /// <param name="requiredSchemaVer">The quickbase database component that we need to store.</param>
        /// <returns></returns>
        public static bool AddRecordsToQuickBaseTables(List<QuickBaseAddRecord> records, String requiredSchemaVer)
        {
            // Builds a platform session from the persisted tokens and inserts the records and
            // their children; returns false when the user lacks a valid cached subscription or any
            // insert fails.
            bool success = true;

            try
            {
                OLBUPersistedSettings olbuPersistedSettings = OLBUPersistedSettings.GetInstance();

                // Uses the cached entitlement, so no network check of the subscription is made
                // here.
                if (!IsUserAuthenticatedAndHasValidSubscription(true)) { return false; }

                IOAuthKeyStore keyStore = new SimpleKeyStore();

                keyStore.AccessToken = olbuPersistedSettings.IPPAccessToken;
                keyStore.AccessTokenSecret = olbuPersistedSettings.IPPAccessTokenSecret;
                keyStore.ConsumerKey = olbuPersistedSettings.IPPRequestToken;
                keyStore.ConsumerSecret = olbuPersistedSettings.IPPRequestTokenSecret;
                keyStore.ParentConsumerKey = OAuthHelper.OAuthSettings.Settings.PARENT_CONSUMER_KEY;
                OAuthHelper.OAuthSettings.Environment = OLBUDebugProperties.OAuthEnvironment;
                IOAuthUrls oauthUrls = OAuthHelper.OAuthUtils.GetOAuthUrls();
                IPlatformHost platformHost = OAuthHelper.OAuthUtils.GetSecurePlatformHost();
                OAuthConnector connector = new OAuthConnector(oauthUrls, keyStore);
         
                PlatformSessionContext pSessionContext = new PlatformSessionContext();
                pSessionContext.AppToken = OAuthHelper.OAuthSettings.Settings.PARENT_CONSUMER_KEY;
                pSessionContext.RequestAuthorizer = connector;
                pSessionContext.Host = platformHost;

                success = AddRecordsToQuickBaseTablesInternal(pSessionContext, records, null);
            }
            catch (Exception ex)
            {
                success = false;
                Logger.WriteToLog("Exception saving quickbase records", ex);
            }

            return success;
        }

        /// <summary>
        /// Inserts records in order and recurses into children with the new record ID as parent;
        /// the first failure stops the loop and returns false.
        /// </summary>
        private static bool AddRecordsToQuickBaseTablesInternal(PlatformSessionContext context, List<QuickBaseAddRecord> records, string parentRecordId)
        {
            bool success = true;

            try
            {
                foreach (QuickBaseAddRecord record in records)
                {
                    // The parent ID is appended to the record's own field list, so re-sending the
                    // same record objects adds the pair again; top-level records get none because
                    // the parent is null.
                    if (parentRecordId != null && !String.IsNullOrEmpty(record.ForeignKey))
                    {
                        record.FieldValueList.Add(new KeyValuePair<string, string>(record.ForeignKey, parentRecordId));
                    }

                    EditResult result = context.AddRecord(record.TableName, record.FieldValueList);
                    if ((result != null) && (result.RecordID != null))
                    {
                        if (record.Children != null)
                        {
                            // A child failure becomes this level's result and stops processing of
                            // the remaining siblings.
                            success = AddRecordsToQuickBaseTablesInternal(context, record.Children, result.RecordID);
                        }
                    }
                    else
                    {
                        success = false;
                        Logger.WriteToLog("Error saving quickbase table:{0}", Logger.OLBULogLevel.INFO, record.TableName);
                    }

                    if (!success)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                success = false;
                Logger.WriteToLog("Exception saving quickbase records internal", ex);
            }

            return success;
        }

        //EBI-19269 :: Checking if the hosting environment
        public static bool isHostedEnvironment()
        {
            // Hosted means the hosting-provider environment variable is set to any non-empty
            // value.
            string HostingProvider = null;

            try
            {
                HostingProvider = Environment.GetEnvironmentVariable(CSUtils.ENVHOSTINGPROVIDER);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception in finding if hosting environment", ex);
            }

            return !string.IsNullOrEmpty(HostingProvider);
        }

        /// <summary>
        /// Discovery in hosted environments is on only when the server value is "true" in any case.
        /// </summary>
        public static bool isDiscoveryEnabledForHostedEnvironments()
        {
            bool retVal = false;
            string serverVar = CSUtils.GetExpressionFromServer(CSUtils.IDPDiscoveryEnabledForHosted);
            retVal = (!string.IsNullOrEmpty(serverVar) && 0 == string.Compare(serverVar, "true", true));
            return retVal;
        }

        /// <summary>
        /// The setup notification is on only when the server value is "true" in any case.
        /// </summary>
        public static bool isDiscoveryNotificationEnabled()
        {
            bool isEnabled = false;
            string serverVar = CSUtils.GetExpressionFromServer(CSUtils.IDPSetupNotificationSwitch);
            isEnabled = (!string.IsNullOrEmpty(serverVar) && 0 == string.Compare(serverVar, "true", true));
            return isEnabled;
        }

        // Default value is 14 days.
        public static int getNotificationPeriod()
        {
            // An empty value keeps 14, a non-integer such as "abc" also gives 14 after TryParse
            // fails, and "30" gives 30.
            int retVal = DEFAULTNOTIFICATIONEXPIRYPERIOD; // default value in case server variable entry is missing.
            string serverVar = CSUtils.GetExpressionFromServer(CSUtils.NotificationExpiryTime);
            if (!string.IsNullOrEmpty(serverVar) && !int.TryParse(serverVar, out retVal))
            {
                retVal = DEFAULTNOTIFICATIONEXPIRYPERIOD;
            }
            return retVal;
        }

        /// <summary>
        /// Compares the stored notification date from the registry with now; returns true only when
        /// more whole days than the period have passed, and false on any error such as a missing
        /// key.
        /// </summary>
        public static bool hasSetupNotificationPeriodExpired()
        {
            bool retVal = false;
            try
            {
                int expiryPeriodInDays = getNotificationPeriod();
                RegistryKey rk = Registry.CurrentUser;
                RegistryKey skRead = rk.OpenSubKey(@"Software\Intuit\NorvaTo");
                string prevNotificationTime = (string)skRead.GetValue(CSUtils.SetupNotificationShownDate, null);
                var prevTime = OLBUPersistedSettings.ParseDateTime(prevNotificationTime, CSUtils.SetupNotificationShownDate);
                var currentTime = DateTime.Now;
                // Fractions are dropped, so with a 14-day period 14.9 days gives 14 and returns
                // false, while 15 days returns true.
                int daysDifference = (int) (currentTime.Subtract(prevTime)).TotalDays;
                retVal = (daysDifference > expiryPeriodInDays);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("IDPDiscovery: An Exception occured in hasSetupNotificationPeriodExpired", ex);
            }
            return retVal;
        }

        /// <summary>
        /// Shows the notification only when every gate passes: the switch is on, the install is not
        /// yet activated, the version and SKU are supported, the user has not opted out, and hosted
        /// installs are allowed.
        /// </summary>
        public static bool shouldShowNotification()
        {
            bool retVal = false;
            try
            {
                RegistryKey rk = Registry.CurrentUser;
                RegistryKey skRead = rk.OpenSubKey(@"Software\Intuit\NorvaTo");

                // QBVSS version and SKU check
                QBVerSkuParser skuParser = new QBVerSkuParser();
                if (isDiscoveryNotificationEnabled())
                {
                    OLBUPersistedSettings olbuPersistedSettings = OLBUPersistedSettings.GetInstance();

                    if (isIDPInstallReadyForSetupNotification())
                    {
                        if (skuParser.isVerSkuEnabled(olbuPersistedSettings.QBVersion, olbuPersistedSettings.SKU))
                        {
                            string notificationFlag = (string)skRead.GetValue(CSUtils.DoNotDisplayNotification);
                            // A missing value or "false" in any case means the user has not opted
                            // out.
                            if (string.IsNullOrEmpty(notificationFlag) || 0 == string.Compare(notificationFlag, "false", true))
                            {
                                if (isHostedEnvironment() && !isDiscoveryEnabledForHostedEnvironments())
                                {
                                    retVal = false;
                                }
                                else
                                {
                                    retVal = true;
                                }
                            }
                            else
                            {
                                Logger.WriteToLog("IDPDiscovery: DoNotDisplayNotification is enabled. Not showing notification");
                            }                            
                        }
                        else
                        {
                            Logger.WriteToLog("IDPDiscovery: QB Version does not support Setup Notification. Not showing notification");
                        }
                    }
                    else
                    {
                        Logger.WriteToLog("IDPDiscovery: Activation is complete. Not showing notification");
                    }
                }
                else
                {
                    Logger.WriteToLog("IDPDiscovery: Setup Notification is Off. Not showing notification");
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("IDPDiscovery: An Exception occured in shouldShowNotification", ex);
            }
            return retVal;
        }

        /// <summary>
        /// Stores the date in the current user's registry in the format OLBUPersistedSettings uses,
        /// so hasSetupNotificationPeriodExpired can parse it back.
        /// </summary>
        public static bool updateSetupNotificationDate(DateTime dt)
        {
            bool retVal = true;
            try
            {
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser;
                Microsoft.Win32.RegistryKey key = rk.CreateSubKey(@"Software\Intuit\NorvaTo");
                string dtStr = OLBUPersistedSettings.PrepareDateTimeForStorage(dt);
                key.SetValue(CSUtils.SetupNotificationShownDate, dtStr);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("IDPDiscovery: An Exception occured in updateSetupNotificationDate", ex);
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// Writes the opt-out flag as "true" or "false"; an existing value is only replaced when
        /// overwrite is true.
        /// </summary>
        public static void setDoNotShowSetupNotification(bool setupNotificationFlag, bool overwrite)
        {
            try
            {
                RegistryKey rk = Registry.CurrentUser;
                RegistryKey key = rk.CreateSubKey(@"Software\Intuit\NorvaTo");

                if (key.GetValue("DoNotDisplayNotification", null) == null)
                {
                    key.SetValue("DoNotDisplayNotification", setupNotificationFlag ? "true" : "false");
                }
                else
                {
                    if(overwrite)
                    {
                        key.SetValue("DoNotDisplayNotification", setupNotificationFlag ? "true" : "false");
                    }
                }             
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("IDPDiscovery: An Exception occured in setDoNotShowSetupNotification", ex);
            }
        }

        /// <summary>
        /// Checks each license in a semicolon list for an entitlement. The first entitled license
        /// decides the result from its user info. On success the persisted login may be switched to
        /// the email from that user info.
        /// </summary>
        public static bool isValidIDPLicense(string qbLicenseNum)
        {
            bool retVal = false;
            OLBUPersistedSettings olbuPersistedSettings = OLBUPersistedSettings.GetInstance();

            string versionNumber = "";

            // based on show criteria and kill switch, discoverability from setup notification window or open is false.
            if (!isShowNotificationAtLogin())
            {
                // we should limit the license/sku/version check to just supported versions.
                Logger.WriteToLog("IDPDiscovery: Set to show notification on QB File Open. Reading version from Persisted Settings.");
                // Outside login mode, with no license given, the persisted QB major version
                // selects which registration entry to use.
                if (string.IsNullOrEmpty(qbLicenseNum) && olbuPersistedSettings != null && olbuPersistedSettings.QBVersion.Major != 0)
                {
                    // ToString(1) keeps only the major part, e.g. version 32.0.1 becomes "32" and
                    // then "32.0".
                    versionNumber = olbuPersistedSettings.QBVersion.ToString(1);
                    versionNumber += ".0";
                }
            }
            else
            {
                // version support check doesnt have any impact in this case. get the latest license.
                Logger.WriteToLog("IDPDiscovery: Set to show notification on Windows Login. Reading latest version from QBRegistration.");
            }

            if (string.IsNullOrEmpty(qbLicenseNum))
            {
                qbLicenseNum = GetQBLicense(versionNumber, true); // returnMultiple = true
            }

            if (!string.IsNullOrEmpty(qbLicenseNum))
            {
                Dictionary<LogitHelper.LogSpecificKeys, string> clsReqDict = new Dictionary<LogitHelper.LogSpecificKeys, string>();
                string campsUserID = null;
                // Each license has its dashes removed before the entitlement check.
                string[] licenseNums = qbLicenseNum.Split(';');
                string validComLicNumber = "";

                string strRealmID = GetExpressionFromServer(CSUtils.IDPEOCProp);        //EBI-20292 PROD ISSUE Filter entitlement per realm id returned.
                
                string intuitUserID = null;

                for (int i = 0; i < licenseNums.Length; i++)
                {
                    validComLicNumber = licenseNums[i];
                    validComLicNumber = validComLicNumber.Replace("-", "");
                    // Licenses without an entitlement are skipped; the first one with an
                    // entitlement ends the loop whatever the outcome.
                    retVal = EntitlementHelper.isIDPEntitlementAvailableForLicense(validComLicNumber, strRealmID, ref intuitUserID, ref campsUserID);  
                    if (retVal)
                    {
                        clsReqDict.Add(LogitHelper.LogSpecificKeys.DiscoverabilityValidLicense, "true");
                        Logger.WriteToLog("IDPDiscovery: User has a valid IDP entitlement. Trying to get more information");
                        string retCode = null;
                        UserInfo uiAPIData = EntitlementHelper.getUserInfoForLicense(validComLicNumber, intuitUserID, ref retCode);
                        if (uiAPIData != null)
                        {
                            olbuPersistedSettings.CampsV3APIEmail = uiAPIData.emailAddress;
                            olbuPersistedSettings.WriteDataToDisk();
                            // All five conditions must hold: eocActive, authIdExists, grantActive,
                            // grantIdExists, and no recent backup or restore activity.
                            retVal = uiAPIData.eocActive && uiAPIData.authIdExists && uiAPIData.grantActive && uiAPIData.grantIdExists && !uiAPIData.recentBackupOrRestoreActivity;
                            if (retVal)
                            {
                                // Without OAuth headers there is no hydrated sign-in, so the email
                                // from the user info becomes the login.
                                bool oAuth2Headers = !(null == QB_Comm.QBActionHandler.getOAuthHeaders());
                                if (!oAuth2Headers)
                                {
                                    clsReqDict.Add(LogitHelper.LogSpecificKeys.IsHydration, "false");
                                    olbuPersistedSettings.UserLogin = olbuPersistedSettings.CampsV3APIEmail;
                                    olbuPersistedSettings.WriteDataToDisk();
                                }
                                else
                                {
                                    Logger.WriteToLog("IDPDiscovery: Email ID obtained via hydration from QBDT mycompany sign-in");
                                    // Hydration: on a mismatch between the CAMPS and the OAuth2 email, switch to the CAMPS email
                                    // and keep the hydrated one; on a match, keep the OAuth2 email.
                                    if (!string.Equals(olbuPersistedSettings.UserLogin, olbuPersistedSettings.CampsV3APIEmail, StringComparison.OrdinalIgnoreCase))
                                    {
                                        // On a case-insensitive mismatch, the hydrated email is
                                        // kept aside and the email from the user info becomes the
                                        // login.
                                        olbuPersistedSettings.HydratedEmail = olbuPersistedSettings.UserLogin;
                                        olbuPersistedSettings.UserLogin = olbuPersistedSettings.CampsV3APIEmail;
                                        olbuPersistedSettings.WriteDataToDisk();
                                        Logger.WriteToLog("IDPDiscovery: Email ID obtained via hydration from QBDT mycompany sign-in and CAMPS Service call did not match");
                                    }
                                    else
                                    {
                                        olbuPersistedSettings.HydratedEmail = olbuPersistedSettings.UserLogin;
                                        olbuPersistedSettings.WriteDataToDisk();
                                    }
                                    clsReqDict.Add(LogitHelper.LogSpecificKeys.IsHydration, "true");
                                }
                            }
                            else
                            {
                                clsReqDict.Add(LogitHelper.LogSpecificKeys.DiscoverabilityValidLicense, "false");
                                Logger.WriteToLog("IDPDiscovery: User does not have valid license information for IDP activation");
                            }
                            LogitHelper.SendLogsViaCLSLib(clsReqDict);
                            break;
                        }
                        else
                        {
                            if (String.Compare(retCode, EntitlementHelper.RETCODE_FAIL) != 0 && uiAPIData != null)
                            {
                                // user does not exist info in persisted settings.
                                // User Does not exist scenario is if email ID is non canonical and will not exist in the identity system.
                            }
                            else
                            {
                                // When no user info comes back, the method ends with false.
                                retVal = false;
                                Logger.WriteToLog("IDPDiscovery: Failed to get user information from CAMPS API");
                            }
                        }
                        break;
                    }
                }
            }
            return retVal;
        }

        //EBI-38151
        public static bool isShowNotificationAtFileOpen()
        {
            // Case-sensitive comparison, so only exactly "FileOpen" selects this timing.
            bool retVal = false;
            string serverVar = CSUtils.GetExpressionFromServer(CSUtils.IDPSetupNotificationTime);
            if (!string.IsNullOrEmpty(serverVar) && 0 == string.Compare(serverVar, CSUtils.IDPSetupNotificationTime_FileOpen))
            {
                retVal = true;
            }
            return retVal;
        }

        /// <summary>
        /// Same exact comparison for "FileClose".
        /// </summary>
        public static bool isShowNotificationAtFileClose()
        {
            bool retVal = false;
            string serverVar = CSUtils.GetExpressionFromServer(CSUtils.IDPSetupNotificationTime);
            if (!string.IsNullOrEmpty(serverVar) && 0 == string.Compare(serverVar, CSUtils.IDPSetupNotificationTime_FileClose))
            {
                retVal = true;
            }
            return retVal;
        }

        /// <summary>
        /// Same exact comparison for "Login"; isValidIDPLicense uses this to choose how the license
        /// is looked up.
        /// </summary>
        public static bool isShowNotificationAtLogin()
        {
            bool retVal = false;
            string serverVar = CSUtils.GetExpressionFromServer(CSUtils.IDPSetupNotificationTime);
            if (!string.IsNullOrEmpty(serverVar) && 0 == string.Compare(serverVar, CSUtils.IDPSetupNotificationTime_Login))
            {
                retVal = true;
            }
            return retVal;
        }

        /// <summary>
        /// Exact match of "ActivationAndSetup" means setup must also be incomplete before the
        /// notification can show.
        /// </summary>
        public static bool isNotificationForAAS()
        {
            bool retVal = false;
            string serverVar = CSUtils.GetExpressionFromServer(CSUtils.IDPSetupNotificationStateSwitch);
            retVal = (!string.IsNullOrEmpty(serverVar) && 0 == string.Compare(serverVar, CSUtils.IDPSetupNotificationActivationAndSetup));
            return retVal;
        }

        /// <summary>
        /// Ready means no activation date is stored and, in the activation-and-setup mode, setup is
        /// not complete; a missing registry key throws, is logged, and returns false.
        /// </summary>
        public static bool isIDPInstallReadyForSetupNotification()
        {
            DateTime actDate = DateTime.MinValue;
            bool retVal = false;

            try
            {
                RegistryKey rk = Registry.CurrentUser;
                RegistryKey skRead = rk.OpenSubKey(@"Software\Intuit\NorvaTo");
                string strActDt = (string)skRead.GetValue("ActivationDate", "");
                actDate = OLBUPersistedSettings.ParseDateTime(strActDt, "ActivationDate");
                // An empty or unparsable stored date is expected to come back as MinValue, which
                // means not yet activated.
                retVal = (actDate == DateTime.MinValue);
                if (retVal)
                {
                    // Check for activation and setup?
                    if (isNotificationForAAS())
                    {
                        Logger.WriteToLog("IDPDiscovery: Checking For Activation And Setup.");
                        // A missing SetupComplete value defaults to "false"; the comparison is
                        // case-sensitive, so only lowercase "false" counts as not set up.
                        string strAAS = (string)skRead.GetValue("SetupComplete", "false");
                        retVal = (0 == string.Compare(strAAS, "false"));
                    }
                    else
                    {
                        Logger.WriteToLog("IDPDiscovery: Checking For Activation Only.");
                    }
                }
                else
                {
                    Logger.WriteToLog("IDPDiscovery: Checking For Activation Only.");
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("IDPDiscovery: Exception occured in isActivated.", ex);
            }
            return retVal;
        }

        public static string GetQBFlavor()
        {
            OnlineBackup.QB_Comm.QBSettings qbSettingsInstance = OnlineBackup.QB_Comm.QBSettings.GetInstance();
            // Enterprise wins over subscription, e.g. an enterprise subscription install reports
            // Constant.ENTERPRISE.
            string retVal = qbSettingsInstance.InstallIsEnterprise() ? Constant.ENTERPRISE : (qbSettingsInstance.IsSubscription ? Constant.PLUS : Constant.OTHERS);
            return retVal;
        }
    }
}
