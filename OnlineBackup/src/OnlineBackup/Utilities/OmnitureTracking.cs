using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Shapes;
using System.Web;
using System.ServiceProcess;
using System.Security.Cryptography;
using System.IO;
using OnlineBackup.Utilities;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.Runtime.InteropServices;
using Intuit.Platform.Client.Core;
using System.Net;

namespace OnlineBackup.Utilities
{
    class OmnitureTracking
    {
        //**** NOTE - IF YOU ADD TO THIS TABLE, yOU MUST ADD A LIKE ENTRY IN THE OMNITURE TRACKING DOCUMENT UNDER PAGES TAB
        // OTHERWISE OMNITURE REPORTS WILL BE INCORRECT OR NOT EXIST
        public enum AccessPoint {
                                    SignInPage                      = 0,
                                    FindOtherQBFiles                = 1,
                                    HelpselectQB                    = 2,
                                    SelectMyDocuments               = 3,
                                    SelectMyMusic                   = 4,
                                    SelectMyPictures                = 5,
                                    SelectDesktop                   = 6,
                                    SelectFavorites                 = 7,
                                    SelectCustomData                = 8,
                                    HelpSelectOtherFolders          = 9,  
                                    ViewDetails                     = 10,
                                    ChangeBackupTime                = 11,
                                    BackupNow                       = 12,
                                    SetupBackup                     = 13,
                                    RestoreBackup                   = 14,
                                    ManageMySubscription            = 15,
                                    FeedbackLink                    = 16,
                                    HelpStatus                      = 17,
                                    BackupCancel                    = 18,
                                    ChooseVersion                   = 19,
                                    CancelRestore                   = 20,
                                    OriginalLocation                = 21,
                                    NewLocation                     = 22,
                                    CancelGettingListofFiles        = 23,
                                    AboutBoxUpdateSelected          = 24,
                                    ManualUpdateLaunched            = 25,
                                    FinishPage                      = 26,
                                    OIIPage                         = 27,

                                }
		/// <summary>
		/// Identifies the current status of our browser
		/// </summary>
		private enum BrowserStatus 
		{ 
			Accessible, 
			NotReady, 
			Error 
		};

        /// <summary>
        /// Collection of custom events to track in Omniture across all applications
        /// IMPORTANT!!  You must add new events to Omniture document
        /// Also you must update runagainstcloud with these events to the channel managers understand the event name
        /// 
        /// HISTORICAL: introduced OCD v2.0
        /// </summary>
        public enum EventToTrack
        {
            Backup,                                 // Backup operation begin, end, success, partial, fail, cancel
            Restore,                                // Restore operation begin, end, success, partial, fail, cancel
            LargeFileToBackup,                      // 1GB 2GB 3GB 4GB ... > 128GB 
            ActiveUse,                              // Indicates how many times someone is using the product
            StartIBuEngAsProcess,                   // IBuEng started explicitly as a separate process
            OCD,                                    // On Click Doctor related user actions
            ServiceUpdate,                          // Track IDP Service Update for both auto update and manual update
            RunBackupRetry,                         // To track if run backup retry will work or not
            MessageShown,                           // To track different message shown to users
            BackupStats,                            // To track the backup success rates and failures
            AppExitDuringBackup,                    // Service and client are being shut down should we dispaly a messgae
            SubscriptionChange,                     // Backup gets paused, its not in active status
            RunDiagnostics,                         // Run Diagnostics
            UploadDiagnosticsErrors,                // Logs to be uploaded to server
            UpLoadIDPLogFiles,                      // Log files to be uploaded to server
            UpLoadExceptionError,                   // Upload Exceptoin and errors
            ServiceVersion,                         // Track the installed service version
            PowerUpFromShutdown,                    // System was shutdown before backup succeed
            BackupRetryDueToSleep,                  // System was suspended beginning of the backup, this is a retry
            BackupSet,                              // Track whether customer has custom file set or default file set
            OCDDownload,                            // Track OCD action for those where we need to download files from server
            OCDViaService,                          // Track whether the SID is running via service or not
            QBActiveUse,                            // Indicates how many times someone is using the product and if it the first time or not
            Activation,                             // Indicates how many times someone click setup status page and if successful or not
            OAuthClient,                            // Call to Core platform to create access token and authorize user account
            OAuthAlvovio,                          // Call to Alvovio check OAuth token against user account database
            EntitlementClient,                      // Call to platform to check entitlements for SPC products
            EntitlementAlvovio,                    // Call to alvovio to check entitlements against user account database
            IppSchemaUpgrade,                       // QBW IPP schema upgrade operations
            Logout,                                 // The beginning of logout with the reason indicated in detail
            RestoreRetry,                           // Restore get a retry prompt as a result of app exit or canceled
            RestoreFileSetSettingsFromIDPBackEndPref,    // Restore file set from backend preference fails
            LogOutDueToCorruptedSettings,           // Force user to logout due to settings returning an error
            Hydration,                              // To track if auto license sync is successfuly hydrating license
            SubscriptionStatusViaTokens,            // get subscription status via tokens
            SubscriptionBalloonAlert,               // Subscription status alert
            RegisterIDPExtension,                   // Register IDP extension
            BackupSetSize,                          // Track how long it takes to calculate backupset size
            HardwareSoftwareCheck,                  // Check hardware and software
            BackupTest,                             // Backup?Test buttone been clicked
            MemoryCheck,                            // tacking memory
            DiskCheck,                              // tacking disk
            IDPVersionCheck,                        // tacking IDP version from service and console and registry
            DotNetVersionCheck,                     // tacking .net version
            ServiceNotStarted,                      // tacking when service is not started, remind user to check firewall/antvivurs configuarion
            ServiceOldVersion,                      // tacking whether service on the machine is older than 2.4
            ServiceNotInstalled,                    // tacking service not installed (not customer's responsibility)
            EmailNotificationSent,                  // tracking whether we have successfully sent email notification to users
            OAuth1ToOAuth2MigrationSuccess,         // tracking OAuth1 to OAuth2 migration
            OAuth1ToOAuth2MigrationFail,            // tracking OAuth1 to OAuth2 migration
            OAuth1ToOAuth2MigrationNoTokens,        // tracking OAuth1 to OAuth2 no token migration
            NativeToNativeMigrationSuccess,         // tracking OAuth native to OAuth native migration 
            NativeToNativeMigrationFail,            // tracking OAuth native to OAuth native migration fail
            OAuth2FreshSigninSuccess,               // tracking successful fresh sign in with OAuth2 tokens
            SignOutV2,                              // tracking OAuthV2 signouts, loggin actions of prior call
            LogOutV2,                               // tracking V1.1 logout
            MultiEntitlementPicker,                 // managing multiple DATA entitlements
            NullGrantID,                            
            DSIssue,
			QBFilesCheck,                           // tacking multiple QB2020 instances issue
            SetupStatus,                            // new setup feature
            CIMMemCheck,                            // tracking special cases where 32-bit OLBU is hitting OOM
            ServiceCheck,                              // whether service installed/started/restarted/passed checkconnectivity
            ScreenTraversal,                          // tracking traversal from sign in to backup, sign in to restore
            QBAccessPoint,                          // tracking where user last clicked
            GeneralExceptions,
            KickOffUpdateViaOCDSvcSuccess,
            KickOffUpdateViaIDPSuccess,
        };
		public enum EventToTrackOperation 
		{ 
			Begin,
			End, 
            First,
            Second,
            Third,
            Duration,
            ListDiskRead,           // getting backup set size, not by preserved info since they could be altered down the road
            DSMigration,            // for special handling data services migration event
            DSRestore,              // for special handling data services restore event
            FromSignInToBackupMultiQB,  // event to track when customer went from sign in page to backup page
            FromSignInToBackupQB,  // event to track when customer went from sign in page to backup page
            FromBackupMultiQBToBackupAll,
            FromBackupAllToTimeSetting,
            FromBackupQBToTimeSetting,
            FromBackupTimeToNotificationSetting,
            FromFinishToStatusPage,
            LASBox,                     // Track if they open it
            FileMenu,                   // in the main akwawrd flow
            MyCompany
        };
		public enum EventToTrackResult 
		{
			Success,
			Partial, 
			FailQBW, 
			Fail, 
			Cancel,
			Exception,
			Suspend,		// going to be replaced as a backup operation outcome, originally defined for OCD to error. OCD is using "Suspend" in the code. Leave it here!
            Retry,
            Timeout,
            Expire,
            Critical,
			OldBackup            // indicate the user has previous backup, even though the latest one fails
		};

		private enum LoadStatus 
		{ 
			NotLoaded, 
			LoadingHtml, 
			LoadingJS, 
			Loaded 
		};

		private const string	channel = "web";
		private const string	productName	= "IDP";
        /// <summary>
        /// Tracked values are cut to this many characters; any longer event text is cut, and for
        /// exceptions the rest goes to the ENV_ event.
        /// </summary>
        private const int       MAX_OMNITURE_EVAR_LENGTH = 200;
		// PUBLIC DATA METRICS
		public const string		APP_VERSION         = "AppVersion";
		public const string		OS_PLATFORM_TYPE    = "OSPlatformType";
		public const string		WITH_SERVICE        = "WithService";
        private const int       MAX_CALLSTACK_DEPTH = 8;
        private const string    EXCEPTION_PREFIX    = "EXC_";
        private const string    ENVIRONMENT_PREFIX  = "ENV_";
        private const string    CALLSTACK_PREFIX    = "CST_";
        private const string    CELL_PREFIX         = "CELL_";
        private const string TRACKABLE_EXC_EXPRESSION = "TRACKABLE_EXC_EXPRESSION";
        private const string EXCEPTION_DATA           = "Exception";
        public const int     MIN_DAYS_TO_CHECK_TRACKABLE_EXCEPTION = 90;
        private static DateTime backupStartTime = DateTime.MinValue;

        // Map Internal Implementation to The current Omniture Nomenclature
        static Dictionary<AccessPoint,string>  s_AccessPointDict = new Dictionary<AccessPoint,string>();
		//The one and only instance of this class
        static OmnitureTracking OmnitureTrackingInstance = null;

		// For thread-safety we serialize access to methods that may result in calling AddDominAndLoadDocument
		// Static initialization is thread-safe but the system functions we use in the constructor are not
		private static object s_lock = new object();
        public bool TrackableExceptionFound { get { return trackableExceptionFound; } set { trackableExceptionFound = value; } }

		// Track early calls that need to wait for full page load to complete
		private static Queue<string[]>	s_preLoadTracking = null;

		// Track progress of our page load
		private static LoadStatus s_loadStatus = LoadStatus.NotLoaded;

		// Since we are not able to display the the browser user control (WebBrowser)
		// we have to use our own container that runs offscreen
		// Held as an object, so that this class loads where WPF is absent (Mono); only the code
		// that uses the browser needs WPF.
		private object m_instanceBrowserWindow = null;
		private olbu.WizardControls.UpgradeDowngrade instanceBrowserWindow { get { return (olbu.WizardControls.UpgradeDowngrade)m_instanceBrowserWindow; } set { m_instanceBrowserWindow = value; } }
		// Checking for when we are loaded
		private System.Timers.Timer m_timer;

        // Determine if a trackable exception has been uploaded by this instance
        // of the service so we can decide if we need to check the current exception
        // we have not uploaded it already.
        private bool trackableExceptionFound = false;

        static TimeSpan? TRACKABLE_EXC_EXPRESSION_CACHED_TIME_SPAN = new TimeSpan(12,0,0);                 // 12 hrs
        static TimeSpan? TRACKABLE_EXC_EXPRESSION_CACHED_TIME_SPAN_NON_EMPTY = new TimeSpan(2, 0, 0);      // 2 hrs

		private const int MAX_LOAD_RETRIES = 10;

		// Number of times we checked the page without it being ready
		private int m_numLoadRetries;

		/// <summary>
		/// A delegate to work safely with the WPF Dispatcher in getting the browser report state
		/// </summary>
		private delegate BrowserStatus BrowserStatusDelegate();

		/// <summary>
		/// A delegate to invoke a script on the browser's dispatcher thread
		/// </summary>
		private delegate void ScriptInvoker(string name, params object[] args);

		static OmnitureTracking()
		{
			s_AccessPointDict.Add(AccessPoint.FindOtherQBFiles, "FindOtherQBFiles");
			s_AccessPointDict.Add(AccessPoint.HelpselectQB, "HelpSelectQB");
			s_AccessPointDict.Add(AccessPoint.SelectMyDocuments, "SelectMyDocuments");
			s_AccessPointDict.Add(AccessPoint.SelectMyMusic, "SelectMyMusic");
			s_AccessPointDict.Add(AccessPoint.SelectMyPictures, "SelectMyPictures");
			s_AccessPointDict.Add(AccessPoint.SelectDesktop, "SelectDesktop");
			s_AccessPointDict.Add(AccessPoint.SelectFavorites, "SelectFavorites");
			s_AccessPointDict.Add(AccessPoint.SelectCustomData, "SelectCustomData");
			s_AccessPointDict.Add(AccessPoint.HelpSelectOtherFolders, "SelectOtherFolders");
			s_AccessPointDict.Add(AccessPoint.ViewDetails, "ViewDetails");
			s_AccessPointDict.Add(AccessPoint.ChangeBackupTime, "ChangeBackupTime");
			s_AccessPointDict.Add(AccessPoint.BackupNow, "BackupNow");
			s_AccessPointDict.Add(AccessPoint.SetupBackup, "SetupBackup");
			s_AccessPointDict.Add(AccessPoint.RestoreBackup, "RestoreBackup");
			s_AccessPointDict.Add(AccessPoint.ManageMySubscription, "ManageMySubscription");
			s_AccessPointDict.Add(AccessPoint.FeedbackLink, "Feedbacklink");
			s_AccessPointDict.Add(AccessPoint.HelpStatus, "HelpStatus");
			s_AccessPointDict.Add(AccessPoint.BackupCancel, "CancelBackup");
			s_AccessPointDict.Add(AccessPoint.ChooseVersion, "ChooseVersion");
			s_AccessPointDict.Add(AccessPoint.CancelRestore, "CancelRestore");
			s_AccessPointDict.Add(AccessPoint.OriginalLocation, "OriginalLocation");
			s_AccessPointDict.Add(AccessPoint.NewLocation, "NewLocation");
			s_AccessPointDict.Add(AccessPoint.CancelGettingListofFiles, "CancelGettingListOfFiles");
			s_AccessPointDict.Add(AccessPoint.AboutBoxUpdateSelected, "AboutBoxUpdateSelected");
			s_AccessPointDict.Add(AccessPoint.ManualUpdateLaunched, "ManualUpdateLaunched");
			s_AccessPointDict.Add(AccessPoint.FinishPage, "FinishPage");
			s_AccessPointDict.Add(AccessPoint.OIIPage, "OIIPage");
		}

		/// <summary>
		/// Gets the Omniture Url either based on the service or the config file override
		/// </summary>
		/// <returns></returns>
		private string GetOmnitureUrl()
		{
			// The QA tracking page is used only when the debug property is exactly "QA"; anything
			// else uses the production page.
			string returnString = string.Empty;			
			string account = OLBUDebugProperties.GetOLBUProperty("OmnitureAccount");

			// Check the debug override if one exists
            if ((!String.IsNullOrEmpty(account)) && ("QA".Equals(account)))
            {
                returnString = "http://qa1.tracking.example/qbcs/Omniture/omnituretracking.html";
            }
            else
            {
                returnString = "http://tracking.example/qbcs/Omniture/omnituretracking.html";
            }
			return returnString;
		}

		/// <summary>
		/// Instantiates the invisible browser and content.
		/// Attaches a load event-handler and then issues a Navigate() request
		/// </summary>
		private OmnitureTracking()
		{
			// The tracking page's window is made in a method of its own: where WPF is absent (Mono)
			// the tracker runs without it and its tracking stays queued.
			try { OpenTrackingPage(); }
			catch (FileNotFoundException ex) { Logger.WriteToLog("No tracking page without WPF", ex); }

			// Hook up our logging to Omniture
			Logger.LogException += LogExceptionToOmniture;
		}

		private void OpenTrackingPage()
		{
			// The window is 1x1 pixel at the bottom-right corner of the primary screen, borderless
			// and not activated, so the tracking page can load without the user seeing or focusing
			// it.
			instanceBrowserWindow = new olbu.WizardControls.UpgradeDowngrade();
			instanceBrowserWindow.Height = 1;
			instanceBrowserWindow.Width = 1;
			instanceBrowserWindow.Top = Screen.PrimaryScreen.Bounds.Height - 1;
			instanceBrowserWindow.Left = Screen.PrimaryScreen.Bounds.Width - 1;
			instanceBrowserWindow.Url = GetOmnitureUrl();
			instanceBrowserWindow.internalBrowser.Loaded += new RoutedEventHandler(instanceBrowserWindow_Loaded);
			instanceBrowserWindow.WindowStyle = WindowStyle.None;
			instanceBrowserWindow.ShowActivated = false;
            // Show then Hide makes the window create its content so the embedded browser loads the
            // page, while leaving nothing on screen.
            instanceBrowserWindow.Show();
            instanceBrowserWindow.Hide();
		}
		
		/// <summary>
		/// Retrieve an instance of our tracker. Will die if user does not have .NET 4 runtime installed.
		/// </summary>
		/// <returns></returns>
		public static OmnitureTracking getInstance()
		{
			// Double-checked creation: the outer test avoids taking s_lock on every call, the
			// inner test stops two threads both building a browser window.
			if (OmnitureTrackingInstance == null)
			{
				lock (s_lock)
				{
					if (OmnitureTrackingInstance == null)
					{
						OmnitureTrackingInstance = new OmnitureTracking();
					}
				}
				// Only the thread that saw a null instance gets here, and it counts as one step of
				// the load state. A thread that lost the race to build the instance also reaches
				// this line, which advances the state an extra step.
				OmnitureTrackingInstance.OnInitializedAndLoaded();
			}
			return OmnitureTrackingInstance;			
		}


        /// <summary>
        /// Walks the current stack from the frame at depth, looking only at types in the
        /// application's own namespaces. With callStack false, it returns the first matching
        /// Type.Method. With callStack true, it returns names joined by "|", skipping the first
        /// match and keeping at most 7, and stops at the first frame outside those namespaces once
        /// anything has been counted. It returns an empty string when nothing matches or on error.
        /// </summary>
        private static string getIDPMethodName(int depth, bool callStack)
        {
            string methodName = string.Empty;
            try
            {
                String fullName = String.Empty;
                // Extract the method we threw from
                StackTrace stackTrace = new StackTrace();
                StackFrame frame = null;
                int count = 0;
                StringBuilder sb = null;
                if (callStack)
                {
                    sb = new StringBuilder();
                }
                if (stackTrace.FrameCount > depth)
                {
                    for (int i = depth; i < stackTrace.FrameCount; i++)
                    {
                        frame = stackTrace.GetFrame(i);
                        fullName = frame.GetMethod().DeclaringType.ToString();
                        if (fullName.StartsWith("OnlineBackup") || fullName.StartsWith("olbu") || fullName.StartsWith("IBuEngHost") || fullName.StartsWith("OAuthHelper"))
                        {
                            if (callStack)
                            {
                                // The first matching frame is counted but not added, so the stack
                                // starts one frame above it.
                                if (count > 0 && count < MAX_CALLSTACK_DEPTH)
                                {
                                    sb.Append(frame.GetMethod().Name);
                                    sb.Append("|");
                                }
                                else if (count >= MAX_CALLSTACK_DEPTH)
                                {
                                    methodName = sb.ToString();
                                    break;
                                }
                                count++;
                                continue;
                            }
                            else
                            {
                                methodName = fullName + "." + frame.GetMethod().Name;
                                break;
                            }
                        }
                        else if (callStack)
                        {
                            if (count > 0)
                            {
                                methodName = sb.ToString();
                                break;
                            }
                        }

                    }
                }
                    
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception in getIDPMethodName: " + ex.Message);
            }
            return methodName;
        }

		/// <summary>
		/// Track a CaughtException 
		/// </summary>
		/// <param name="msg">Message written to log</param>
		/// <param name="ex">The exception being logged</param>
        /// 
        private void LogExceptionToOmniture(string msg, Exception ex)
        {
            // Depth 4 skips the frames inside this tracking and logging path, so the first
            // application frame found is the method that logged the error.
            string exceptionName = getIDPMethodName(4, false);
            uint errorCode = 0;
            if (ex is OnlineBackupException)
            {
                errorCode = (ex as OnlineBackupException).ErrorCode;
            }
            else if (ex is ExternalException)
            {
                errorCode = (uint)(ex as ExternalException).ErrorCode;
            }
            else if (ex is PlatformApiXmlHttpError)
            {
                errorCode = (uint)(ex as PlatformApiXmlHttpError).ErrorCode;
            }
            else if (ex is WebException)
            {
                String webResponseMsg = String.Empty;
                WebException webEx = (WebException)ex;
                // The status is always recorded. When there is an HTTP response, this line is
                // replaced by the code, URI and body, and an unreadable body is left empty.
                webResponseMsg += " Status:" + webEx.Status;
                HttpWebResponse webResponse = webEx.Response as HttpWebResponse;
                if (webResponse != null)
                {
                    using (Stream stream = webResponse.GetResponseStream())
                    {
                        using (StreamReader sr = new StreamReader(stream))
                        {
                            String body = String.Empty;
                            try
                            {
                                body = sr.ReadToEnd();
                            }
                            catch (Exception readEx)
                            {
                                Logger.WriteToLog("Unable to read web response: {0}", readEx.Message, Logger.OLBULogLevel.INFO);
                            }
                            webResponseMsg = String.Format("Code: {0}, URI: {1}, Body: {2}", webResponse.StatusCode.ToString(),
                                webResponse.ResponseUri.ToString(), body);
                        }
                    }
                }
                // webResponseMsg already holds the status at this point, so this fallback to the
                // response URI never runs.
                if (String.IsNullOrEmpty(webResponseMsg) && (webEx.Response != null))
                {
                    try
                    {
                        webResponseMsg = String.Format("URI: {0}", webEx.Response.ResponseUri.ToString());
                    }
                    catch (Exception uriException)
                    {
                        Logger.WriteToLog("Unable to get response from request: {0}", uriException.Message, Logger.OLBULogLevel.INFO);
                    }
                }
                if (!String.IsNullOrEmpty(webResponseMsg))
                {
                    msg += webResponseMsg;
                }
            }
            string s = string.Format("{0}: {1}", msg, ex.Message);
            if (ex.InnerException != null)
            {
                s = s + ":" + ex.InnerException.Message;
            }
            // For out of memory errors, free physical memory in MB is appended. If the first query
            // reports a failure it falls back to the CIM query, and any exception here is ignored
            // so the error is still tracked.
            if (ex is OutOfMemoryException)
            {
                try
                {
                    TimeSpan? ts = null;
                    // freespace in Physical memory
                    int nFreeMem = 0;  bool bExceptionOccured = false;
                    nFreeMem = CSUtils.GetFreeMemoryInMB(ref ts, ref bExceptionOccured);
                    if (bExceptionOccured)
                        nFreeMem = CSUtils.GetFreeMemoryInMBFromCIM();

                    s = s + ":FreeMem=" + Convert.ToString(nFreeMem);
                }
                catch (Exception)
                {
                }
            }
            LogExceptionToOmnitureInternal(s, ex.GetType().Name, exceptionName, errorCode, ex);
        }

		// For tracking errors in OLBU
        public void LogExternalExceptionToOmniture(String msg, String exceptionName, String methodName)
        {
            LogExceptionToOmnitureInternal(msg, exceptionName, methodName, 0, null);
        }

        [ThreadStatic]
        private static bool exceptionLoggingOn = false;
        private void LogExceptionToOmnitureInternal(String msg, String exceptionName, String methodName, uint errorCode, Exception ex)
        {
            // Note - We want to capture exceptions that happen while we are logging exceptions,
            // we just don't want to log an exception exception and cause missed logging.
            if (exceptionLoggingOn == false)
            {
                exceptionLoggingOn = true;
                try
                {
                    try
                    {
                        string data;
                        if (errorCode != 0)
                        {
                            // Nonzero error codes are shown as eight hex digits, for example 5
                            // becomes 0x00000005; a code of zero leaves out the code field
                            // entirely.
                            data = string.Format("0x{0} | {1} | {2}", errorCode.ToString("X").PadLeft(8, '0'), exceptionName, methodName);
                        }
                        else
                        {
                            data = string.Format("{0} | {1}", exceptionName, methodName);
                        }
                        // Shortening the product name keeps more of the message inside the 200
                        // character limit.
                        data = data.Replace("OnlineBackup", "OB");
                        data = data.Replace("Online Backup", "OB");

                        // as the key and use in backup set we need them small to beging with
                        String combinedMsg = data + msg;

                        // The key is a hash of the code, type, method and message, so the same
                        // error always gives the same EXC_, ENV_, CST_ and CELL_ keys and the
                        // events from one occurrence can be matched.
                        string lookup = OnlineBackupEncryptionConstants.GetSHABase64String(combinedMsg);
                        // Track the Exception
                        trackEventInternal(EXCEPTION_PREFIX + lookup, data, msg);

                        // Cause an upload of the error if its trackable and we don't have one and the time limit has transpired
                        OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();

                        // nuance here, we do not want to upload log each time when service did not stamp the last upload log time
                        // default is to check for each backup instance
                        int iMinTimeBeforeNextUploadLog = OLBUDebugProperties.GetOLBUPropertyInt("MinDaysToCheckTrackableException", MIN_DAYS_TO_CHECK_TRACKABLE_EXCEPTION);
                        // This is the first trackable exception and we haven't uploaded it for X days now we will cause a log upload
                        if (!TrackableExceptionFound && ((DateTime.Now.Subtract(settings.LastExceptionUploadLogTime).Days >= iMinTimeBeforeNextUploadLog) &&
                            !((exceptionName.Contains("WebException") && ex != null && ex.Message.Contains("appcenter.example")))))
                        {
                            String trackableExpression = String.Empty;
                            if (!String.IsNullOrEmpty(trackableExpression))
                            {
                                try
                                {
                                    ExpressionEvaluator.GetInstance().AddGlobalParam(EXCEPTION_DATA, lookup + data + msg);
                                    bool? track = (bool)ExpressionEvaluator.GetInstance().EvaluateExpression(trackableExpression);
                                    if (track.HasValue && track.Value)
                                    {
                                        TrackableExceptionFound = true;
                                    }
                                }
                                catch (Exception evalEx)
                                {
                                    Logger.WriteToLog("Error evaluating exception expression: {0}", evalEx.Message, Logger.OLBULogLevel.ERROR);
                                }
                                finally
                                {
                                    ExpressionEvaluator.GetInstance().RemoveGlobalParam(EXCEPTION_DATA);
                                }
                            }
                        }
                        // Track the caller environment information separate so the Exception can be grouped in
                        // different areas
                        string detail = buildEventData(lookup, data, msg, true);
                        string env = getEnvironment();
                        // Messages marked #BE# get backup context added: elapsed time since the
                        // last backup Begin, the set being backed up, and RS: when resuming from
                        // sleep.
                        if (msg.Contains("#BE#"))
                        {
                            if (backupStartTime != DateTime.MinValue)
                            {
                                TimeSpan backupDuration = (System.DateTime.Now - backupStartTime);
                                env = env + "|BT:" + GetBackUpTimeDurationSlice(backupDuration);
                            }
                            if (!String.IsNullOrEmpty(OnlineBackupManager.GetInstance().SetListBeenBackedUp))
                            {
                                env = env + "|" + OnlineBackupManager.GetInstance().SetListBeenBackedUp;
                            }

                            if (OnlineBackupManager.GetInstance().ResumeFromSleep == true)
                            {
                                env += "|RS:";
                            }
                        }
                        // insufficient space error
                        if (ex != null && ex is OnlineBackupException && ((OnlineBackupException)ex).ErrorCode == 536873199u)
                        {
                            string strSpaceAvail = string.Empty;

                            try
                            {
                                DriveInfo drive = new DriveInfo(OnlineBackupManager.GetInstance().SolutionWorkingDirectory);

                                strSpaceAvail = ConvertSizeToString(drive.AvailableFreeSpace);
                            }
                            catch (Exception)
                            {
                                Logger.WriteToLog("Error getting AvailableFreeSpace", Logger.OLBULogLevel.INFO);
                            }

                            env = String.Format("{0}|DS:{1} ", env, strSpaceAvail);
                        }
                        trackEventInternal(ENVIRONMENT_PREFIX + lookup, env, detail);
                        // Depth 5 skips this method's own callers in the logging path so the stack
                        // starts nearer to where the error was raised.
                        string methodStack = getIDPMethodName(5, true);
                        if (!String.IsNullOrEmpty(methodStack))
                        {
                            trackEventInternal(CALLSTACK_PREFIX + lookup, methodStack, "");
                        }

                        string cellResult = (string)ExpressionEvaluator.GetInstance().GetGlobalParam("CellExpressions");
                        if (!String.IsNullOrEmpty(cellResult))
                        {
                            trackEventInternal(CELL_PREFIX + lookup, cellResult, "");
                        }

                    }
                    catch (Exception logEx)
                    {
                        Logger.WriteToLog("Error tracking exception: {0}", logEx.Message, Logger.OLBULogLevel.ERROR);
                    }
                }
                finally
                {
                    exceptionLoggingOn = false;
                }
            }
        }

		public static string getEnvironment()
		{
			Version qbVersion = (Version)ExpressionEvaluator.GetInstance().GetGlobalParam("QBVersion");
            string planId     = (string)ExpressionEvaluator.GetInstance().GetGlobalParam("PlanId");
			return string.Format(
				"OS:{0}b{1}|NET:{2}|VER:{3}|SERV:{4}|QBVER:{5}|SETUP:{6}{7}",
				ExpressionEvaluator.GetInstance().GetGlobalParam(OS_PLATFORM_TYPE),
				ExpressionEvaluator.GetInstance().GetGlobalParam("OSArchitectureType"),
				ExpressionEvaluator.GetInstance().GetGlobalParam("NETVersion"),
				ExpressionEvaluator.GetInstance().GetGlobalParam(APP_VERSION.ToString()),
				ExpressionEvaluator.GetInstance().GetGlobalParam(WITH_SERVICE),
                qbVersion != null ? qbVersion.ToString() : "",
                ExpressionEvaluator.GetInstance().GetGlobalParam("IsSetupComplete"),
                !String.IsNullOrEmpty(planId) ? string.Format("|PLAN:{0}", planId) : ""
			);
		}

		/// <summary>
		/// Track an Omniture access point
		/// </summary>
        public static void track(AccessPoint accessPoint)
		{
            // Throws KeyNotFoundException for SignInPage, which has no entry in the dictionary.
            trackPage(s_AccessPointDict[accessPoint]);
		}

		/// <summary>
		/// Page track for specific pages, this is public so we can track screens being called from the legacy UI
		/// </summary>
		/// <param name="pageName">The page name to log</param>
		public static void trackPage(string pageName)
        {
			if (s_loadStatus >= LoadStatus.Loaded)
			{
				Logger.WriteToLog("Invoking script for page {0}", pageName, Logger.OLBULogLevel.INFO);
                MyInvokeScript("trackPage", new object[] { pageName, channel, productName });
			}
			else
			{
				// TryEnter means a page track made while another thread holds s_lock is dropped
				// and only logged, not queued. Lost tracking is accepted here in exchange for
				// never blocking the caller.
				if (Monitor.TryEnter(s_lock))
				{
					try
					{
						Logger.WriteToLog("Queueing up page to track: {0}", pageName, Logger.OLBULogLevel.TRACE);
						if (s_preLoadTracking == null)
						{
							s_preLoadTracking = new Queue<string[]>();
						}
						s_preLoadTracking.Enqueue(new string[1] { pageName });
					}
					finally
					{
						Monitor.Exit(s_lock);
					}						
				}
				else
				{
					Logger.WriteToLog("Ignoring page track for: {0}", pageName, Logger.OLBULogLevel.INFO);
				}
			}
        }

        /// <summary>
        /// returns the service name corresponding to the provided displasyname.
        /// returns "" if the service with the displayName is not installed
        /// </summary>
        private static string GetServiceNameFromDisplayName(string displayName)
        {
            string serviceName = string.Empty;
            try
            {
                ServiceController[] services = ServiceController.GetServices();
                foreach (ServiceController s in services)
                {
                    if (s.DisplayName == displayName)
                    {
                        serviceName = s.ServiceName;
                        break;
                    }
                }
                // log it only if it is not found
                if (String.IsNullOrEmpty(serviceName))
                {
                    Logger.WriteToLog("{0} service is not installed", displayName, Logger.OLBULogLevel.INFO);
                }
            }
            catch (Exception e)
            {
                // this will also catch when user does not have administator credentials and cannot query services list
                // will not track if there is an exception here since customer might not have admin privilege to log in the first place
                Logger.WriteToLog("Unable to determine if service is installed", e);
            }

            return serviceName;
        }

        public static void trackEvent(EventToTrack evnt, string details)
        {
            trackEvent(evnt, string.Empty, details);
        }

        public static void trackEvent(EventToTrack evnt, EventToTrackOperation operation)
        {
            trackEvent(evnt, operation, EventToTrackResult.Success);
        }

        public static void trackEvent(EventToTrack evnt, EventToTrackOperation operation, EventToTrackResult result)
		{
			// Each event is sent twice: once as event_operation_result, and once with the
			// environment string as detail, cut to fit in 200 characters.
			trackEventInternal(evnt.ToString(), operation.ToString(), result.ToString());
            trackEventInternal(evnt.ToString(),
                                buildEventData(operation.ToString(), result.ToString(), ENVIRONMENT_PREFIX, false), 
                                getEnvironment()
                                );

            OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
            // Only track active use when running backup or restore
            if (evnt == EventToTrack.Backup || evnt == EventToTrack.Restore)
            {
                if (operation == EventToTrackOperation.Begin)
                {
                    // Reset the trackable exception on the backup/restore
                    getInstance().TrackableExceptionFound = false;
                    // Active use and service version are sent at most once per calendar day, on
                    // the first backup or restore Begin, and the date is saved to disk first.
                    if (settings.LastActiveUse < DateTime.Today)
                    {
                        settings.LastActiveUse = System.DateTime.Today;
                        settings.WriteDataToDisk();
                        trackEvent(EventToTrack.ActiveUse, EventToTrackOperation.Begin, "1.70.21.4096");
                        // record the installed service version as well.
                        string serviceName = GetServiceNameFromDisplayName(IBuEngHostProxy.ServiceName);
                        if (String.IsNullOrEmpty(serviceName))
                        {
                            trackEvent(EventToTrack.ServiceVersion, EventToTrackOperation.Begin, "_NoService");
                        }
                        else
                        {
                            try
                            {
                                // this may fail if no permission.
                                FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, IBuEngHostProxy.ServiceName + ".exe"));
                                trackEvent(EventToTrack.ServiceVersion, EventToTrackOperation.Begin, serviceName + "_" + fvi.ProductVersion);
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteToLog("Unable to track the service Version and ServiceName", ex);
                            }
                        }
                    }
                    // Track the backup time for a backup
                    if ((evnt == EventToTrack.Backup) && (operation == EventToTrackOperation.Begin))
                    {
                        // Start time set on each Begin; End reports the elapsed time as a bucket,
                        // and exception logging uses it for the BT: field. It is never reset, so
                        // an End without a new Begin measures from the old start.
                        backupStartTime = DateTime.Now;
                    }
                }
            }

            if ((evnt == EventToTrack.Backup) && (operation == EventToTrackOperation.End) && (backupStartTime != DateTime.MinValue))
            {
                // track the backup time for the backup cycle
                TimeSpan backupDuration = (System.DateTime.Now - backupStartTime);
                string strBackupTimeSlice = GetBackUpTimeDurationSlice(backupDuration);
                // Duration is sent through this same method, but as a Backup event that is neither
                // Begin nor End, so it does not recurse further.
                trackEvent(EventToTrack.Backup, EventToTrackOperation.Duration, strBackupTimeSlice);
            }
        }

        /// <summary>
        /// Buckets are open at the lower bound: exactly 5 minutes gives "&lt; 5'", 5 minutes 1
        /// second gives "&gt; 5'", and 49 hours gives "&gt; 2 Days".
        /// </summary>
        private static string GetBackUpTimeDurationSlice(TimeSpan backupDuration)
        {
            string strBackupTimeSlice = "";
            if (backupDuration > new TimeSpan(48, 0, 0))
            {
                // 48 < hours
                strBackupTimeSlice = "> 2 Days";
            }
            else if (backupDuration > new TimeSpan(24, 0, 0))
            {
                // 24 ~ 48 hours
                strBackupTimeSlice = "> 1 Days";
            }
            else if (backupDuration > new TimeSpan(10, 0, 0))
            {
                // 10 ~ 24 hours
               strBackupTimeSlice = "> 10 Hours";
            }
            else if (backupDuration > new TimeSpan(5, 0, 0))
            {
                // 5~10 hours
               strBackupTimeSlice = "> 5 Hours";
            }
            else if (backupDuration > new TimeSpan(3, 0, 0))
            {
                //3-5 hours
               strBackupTimeSlice = "> 3 Hours";
            }
            else if (backupDuration > new TimeSpan(2, 0, 0))
            {
                // 2-3 hours
               strBackupTimeSlice = "> 2 Hours";
            }
            else if (backupDuration > new TimeSpan(1, 0, 0))
            {
                // 1-2 hours
               strBackupTimeSlice = "> 1 Hours";
            }
            else if (backupDuration > new TimeSpan(0, 30, 0))
            {
                // 30-60 mins
               strBackupTimeSlice = "> 30'";
            }
            else if (backupDuration > new TimeSpan(0, 20, 0))
            {
                // 20-30 mins
               strBackupTimeSlice = "> 20'";
            }
            else if (backupDuration > new TimeSpan(0, 10, 0))
            {
                // 10-20 mins
               strBackupTimeSlice = "> 10'";
            }
            else if (backupDuration > new TimeSpan(0, 5, 0))
            {
                // 5-10 mins
               strBackupTimeSlice = "> 5'";
            }
            else
            {
                // < 5 mins
               strBackupTimeSlice = "< 5'";
            }
            return strBackupTimeSlice;
        }

		public static void trackEventWithQBVersion(EventToTrack evnt, EventToTrackOperation operation, EventToTrackResult result)
		{
			trackEvent(evnt, operation, result);
		}

		public static void trackEventWithQBVersion(EventToTrack evnt, EventToTrackOperation operation, string result)
		{
			trackEvent(evnt, operation, result);
		}
		
		public static void trackEventWithQBVersion(EventToTrack evnt, EventToTrackResult result, string details)
		{
			trackEvent(evnt, result, details);
		}

		public static void trackEventWithQBVersion(EventToTrack evnt, string operation, string result)
		{
			trackEvent(evnt, operation, result);
		}

		public static void trackEvent(EventToTrack evnt, EventToTrackOperation operation, string result)
		{
			trackEventInternal(evnt.ToString(), operation.ToString(), result);
            trackEventInternal(evnt.ToString(),
                               buildEventData(operation.ToString(), result.ToString(), ENVIRONMENT_PREFIX, false),
                               getEnvironment()
                               );

		}

		public static void trackEvent(EventToTrack evnt, string operation, string result)
		{
			trackEventInternal(evnt.ToString(), operation, result);
            trackEventInternal(evnt.ToString(),
                               buildEventData(operation, result, ENVIRONMENT_PREFIX, false),
                               getEnvironment()
                               );

		}

		public static void trackEvent(EventToTrack evnt, EventToTrackResult result, string details)
		{
			trackEventInternal(evnt.ToString(), result.ToString(), details);
            trackEventInternal(evnt.ToString(),
                               buildEventData(result.ToString(), details.ToString(), ENVIRONMENT_PREFIX, false),
                               getEnvironment()
                               );
		}

		public static void trackEvent(string eventName, string eventOutcome, string detail)
        {
            trackEventInternal(eventName, eventOutcome, detail);
            trackEventInternal(eventName,
                                buildEventData(eventOutcome, detail, ENVIRONMENT_PREFIX, false),
                                getEnvironment()
                                );
        }

        // For tracking pages that involve clicky-wicky
        private static void trackEventInternal(string eventName, string eventOutcome, string detail)
		{
			// The check is made without the lock, so an event can be queued just after the replay
			// has emptied the queue; it then waits for the next call to OnInitializedAndLoaded.
			if (s_loadStatus >= LoadStatus.Loaded)
			{
                string outcomeData = buildEventData(eventName, eventOutcome, detail, false);

                Logger.WriteToLog("Invoking script for event {0}, info: {1} {2}", 
                    eventName, eventOutcome, detail, Logger.OLBULogLevel.INFO);
                MyInvokeScript("trackCustomLink", new object[] { outcomeData, channel, productName });
			}
			else
			{
				// Same rule as trackPage: if s_lock is busy the event is dropped and only logged,
				// so callers never wait on the browser setup.
				if (Monitor.TryEnter(s_lock))
				{
					try
					{
						Logger.WriteToLog("Queueing up event to track: {0}, info: {1} {2}", 
							eventName, eventOutcome, detail, Logger.OLBULogLevel.TRACE);
						if (s_preLoadTracking == null)
						{
							s_preLoadTracking = new Queue<string[]>();
						}
						s_preLoadTracking.Enqueue(new string[3] { eventName, eventOutcome, detail });
					}
                    finally
                    {
                        Monitor.Exit(s_lock);
                    }	
				}
				else
				{
					Logger.WriteToLog("Ignoring event track for: {0}, info: {1} {2}", 
						eventName, eventOutcome, detail, Logger.OLBULogLevel.INFO);
				}
			}
        }

        /// <summary>
        /// Joins the three parts with underscores. When remainder is false, the result is cut to
        /// the first 200 characters; when true, it returns only the characters past 200, so "a_b_c"
        /// gives "" and a 250 character string gives its last 50 characters.
        /// </summary>
        static string buildEventData(string eventName, string eventOutcome, string detail, bool remainder)
        {
            string outcomeData = string.Format("{0}_{1}_{2}", eventName, eventOutcome, detail);
            if (outcomeData.Length > MAX_OMNITURE_EVAR_LENGTH)
            {
                if (!remainder)
                {
                    outcomeData = outcomeData.Substring(0, MAX_OMNITURE_EVAR_LENGTH);
                }
                else
                {
                    outcomeData = outcomeData.Substring(MAX_OMNITURE_EVAR_LENGTH);
                }
            }
            else if (remainder == true)
            {
                outcomeData = string.Empty;
            }
            return outcomeData;
        }

        // Track an event whose detail is a size, reported as a size range
        public static void trackSizeEvent(EventToTrack evnt, string detail, long size)
        {
            // Unlike trackEvent, this sends a single event with no environment copy.
            string strSize = ConvertSizeToString(size);
            trackEventInternal(evnt.ToString(), detail, strSize);
        }

        /// <summary>
        /// Bands use binary units, KB = 1024, and are open at the lower bound: exactly 1 GB gives
        /// "&gt; 500 MB", and anything up to 1024 bytes, zero and negative values included, gives
        /// "&lt; 1 KB".
        /// </summary>
        private static string ConvertSizeToString(long size)
        {
            const long KB = 1024L;
            const long MB = 1024L * KB;
            const long GB = 1024L * MB;
            string strSize = "0";
            if (size > 100 * GB)
            {
                strSize = "> 100 GB";
            }
            else if (size > 75 * GB)
            {
                strSize = "> 75 GB";
            }
            else if (size > 50 * GB)
            {
                strSize = "> 50 GB";
            }
            else if (size > 40 * GB)
            {
                strSize = "> 40 GB";
            }
            else if (size > 30 * GB)
            {
                strSize = "> 30 GB";
            }
            else if (size > 20 * GB)
            {
                strSize = "> 20 GB";
            }
            else if (size > 16 * GB)
            {
                strSize = "> 16 GB";
            }
            else if (size > 12 * GB)
            {
                strSize = "> 12 GB";
            }
            else if (size > 8 * GB)
            {
                strSize = "> 8 GB";
            }
            else if (size > 4 * GB)
            {
                strSize = "> 4 GB";
            }
            else if (size > 1 * GB)
            {
                strSize = "> 1 GB";
            }
            else if (size > 500 * MB)
            {
                strSize = "> 500 MB";
            }
            else if (size > 250 * MB)
            {
                strSize = "> 250 MB";
            }
            else if (size > 100 * MB)
            {
                strSize = "> 100 MB";
            }
            else if (size > 50 * MB)
            {
                strSize = "> 50 MB";
            }
            else if (size > 10 * MB)
            {
                strSize = "> 10 MB";
            }
            else if (size > 1 * MB)
            {
                strSize = "> 1 MB";
            }
            else if (size > 500 * KB)
            {
                strSize = "> 500 KB";
            }
            else if (size > 250 * KB)
            {
                strSize = "> 250 KB";
            }
            else if (size > 100 * KB)
            {
                strSize = "> 100 KB";
            }
            else if (size > 50 * KB)
            {
                strSize = "> 50 KB";
            }
            else if (size > 10 * KB)
            {
                strSize = "> 10 KB";
            }
            else if (size > 1 * KB)
            {
                strSize = "> 1 KB";
            }
            else
            {
                strSize = "< 1 KB";
            }
            return strSize;
        }

        #region Browser Injection

		/// <summary>
		/// Wrapper to properly call the Invoke property of the browser
		/// </summary>
		/// <param name="functionName"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		private static void MyInvokeScript(string name, params object[] args)
		{
			// InvokeScript must run on the browser's dispatcher thread; calls from other threads
			// are posted back here asynchronously, so they return before the script has run and
			// their errors are only logged.
			if (getInstance().instanceBrowserWindow.Dispatcher.Thread != System.Threading.Thread.CurrentThread)
			{
				ScriptInvoker invoker = new ScriptInvoker(MyInvokeScript);
				getInstance().instanceBrowserWindow.Dispatcher.BeginInvoke(invoker, name, args);
			}
			else
			{
				try
				{
					getInstance().instanceBrowserWindow.internalBrowser.InvokeScript(name, args);
				}
				catch (Exception ex)
				{
					// args[0] is the page name or the event string, so the log shows which
					// tracking call failed.
					Logger.WriteToLog("Error invoking script for {0}: {1}", args[0].ToString(), ex.ToString(), Logger.OLBULogLevel.INFO);
				}
			}
		}

		private void instanceBrowserWindow_Loaded(object sender, RoutedEventArgs e)
		{
			OnInitializedAndLoaded();

			// The Loaded event only means the control exists; the timer then polls whether the
			// tracking page itself has finished loading.
			m_timer = new System.Timers.Timer();
			m_timer.AutoReset = false;
			m_timer.Elapsed += new System.Timers.ElapsedEventHandler(OnTimerDelayLoad);
			// AutoReset is false, so each check starts the timer again by hand; the first check
			// runs after 30 seconds.
			m_timer.Interval = 30000;	//30 seconds -> 10 * 3 seconds
			m_timer.Start();
		}

		private void OnTimerDelayLoad(object sender, System.Timers.ElapsedEventArgs e)
		{
			BrowserStatus nowBrowserStatus = BrowserStatus.Error;

			try
			{
				// The document can only be read on the browser's dispatcher thread, and this
				// handler runs on a timer pool thread, so the check is run there synchronously.
				nowBrowserStatus = (BrowserStatus)instanceBrowserWindow.internalBrowser.Dispatcher.Invoke(
					new BrowserStatusDelegate(BrowserDocumentAccessible));
			}
			catch (Exception ex)
			{
				nowBrowserStatus = BrowserStatus.Error;
				Logger.WriteToLog("Error loading internal browser: {0}", ex.ToString(), Logger.OLBULogLevel.ERROR);
			}

			// Error and Accessible both end the polling. Only Accessible advances the load state,
			// so after an Error, events stay queued and are not sent.
			if (nowBrowserStatus == BrowserStatus.Accessible || nowBrowserStatus == BrowserStatus.Error)
			{
				m_timer.Stop();
				m_timer.Close();
				m_timer = null;
				if (nowBrowserStatus == BrowserStatus.Accessible)
				{
					OnInitializedAndLoaded();
				}
			}
			else
			{
				//increase interval every till max
				if (++m_numLoadRetries > MAX_LOAD_RETRIES)
				{
					m_numLoadRetries = 0;
					m_timer.Interval = m_timer.Interval * 2;
				}

				m_timer.Start();
			}
		}

		private BrowserStatus BrowserDocumentAccessible()
		{			
			try
			{
				return this.BrowserDocumentAccessible_Internal();
			}
			catch (Exception ex)
			{
				Logger.WriteToLog("Error loading internal browser: {0}", ex.ToString(), Logger.OLBULogLevel.ERROR);
				return BrowserStatus.Error;
			}
		}

		private BrowserStatus BrowserDocumentAccessible_Internal()
		{
			BrowserStatus status = BrowserStatus.Error;	
			try
			{
				mshtml.HTMLDocument doc = (mshtml.HTMLDocument)instanceBrowserWindow.internalBrowser.Document;
				if (doc == null || doc.body == null)
				{
					status = BrowserStatus.NotReady;
				}
				else
				{
					string body = doc.body.innerHTML;
					if (String.IsNullOrEmpty(body))
					{
						status = BrowserStatus.NotReady;						
					}
					// we have the correct page loaded
					else if (body.Contains("s_code.js"))
					{
							status = BrowserStatus.Accessible;
					}
					else // there is a network error of the sorts, we need to reload the page as we can't get a handle on the document
					{						
						status = BrowserStatus.NotReady;
						if (body.Contains("id=navCancelContainer") || body.Contains("id=causeNotConnected"))
						{
							Logger.WriteToLog("HTML page loaded: {0}, reloading original url", doc.title, Logger.OLBULogLevel.INFO);
						}
						else
						{
							Logger.WriteToLog("Unrecognized HTML page loaded: {0}, reloading original url", doc.title, Logger.OLBULogLevel.INFO);
							Logger.WriteToLog("Unrecognized HTML page loaded, page: {0}", body, Logger.OLBULogLevel.TRACE);
						}						
						// Reloading here keeps the status NotReady, so the timer checks again
						// later instead of treating an error page as loaded.
						instanceBrowserWindow.internalBrowser.Navigate(new Uri(GetOmnitureUrl()));
					}
				}
				Logger.WriteToLog("HTML doc status: {0}", status.ToString(), Logger.OLBULogLevel.INFO);
			}
			catch (InvalidOperationException ioe)
			{
				status = BrowserStatus.NotReady;
				Logger.WriteToLog("WARNING - Internal browser not yet ready: {0}", ioe.ToString(), Logger.OLBULogLevel.WARNING);
			}
			catch (Exception ex)
			{
				status = BrowserStatus.Error;
				Logger.WriteToLog("Error loading internal browser: {0}", ex.ToString(), Logger.OLBULogLevel.ERROR);
			}
			return status;
		}
		#endregion

		#region Startup and Queueing
		private void OnInitializedAndLoaded()
		{
			// Each call advances the load state by one step: the first call to getInstance, the
			// browser Loaded event and a successful timer check take it from NotLoaded through
			// LoadingHtml and LoadingJS to Loaded. Queued events are only replayed once all three
			// have happened, so removing any of those calls leaves tracking queued forever.
			s_loadStatus++;
			if (s_loadStatus >= LoadStatus.Loaded && s_preLoadTracking != null)
			{
				// TryEnter rather than a blocking lock: if another thread holds s_lock, the replay
				// is skipped for this call and the queue stays filled until a later call gets
				// here.
				if (Monitor.TryEnter(s_lock))
				{
					try
					{
						Logger.WriteToLog("Invoking {0} queued scripts after initialization complete", 
							s_preLoadTracking.Count, Logger.OLBULogLevel.INFO);
						while (s_preLoadTracking.Count > 0)
						{
							string[] tracking = s_preLoadTracking.Dequeue();
							// Queue entries of length one are page tracks and entries of three are
							// events; the two enqueue sites set this shape, so a new entry shape
							// must be handled here too.
							if (tracking.Length == 1)
							{
								// We want to track by the accessPoint version here, but since we pass the actual string
								//      and we don't know which class it came from, we have to assume the omniture
								// version.
								OmnitureTracking.trackPage(tracking[0]);
							}
							else if (tracking.Length >= 3)
							{
								trackEventInternal(tracking[0], tracking[1], tracking[2]);
							}
						}
						// Setting the queue to null makes later calls skip the replay block, and
						// the enqueue sites create a new queue if tracking arrives before Loaded
						// again.
						s_preLoadTracking = null;
					}
					finally
					{
						Monitor.Exit(s_lock);
					}					
				}
			}			
		}
		#endregion
    }
}
