using Microsoft.Win32;
using OnlineBackup;
using OnlineBackup.QB_Comm;
using OnlineBackup.Utilities;
using olbu.WizardControls;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using ROAHelper.Model;
using ROAHelper.Utils;


namespace olbu 
{
    public partial class OlbuMainWindow : Window
    {
        /// <summary>
        /// Wraps the thread pool so that a callback can take its state as a typed value instead of
        /// an object.
        /// </summary>
        public static class ThreadPoolHelper
        {
            /// <summary>
            /// Queues a lambda that casts the boxed state back to T before invoking the callback,
            /// and returns the thread pool's own result, which is true when the item was queued.
            /// The constructor passes an empty anonymous object as state because its callback
            /// ignores the data.
            /// </summary>
            public static bool QueueUserWorkItem<T>(T state, WaitCallback<T> callback)
            {
                return ThreadPool.QueueUserWorkItem(s => callback((T)s), state);
            }
        }

        /// <summary>
        /// Callback shape used by ThreadPoolHelper; the state argument arrives already cast to T.
        /// </summary>
        public delegate void WaitCallback<T>(T state);

        /// <summary>
        /// Lets ReShowWindow repost itself, together with its start argument, to the window's
        /// dispatcher thread.
        /// </summary>
        public delegate void StartParamDelegate(WizardStart start);

        /// <summary>
        /// Imports InternetSetOption from the Windows internet library; SetLastError makes the
        /// error code of a failed call available through Marshal.GetLastWin32Error. SoftLogOut
        /// calls it with a null handle and no buffer.
        /// </summary>
        [DllImport("wininet.dll", EntryPoint = "InternetSetOption", SetLastError = true)]
        public static extern bool InternetSetOption(IntPtr hInternet, int dwOption, IntPtr lpBuffer, int dwBufferLength);

        #region public Member Variable and class
        /// <summary>
        /// Resolves the status page through getUserControl, so the first read creates the
        /// StatusPage, adds it to the page grid and caches it, and later reads return the same
        /// instance. The result is null only while userControlDictionary is null.
        /// </summary>
        public StatusPage StatusControl
        {
            get { return (StatusPage)getUserControl(WizardController.ActivePage.STATUS); }
        }

        /// <summary>
        /// Same lazy lookup as StatusControl, for the BACKUP_ALL page.
        /// </summary>
        public BackupAll BackUpAllUserControl
        {
            get { return (BackupAll)getUserControl(WizardController.ActivePage.BACKUP_ALL); }
        }

        /// <summary>
        /// Cleared just before ExitApp when the user declines the activation dialog in the
        /// ConfirmRealm or MiniAppCard paths of GotoPage.
        /// </summary>
        public bool ContinueWindowLoad = true;

        /// <summary>
        /// Stopped and released by InitCompletedTimerShutDown when Continue is pressed on the
        /// sign-in page.
        /// </summary>
        public System.Timers.Timer InitCompletedTimer;
        #endregion

        #region private Member Variable
        /// <summary>
        /// Holds the current wizard page and decides the next page for Continue and Back; it is
        /// created in the constructor, and GoToPage does nothing while it is null.
        /// </summary>
        private WizardController mWizController;
        /*
            * Association of the pages with its corresponding label that identifies where
            * the users is at with respect to the wizard steps.
            */
        private Dictionary<WizardController.ActivePage, Label> labelDictionary;
        /// <summary>
        /// Page controls keyed by wizard page. The sign-in and restore controls come from the XAML
        /// and are added in the constructor; every other page is created on demand by
        /// getUserControl and added here, so each page exists at most once per window.
        /// </summary>
        public Dictionary<WizardController.ActivePage, UserControl> userControlDictionary;

        //document with help info
        public String HPTTFAQLink = "https://community.example/articles/1501992";
        public String TroubleShootIDPLink = "https://community.example/articles/1553992-troubleshoot-data-protect-issues-and-errors";
        public String TroubleShootFTUIssueLink = "https://community.example/articles/1553992";
        public String IDPOverviewLink = "http://support.example/support/pages/inproducthelp/core/contentpackage/core/file_backup/idp_backup_overview.html";
        #endregion

        #region restore
        /// <summary>
        /// Set by CreateAuthentication and after a plan change: true for EntirePC and MultiPC,
        /// false for FenriVexOnly. When true, the wizard sends the user to BACKUP_MULTIQB instead
        /// of BACKUP_QB.
        /// </summary>
        public bool MultiSelect = false;
        /// <summary>
        /// Set to true together with MultiSelect = false when the entitlement is FenriVexOnly.
        /// </summary>
        public bool QBOnly = false;
        /// <summary>
        /// Read by GoToPage: when STATUS is requested from another page while this is set, the flag
        /// is cleared and the backup selection page for the entitlement is shown instead of the
        /// status page.
        /// </summary>
        public bool OneTimeRestoreCancelled = false;
        public enum RestoreStatus { None, InProgress, Error, Cancel}
        public RestoreStatus RestoreMode;
        public double RestoreProgress = 0;
        public bool RestoreOverwriteOK = true;
        #endregion

        public static OLBUStatusCode ConfirmOperationStatus = OLBUStatusCode.SetupComplete;
        public static string ConfirmOperationMessage = null;
        /// <summary>
        /// True while this window should stay alive: Window_Closing cancels a close and only hides
        /// the window while it is set. It is cleared when the constructor fails and in ReShowWindow
        /// just before the window is really closed.
        /// </summary>
        public static bool WizardShowing = false;

        /// <summary>
        /// SignupState registry value that makes IsSignupStateHardware return true; the comparison
        /// ignores letter case.
        /// </summary>
        public static string doingHardwareSoftwareCheck = "RunHardwareSoftwareCheck";
        
        #region Wizard flags
        // Defines if we should use the Wizard for setup (first run) or as
        // a way to view the status of the backup configuration.
        public enum WizardStart
        {
            /// <summary>
            /// Every value from Setup to HydratedPurchase has its own branch in GotoPage; Backup,
            /// Restore, Settings, Purge and BackupDetails only go through its final readiness
            /// check, which sends a user who isn't ready to STATUS or SIGNIN and otherwise changes
            /// nothing.
            /// </summary>
            Setup,
            PostAuthSetup,
            Status,
            AutoBackup,
            LoadOnly,
            HydratedActivation,
            ConfirmRealm,
            MiniAppCard,
            IPPLogin,
            HydratedPurchase,
            Backup, Restore, Settings, Purge, BackupDetails
        }

        /// <summary>
        /// The single live wizard window; set first thing in the constructor so GetInstance works
        /// while the constructor is still running, and cleared by ReShowWindow after the window is
        /// closed.
        /// </summary>
        private static OlbuMainWindow instance;
        /// <summary>
        /// Lets switchOLBUPage repost itself with its page argument to the window's dispatcher
        /// thread.
        /// </summary>
        public delegate void switchOLBUPageDelegate(WizardController.ActivePage start);
        /// <summary>
        /// True between a Ctrl key-down and key-up; one flag serves both Ctrl keys, so releasing
        /// either one clears it.
        /// </summary>
        private bool s_ctrlDown = false;
        #endregion

        #region InitialBackupTime
        /// <summary>
        /// Chooses how far ahead CompleteSetup schedules the backup: 30 seconds, 5 minutes or 24
        /// hours from now.
        /// </summary>
        public enum InitialBackupTime
        {
            In30Seconds,
            In5Minutes,
            Tomorrow
        }
        #endregion InitialBackupTime
        #region BackupScheduleOverride
        /// <summary>
        /// Override makes CompleteSetup schedule a new backup even when the scheduler already has
        /// one; LeaveExisting keeps the scheduled one and schedules only when none exists.
        /// </summary>
        public enum BackupScheduleOverride
        {
            LeaveExisting,
            Override
        }
        #endregion BackupScheduleOverride

        /// <summary>
        /// Builds the window and routes it to the page for wizardStart. The order matters: instance
        /// is set before anything else, the entitlement flags are loaded by CreateAuthentication
        /// before any page control exists, and the wizard controller and page map must exist before
        /// LoadInfoAndButtonText and GotoPage run. Any exception is logged and WizardShowing is
        /// cleared, so a later close is not turned into a hide.
        /// </summary>
        public OlbuMainWindow(WizardStart wizardStart)
        {
            WizardShowing = true;
            try
            {
                instance = this;

                // Make sure the local data directory has been created
                string myData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                // Two nested folders under the local application-data folder are ensured, one
                // level at a time.
                myData += "\\Intuit";
                if (!Directory.Exists(myData))
                {
                    Directory.CreateDirectory(myData);
                }

                myData += "\\NorvaTo";
                if (!Directory.Exists(myData))
                {
                    Directory.CreateDirectory(myData);
                }

                // Falls back to the cached entitlement if the online read fails, so MultiSelect
                // and QBOnly are set before any page is shown; it touches no controls, which is
                // why it can run before InitializeComponent.
                CreateAuthentication(true);
                InitializeComponent();

                mWizController = new WizardController(this);
                labelDictionary = new Dictionary<WizardController.ActivePage, Label>();
                userControlDictionary = new Dictionary<WizardController.ActivePage, UserControl>();
                userControlDictionary.Add(WizardController.ActivePage.SIGNIN, this.SignInUserControl);
                userControlDictionary.Add(WizardController.ActivePage.RESTORE, this.RestoreUserControl);
                userControlDictionary.Add(WizardController.ActivePage.RESTORELOCATION, this.RestoreLocationUserControl);

                //Omniture

                try
                {
                    //if there is a problem loading DLL, occurs first time X001 page is visited
                    OmnitureTracking.getInstance();  //make sure omniture dll class is initialized
                }
                catch(Exception omnEx)
                {
                    // A failure to initialise the tracking singleton is only logged, so the window
                    // still loads.
                    Logger.WriteToLog("Error during Omniture load: ", omnEx);
                }

                // Sets the button text for the controller's starting page; on SIGNIN this can
                // already jump to a backup page for a ready user, which needs mWizController and
                // the page map created above.
                LoadInfoAndButtonText(mWizController.getCurrentActivePage());

                // A user who never finished setup and never attempted a backup is reported as not
                // subscribed.
                if ((!OLBUPersistedSettings.GetInstance().SetupComplete) && (OLBUPersistedSettings.GetInstance().LastBackupStatus == OLBUStatusCode.NothingAttempted))
                    OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.UserNotSubscribed));

                // Runs HandleMultiPCUse on a thread-pool thread so the constructor doesn't wait
                // for it; the empty anonymous object only fills the state slot.
                ThreadPoolHelper.QueueUserWorkItem(new {}, 
                    data => OnlineBackup.Utilities.BackEndDBPref.HandleMultiPCUse());

                //Goto:       updates buttons, goes to page & updates matching controls for page
                this.GotoPage(wizardStart);
            }
            catch(Exception x)
            {
                Logger.WriteToLog("Error during load", x);
                WizardShowing = false;
            }
        }

        #region Confirm Logout related
        /// <summary>
        /// Signs the user out completely and exits: signs out through IUSHelper, removes this PC
        /// from the backup app list, logs out of IPP, blanks the heartbeat parameters, clears the
        /// stored settings, sets the next start to the IPP login state and calls ExitApp on the
        /// OnlineBackup.OLBUMainWindow class. All steps run in order inside one try, so an
        /// exception stops the remaining steps; web and other exceptions are caught and not
        /// rethrown.
        /// </summary>
        public static void LogOut()
        {

            try
            {
                Logger.WriteToLog("User logging out of IDP", Logger.OLBULogLevel.INFO);
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.LogOutV2, OmnitureTracking.EventToTrackOperation.Begin, OmnitureTracking.EventToTrackResult.Success);

                OLBUPersistedSettings olbuConfig = OLBUPersistedSettings.GetInstance();
                IUSOptions iusOpts = CSUtils.GetIUSOPts(olbuConfig.UserLogin);
                IUSHelper.GetOAuth2Header(iusOpts, 0);
                IUSHelper.SignOutSync(iusOpts);

                //Sync Backup database
                BackEndDBPref.RemovePCFromAppList();

                //Logout from the IPP application
                CSUtils.IppLogout();

                // Don't send configuration information in subsequent heart beats
                ExpressionEvaluator.GetInstance().AddGlobalParam("UserEmail", "");
                ExpressionEvaluator.GetInstance().AddGlobalParam("IsSetupComplete", "N");
                // Clear the data in the settings file so the program will go back to setup mode and 
                // to avoid accidental hearts being sent to the server out of our control.
                // This is okay, since in the closing events we will store the current values.
                QBSettings.GetInstance().ClearQBSettings();
                
                // If StartState.kStartIPPLogin has not been set, app will automatically go back into retrieve state because of the
                // valid configuration state above.
                OnlineBackup.Program.Args.m_startState = OnlineBackup.Program.StartState.kStartIPPLogin;

                // The settings singleton is fetched again, cleared and written, so the file on
                // disk no longer holds the user's configuration.
                olbuConfig = OLBUPersistedSettings.GetInstance();
                olbuConfig.ClearData();
                olbuConfig.WriteDataToDisk();
                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.UserNotSubscribed, string.Empty));
                // These are the same exit conditions as when the application is being closed. 
                OnlineBackup.OLBUMainWindow.ExitApp();
            }
            catch (System.Net.WebException webexc)
            {
                string webexpStr = webexc.Message;
            }

            catch (Exception exc)
            {
                string expStr = exc.Message;
            }

        }


        /// <summary>
        /// Signs out like LogOut but keeps the application running and remembers who was signed in.
        /// After the settings are cleared and written, they are reloaded from disk and the display
        /// name, DBid and grant id read beforehand are stored as UserLogin, OldDBid and OldGrantID.
        /// It then calls InternetSetOption, reopens the main window in Status mode and moves the
        /// window returned by GetInstance to the sign-in page with the default login URL.
        /// </summary>
        public static void SoftLogOut()
        {
            try
            {
                Logger.WriteToLog("User logging out of IDP", Logger.OLBULogLevel.INFO);
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.SignOutV2, OmnitureTracking.EventToTrackOperation.Begin, OmnitureTracking.EventToTrackResult.Success);

                OLBUPersistedSettings olbuConfig = OLBUPersistedSettings.GetInstance();
                IUSOptions iusOpts = CSUtils.GetIUSOPts(olbuConfig.UserLogin);
                IUSHelper.GetOAuth2Header(iusOpts, 0);
                IUSHelper.SignOutSync(iusOpts);

                //Sync Backup database
                BackEndDBPref.RemovePCFromAppList();

                //Logout from the IPP application
                CSUtils.IppLogout();

                // Don't send configuration information in subsequent heart beats
                ExpressionEvaluator.GetInstance().AddGlobalParam("UserEmail", "");
                ExpressionEvaluator.GetInstance().AddGlobalParam("IsSetupComplete", "N");
                // Clear the data in the settings file so the program will go back to setup mode and 
                // to avoid accidental hearts being sent to the server out of our control.
                // This is okay, since in the closing events we will store the current values.
                QBSettings.GetInstance().ClearQBSettings();

                // If StartState.kStartIPPLogin has not been set, app will automatically go back into retrieve state because of the
                // valid configuration state above.
                OnlineBackup.Program.Args.m_startState = OnlineBackup.Program.StartState.kStartIPPLogin;

                olbuConfig = OLBUPersistedSettings.GetInstance();
                // Captured before ClearData wipes them; they are written back after the reload
                // below.
                var userName = olbuConfig.DisplayName;
                var dbId = olbuConfig.DBid;
                var grantId = olbuConfig.GrantID;
                olbuConfig.ClearData();
                olbuConfig.WriteDataToDisk();
                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.UserNotSubscribed, string.Empty));

                // maintaince user name across sign out
                olbuConfig.PopulateFromDisk();
                // UserLogin receives the saved display name, not the previous UserLogin value.
                olbuConfig.UserLogin = userName;
                olbuConfig.OldDBid = dbId;
                olbuConfig.OldGrantID = grantId;
                // This second write stores the restored values; the first write, before the
                // reload, is what clears everything else.
                olbuConfig.WriteDataToDisk();

                // Option value 42 is passed with a null handle and no buffer; a false result is
                // only logged, and the sign-out continues.
                if (!InternetSetOption(IntPtr.Zero, 42, IntPtr.Zero, 0))
                {
                    Logger.WriteToLog("User logging out of IDP", Logger.OLBULogLevel.ERROR);
                }

                // Closes this window on its dispatcher thread and asks the application's main
                // window to show the Status page; when called off that thread the close is only
                // queued.
                ReShowWindow(OlbuMainWindow.WizardStart.Status);

                // The sign-in page is reset to its default URL before navigation, so the next
                // sign-in starts from the default login page.
                SignInPage.GetInstance().SetLoginUrlToDefault();
                GetInstance().GoToPage(WizardController.ActivePage.SIGNIN);
            }
            catch (System.Net.WebException webexc)
            {
                string webexpStr = webexc.Message;
            }
            catch (Exception exc)
            {
                string expStr = exc.Message;
            }

        }

        /// <summary>
        /// Closes the current wizard window and hands the requested start mode to the application's
        /// main window in OnlineBackup.OLBUMainWindow. With no wizard window only the hand-off
        /// happens, and nothing happens when that main window doesn't exist either.
        /// </summary>
        private static void ReShowWindow(WizardStart start)
        {
            if (instance != null)
            {
                // Called from another thread, the method reposts itself with BeginInvoke and
                // returns at once, so the close runs later on the UI thread.
                if (!instance.Dispatcher.Thread.Equals(System.Threading.Thread.CurrentThread))
                {
                    instance.Dispatcher.BeginInvoke(new StartParamDelegate(OlbuMainWindow.ReShowWindow), start);
                    return;
                }

                // Cleared first because Window_Closing cancels the close and only hides the window
                // while this flag is set.
                WizardShowing = false;
                instance.Close();
                // From here GetInstance returns null until another OlbuMainWindow is constructed.
                instance = null;
                OnlineBackup.OLBUMainWindow.GetInstance().showOLBUPage(start);
                return;
            }

            // If there is an IDP Window, creat one to force into a setup state
            if (OnlineBackup.OLBUMainWindow.GetInstance() != null)
            {
                OnlineBackup.OLBUMainWindow.GetInstance().showOLBUPage(start);
            }
        }
        #endregion Confirm Logout related

        #region IDP registry
        /// <summary>
        /// Writes SignupState under the current user's registry key, creating the key if needed; a
        /// null or empty value deletes SignupState instead, and DeleteValue with false doesn't fail
        /// when the value is already absent. Flush pushes the change to the registry at once. All
        /// exceptions are swallowed, so callers can't tell whether the write happened.
        /// </summary>
        public static void SetOLBURegistrySignupState(string nuValue)
        {
            try
            {
                RegistryKey curUserRegKey = Registry.CurrentUser;
                RegistryKey oDataProtectKey = curUserRegKey.CreateSubKey("Software\\Intuit\\NorvaTo");
                if (!string.IsNullOrEmpty(nuValue))
                {
                    oDataProtectKey.SetValue("SignupState", nuValue);
                }
                else
                {
                    oDataProtectKey.DeleteValue("SignupState", false);
                }
                oDataProtectKey.Flush();
            }
            catch 
            { 
            }
        }

        /// <summary>
        /// Returns true only when SignupState equals doingHardwareSoftwareCheck ignoring letter
        /// case; a value differing only in case gives true, while a missing value or any other text
        /// gives false.
        /// </summary>
        public static bool IsSignupStateHardware()
        {
            bool hardwareStateRequested = false;
            try
            {
                string signupState = GetOLBURegistrySignupState();
                if (!string.IsNullOrEmpty(signupState) && signupState.Equals(doingHardwareSoftwareCheck, StringComparison.CurrentCultureIgnoreCase))
                {
                    hardwareStateRequested = true;
                }
            }
            catch 
            {
            }

            return hardwareStateRequested;
        }
        /// <summary>
        /// CreateSubKey is used even for reading, so the key is created when absent. A missing
        /// value makes GetValue return null, which is returned as null; a value that isn't a string
        /// makes the cast throw, and the catch leaves the initial empty string.
        /// </summary>
        private static string GetOLBURegistrySignupState()
        {
            string signupState = string.Empty;
            try
            {
                RegistryKey curUserRegKey = Registry.CurrentUser;
                RegistryKey oDataProtectKey = curUserRegKey.CreateSubKey("Software\\Intuit\\NorvaTo");
                signupState = (string)oDataProtectKey.GetValue("SignupState");
            }
            catch 
            {
            }
            return signupState;
        }
        #endregion IDP registry

        #region Wizard helpers

        /// <summary>
        /// Turns a start request into a wizard page. Checks run in a fixed order and the first
        /// matching branch decides: a running backup or restore beats any request, Setup consults
        /// the OAuth token and subscription state, the hydration and realm branches load a web URL
        /// into the sign-in page, and a final readiness check catches users who aren't set up
        /// before Status, AutoBackup and LoadOnly are handled. Several branches call GotoPage again
        /// with another start value; Setup with an active subscription becomes HydratedActivation,
        /// which may in turn fall back to IPPLogin.
        /// </summary>
        public void GotoPage(WizardStart wizardStart)
        {
            // While a backup or restore runs, the request is dropped and the application's main
            // window is activated instead.
            if (OnlineBackupManager.GetInstance().BackupInProgress || OnlineBackupManager.GetInstance().RestoreInProgress)
            {
                Logger.WriteToLog("Backup or restore in progess - show that page instead of requested page: {0}", wizardStart.ToString(), Logger.OLBULogLevel.INFO);
                OnlineBackup.OLBUMainWindow.GetInstance().makeOLBUWindowActive();
                return;
            }

            if (wizardStart == WizardStart.Setup)
            {
                // Setup goes straight to sign-in or status when setup was already completed or no
                // OAuth token is stored; only a fresh install with a token tries the subscription
                // lookup below.
                if (OLBUPersistedSettings.GetInstance().SetupComplete
                    || String.IsNullOrEmpty(QBSettings.GetInstance().QBOAuthToken))
                {
                    // if not ready, check new token
                    if (!CheckIfReadyToMoveOn())
                    {
                        if (OLBUPersistedSettings.GetInstance().SetupComplete &&
                            (OLBUPersistedSettings.GetInstance().LastBackupStatus == OLBUStatusCode.OAuthTokenExpired ||
                             OLBUPersistedSettings.GetInstance().LastBackupStatus == OLBUStatusCode.UserCancelledSubscription))
                        {
                            this.GoToPage(WizardController.ActivePage.STATUS);
                        }
                        else
                        {
                            Logger.WriteToLog("Setting login url to default for Setup request", Logger.OLBULogLevel.TRACE);
                            SignInPage.GetInstance().SetLoginUrlToDefault();
                             OmnitureTracking.trackPage(OmnitureTracking.AccessPoint.SignInPage.ToString() + "_" + QBAccessPoints.UserAccessPoint.ToString());
                        }
                     }

                    // This repeats the expired-token or cancelled-subscription test without the
                    // readiness condition, so such a user reaches STATUS whether or not the check
                    // above passed; every other user here goes to SIGNIN, where
                    // LoadInfoAndButtonText forwards a ready user to a backup page.
                    if (OLBUPersistedSettings.GetInstance().SetupComplete
                        && (OLBUPersistedSettings.GetInstance().LastBackupStatus == OLBUStatusCode.OAuthTokenExpired || OLBUPersistedSettings.GetInstance().LastBackupStatus == OLBUStatusCode.UserCancelledSubscription))
                    {
                            this.GoToPage(WizardController.ActivePage.STATUS);
                            return;
                    }

                    this.GoToPage(WizardController.ActivePage.SIGNIN);
                    return;
                }

                // See if we can start with the token for hydrated screen
                string subDBID = string.Empty;
                // realmId and subDBID are passed by ref, so DetermineIdpSubscriptionState can
                // replace the stored realm and supply the subscription's DBid used below.
                string realmId = QBSettings.GetInstance().RealmId;
                var creds = OnlineBackup.Utilities.OAuthCredentials.ParseCredentials(QBSettings.GetInstance().QBOAuthToken);
                IPPUtils.IDPSubscriptionState subState = IPPUtils.DetermineIdpSubscriptionState(creds, ref realmId, ref subDBID);
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.SubscriptionStatusViaTokens, OmnitureTracking.EventToTrackResult.Success, subState.ToString());
                // what type of subscription are we dealing with
                if (subState == IPPUtils.IDPSubscriptionState.Active)
                {
                    // Stores the subscription's DBid in the settings before switching to the
                    // hydrated activation flow.
                    OLBUPersistedSettings.GetInstance().DBid = subDBID;
                    GotoPage(WizardStart.HydratedActivation);
                    return;
                }
                // Only way we can do any kind of login is if the token was not cleared
                if (subState == IPPUtils.IDPSubscriptionState.Active_DifferentRealm && !string.IsNullOrEmpty(realmId))
                {
                    // The subscription belongs to another realm: the realm returned by the lookup
                    // replaces the stored one before activation. An empty realm skips this branch
                    // and ends at the default sign-in.
                    OnlineBackup.QB_Comm.QBSettings.GetInstance().UpdateRealm(realmId);

                    OLBUPersistedSettings.GetInstance().DBid = subDBID;
                    GotoPage(WizardStart.HydratedActivation);
                    return;
                }

                // No realm attached is a unique case otherwise we will log them in and go from there
                if (subState == IPPUtils.IDPSubscriptionState.NoRealmAttached && !string.IsNullOrEmpty(realmId))
                {
                    // With no realm attached to the subscription, the user is first asked to
                    // confirm the realm in the ConfirmRealm branch.
                    OLBUPersistedSettings.GetInstance().DBid = subDBID;
                    GotoPage(WizardStart.ConfirmRealm);
                    return;
                }

                // Any other subscription state, or a realm-dependent state with an empty realmId,
                // lands on the default sign-in page.
                Logger.WriteToLog("Setting login url to default for Setup request since to no known subscription", Logger.OLBULogLevel.TRACE);
                SignInPage.GetInstance().SetLoginUrlToDefault();
                GoToPage(WizardController.ActivePage.SIGNIN);
                return;
            }
            
            // Setup the post authentication pages
            if (wizardStart == WizardStart.PostAuthSetup && CreateAuthentication(false) && CheckIfReadyToMoveOn())
            {
                // The three conditions above short-circuit: a failed CreateAuthentication skips
                // the readiness check, and either failure makes PostAuthSetup fall through to the
                // later branches, ending in the readiness check at the bottom. Once inside, the
                // cached entitlement picks which pages to hide before setup is completed with a
                // backup 30 seconds out; any entitlement other than EntirePC or FenriVexOnly
                // returns with no page change.
                OnlineBackupEntitlements entitlement = OnlineBackupManager.GetInstance().GetUserEntitlement(OnlineBackupManager.EntitlementCheck.UseCachedValue);
                if (entitlement == OnlineBackupEntitlements.EntirePC)
                {
                    // getUserControl creates a page that doesn't exist yet just so it can be
                    // hidden.
                    this.getUserControl(WizardController.ActivePage.SIGNIN).Visibility = System.Windows.Visibility.Hidden;
                    this.getUserControl(WizardController.ActivePage.BACKUP_MULTIQB).Visibility = System.Windows.Visibility.Hidden;
                    this.getUserControl(WizardController.ActivePage.BACKUP_ALL).Visibility = System.Windows.Visibility.Hidden;
                    this.getUserControl(WizardController.ActivePage.PURGE_BACKUP).Visibility = System.Windows.Visibility.Hidden;

                    SetupAutomaticSetupAndScheduler();

                    this.GoToPage(WizardController.ActivePage.STATUS);
                }
                else if (entitlement == OnlineBackupEntitlements.FenriVexOnly)
                {
                    this.getUserControl(WizardController.ActivePage.SIGNIN).Visibility = System.Windows.Visibility.Hidden;
                    this.getUserControl(WizardController.ActivePage.BACKUP_QB).Visibility = System.Windows.Visibility.Hidden;
                    this.getUserControl(WizardController.ActivePage.PURGE_BACKUP).Visibility = System.Windows.Visibility.Hidden;

                    SetupAutomaticSetupAndScheduler();

                    this.GoToPage(WizardController.ActivePage.STATUS);
                }
                return;
            }

            if (wizardStart == WizardStart.HydratedActivation)
            {
                // BeginTimedActivityIfNotRunning guards against a second hydration; when it
                // returns false the request is ignored. The activity is left open when a URL is
                // handed to the sign-in page, while failure paths end it with DoneActivity,
                // passing distinct numbers from 1 to 6 across these branches; declining a dialog
                // passes none.
                if (ActivityControl.Instance.BeginTimedActivityIfNotRunning("Hydrating", ActivityType.Authorizing, true, new TimeSpan(0, 0, 30)))
                {
                    // A hydration token already held is turned into a URL directly; otherwise a
                    // URL is requested for the AppLaunch context. An empty result means neither
                    // produced a URL.
                    string forwardUrl = OAuthHydration.HaveHydrationToken()
                        ? OAuthHydration.CreateHydratedUrl(OAuthHydration.HydrationToken)
                        : OAuthHydration.GetHydratedUrl(OAuthHydration.SessionAppContext.AppLaunch);

                    if (!String.IsNullOrEmpty(forwardUrl))
                    {
                        Logger.WriteToLog("Setting login url to hydration token url for AppLaunch", Logger.OLBULogLevel.TRACE);
                        // The sign-in page gets the URL in ProgressUpdate mode, while the purchase
                        // branch below uses WebPage mode.
                        SignInPage.GetInstance().SetLoginUrl(forwardUrl, SignInPage.Showing.ProgressUpdate);
                        GoToPage(WizardController.ActivePage.SIGNIN);
                        return;
                    }
                    ActivityControl.Instance.DoneActivity("Hydrating", ActivityType.Authorizing, 1);
                    Logger.WriteToLog("Setting login url to IPP Login due to hydration AppLaunch error", Logger.OLBULogLevel.TRACE);
                    // An activation URL that couldn't be built falls back to the IPP login page
                    // through another GotoPage call.
                    GotoPage(WizardStart.IPPLogin);
                }
                return;
            }

            if (wizardStart == WizardStart.HydratedPurchase)
            {
                // Same steps as HydratedActivation for the AppPurchase context; the URL is shown
                // in WebPage mode, and failure ends the activity with 2 and falls back to IPP
                // login.
                if (ActivityControl.Instance.BeginTimedActivityIfNotRunning("Hydrating", ActivityType.Authorizing, true, new TimeSpan(0, 0, 30)))
                {
                    string forwardUrl = OAuthHydration.HaveHydrationToken()
                        ? OAuthHydration.CreateHydratedUrl(OAuthHydration.HydrationToken)
                        : OAuthHydration.GetHydratedUrl(OAuthHydration.SessionAppContext.AppPurchase);

                    if (!String.IsNullOrEmpty(forwardUrl))
                    {
                        Logger.WriteToLog("Setting login url to hydration token url for AppPurchase", Logger.OLBULogLevel.TRACE);
                        SignInPage.GetInstance().SetLoginUrl(forwardUrl, SignInPage.Showing.WebPage);
                        GoToPage(WizardController.ActivePage.SIGNIN);
                        return;
                    }
                    ActivityControl.Instance.DoneActivity("Hydrating", ActivityType.Authorizing, 2);
                    Logger.WriteToLog("Setting login url to IPP Login due to hydration AppPurchase error", Logger.OLBULogLevel.TRACE);
                    GotoPage(WizardStart.IPPLogin);
                }
                return;
            }

            if (wizardStart == WizardStart.ConfirmRealm)
            {
                if (ActivityControl.Instance.BeginTimedActivityIfNotRunning("Hydrating", ActivityType.Authorizing, true, new TimeSpan(0, 0, 30)))
                {
                    string forwardUrl = OAuthHydration.HaveHydrationToken()
                        ? OAuthHydration.CreateHydratedUrl(OAuthHydration.HydrationToken)
                        : OAuthHydration.GetHydratedUrl(OAuthHydration.SessionAppContext.AppActivation);

                    if (!String.IsNullOrEmpty(forwardUrl))
                    {
                        // The activity timer is removed while the modal dialog is open, so the
                        // 30-second limit covers only the network steps, and it is added back
                        // after OK.
                        ActivityControl.Instance.RemoveTimerFromActivity("Hydrating");
                        AppActivationWindow appActivation = new AppActivationWindow(forwardUrl, "Activate For This Company File");
                        appActivation.SetTracking("ConfirmRealmWindow");
                        // ShowDialog blocks until the user closes the activation window.
                        appActivation.ShowDialog();
                        if (appActivation.ButtonResult == AppActivationWindow.buttonval.OK)
                        {
                            ActivityControl.Instance.AddTimerToActivity("Hydrating", new TimeSpan(0, 0, 30));
                            // After OK a new AppLaunch URL is requested instead of reusing the
                            // activation URL; the hydration token is not looked at for this step.
                            forwardUrl = OAuthHydration.GetHydratedUrl(OAuthHydration.SessionAppContext.AppLaunch);
                            if (!String.IsNullOrEmpty(forwardUrl))
                            {
                                Logger.WriteToLog("Setting login url to hydration token url for AppLaunch post Confirm Realm", Logger.OLBULogLevel.TRACE);
                                SignInPage.GetInstance().SetLoginUrl(forwardUrl, SignInPage.Showing.ProgressUpdate);
                                GoToPage(WizardController.ActivePage.SIGNIN);
                                return;
                            }
                            ActivityControl.Instance.DoneActivity("Hydrating", ActivityType.Authorizing, 3);
                            Logger.WriteToLog("Setting login url to IPP Login due to hydration AppLaunch error post Confirm Realm", Logger.OLBULogLevel.TRACE);
                            GotoPage(WizardStart.IPPLogin);
                            return;
                        }
                        // Declining or closing the dialog ends the activity, stops the window load
                        // and exits the application.
                        ActivityControl.Instance.DoneActivity("Hydrating", ActivityType.Authorizing);
                        ContinueWindowLoad = false;
                        OnlineBackup.OLBUMainWindow.ExitApp();
                    }
                    else
                    {
                        ActivityControl.Instance.DoneActivity("Hydrating", ActivityType.Authorizing, 4);
                        Logger.WriteToLog("Setting login url to IPP Login due to hydration Confirm Realm error", Logger.OLBULogLevel.TRACE);
                        GotoPage(WizardStart.IPPLogin);
                    }

                }

                return;
            }

            if (wizardStart == WizardStart.MiniAppCard)
            {
                if (ActivityControl.Instance.BeginTimedActivityIfNotRunning("Hydrating", ActivityType.Authorizing, true, new TimeSpan(0, 0, 30)))
                {
                    string forwardUrl = OAuthHydration.HaveHydrationToken()
                        ? OAuthHydration.CreateHydratedUrl(OAuthHydration.HydrationToken)
                        : OAuthHydration.GetHydratedUrl(OAuthHydration.SessionAppContext.AppCard);

                    if (!String.IsNullOrEmpty(forwardUrl))
                    {
                        ActivityControl.Instance.RemoveTimerFromActivity("Hydrating");
                        AppActivationWindow appActivation = new AppActivationWindow(forwardUrl, "Start Free Trial");
                        appActivation.SetTracking("MiniAppCardWindow");
                        appActivation.ShowDialog();
                        if (appActivation.ButtonResult == AppActivationWindow.buttonval.OK)
                        {
                            // After OK the timer is 60 seconds, twice the limit used before the
                            // dialog.
                            ActivityControl.Instance.AddTimerToActivity("Hydrating", new TimeSpan(0, 0, 60));
                            // The purchase URL is fetched inside the condition, and only when an
                            // OAuth token exists, because || stops at the first true operand; an
                            // empty token or an empty URL both end the activity with 5 and fall
                            // back to IPP login.
                            if (String.IsNullOrEmpty(QBSettings.GetInstance().QBOAuthToken)
                                || String.IsNullOrEmpty(forwardUrl = OAuthHydration.GetHydratedUrl(OAuthHydration.SessionAppContext.AppPurchase)))
                            {
                                ActivityControl.Instance.DoneActivity("Hydrating", ActivityType.Authorizing, 5);
                                Logger.WriteToLog("Setting login url to IPP Login due to hydration AppPurchase error post AppCard", Logger.OLBULogLevel.TRACE);
                                GotoPage(WizardStart.IPPLogin);
                                return;
                            }
                            Logger.WriteToLog("Setting login url to hydration token url for AppPurchase post AppCard", Logger.OLBULogLevel.TRACE);
                            SignInPage.GetInstance().SetLoginUrl(forwardUrl, SignInPage.Showing.WebPage);
                            GoToPage(WizardController.ActivePage.SIGNIN);
                            return;
                        }
                        ActivityControl.Instance.DoneActivity("Hydrating", ActivityType.Authorizing);
                        ContinueWindowLoad = false;
                        OnlineBackup.OLBUMainWindow.ExitApp();
                    }
                    else
                    {
                        // Unlike the other hydration branches, a missing App Card URL leads to the
                        // default sign-in page, not to IPP login.
                        ActivityControl.Instance.DoneActivity("Hydrating", ActivityType.Authorizing, 6);
                        Logger.WriteToLog("Setting login url to default due to hydration error 6", Logger.OLBULogLevel.TRACE);
                        SignInPage.GetInstance().SetLoginUrlToDefault();
                        GoToPage(WizardController.ActivePage.SIGNIN);
                        return;
                    }
                }

                return;
            }

            if (wizardStart == WizardStart.IPPLogin)
            {
                Logger.WriteToLog("Setting login url to IPP Login", Logger.OLBULogLevel.TRACE);
                // A set-up user whose token expired or whose subscription was cancelled sees the
                // status page instead of a login.
                if (OLBUPersistedSettings.GetInstance().SetupComplete &&
                    (OLBUPersistedSettings.GetInstance().LastBackupStatus == OLBUStatusCode.OAuthTokenExpired ||
                     OLBUPersistedSettings.GetInstance().LastBackupStatus == OLBUStatusCode.UserCancelledSubscription))
                {
                    GoToPage(WizardController.ActivePage.STATUS);
                }
                else
                {
                    // Otherwise the landing URL for the DirectToIPPLogin access point is loaded in
                    // WebPage mode.
                    var ippUrl = QBAccessPoints.GetLandingPageURLForAccessPoint(QBAccessPoints.AccessPoint.DirectToIPPLogin);
                    SignInPage.GetInstance().SetLoginUrl(ippUrl, SignInPage.Showing.WebPage);
                    GoToPage(WizardController.ActivePage.SIGNIN);
                }
                return;
            }

            // Every remaining start value needs a ready user; one who isn't goes to STATUS or to
            // sign-in with the default URL.
            if (!CheckIfReadyToMoveOn())
            {
                if (OLBUPersistedSettings.GetInstance().SetupComplete &&
                    (OLBUPersistedSettings.GetInstance().LastBackupStatus == OLBUStatusCode.OAuthTokenExpired ||
                     OLBUPersistedSettings.GetInstance().LastBackupStatus == OLBUStatusCode.UserCancelledSubscription))
                {
                    this.GoToPage(WizardController.ActivePage.STATUS);
                    return;
                }

                Logger.WriteToLog("Setting login url to default since user isn't set up", Logger.OLBULogLevel.TRACE);
                SignInPage.GetInstance().SetLoginUrlToDefault();
                if (OLBUPersistedSettings.GetInstance().SetupComplete &&
                    OLBUPersistedSettings.GetInstance().LastBackupStatus == OLBUStatusCode.OAuthTokenExpired)
                {
                    this.GoToPage(WizardController.ActivePage.STATUS);
                    return;
                }

                this.GoToPage(WizardController.ActivePage.SIGNIN);
                return;
            }

            if (wizardStart == WizardStart.Status)
            {
                // Status and LoadOnly both honour a pending hardware and software check recorded
                // in the registry by sending the user back to sign-in and starting that check
                // there; otherwise they show STATUS.
                if (OlbuMainWindow.IsSignupStateHardware())
                {
                    Logger.WriteToLog("Going to the signin page after to repeat the hardware software check", Logger.OLBULogLevel.TRACE);
                    this.GoToPage(WizardController.ActivePage.SIGNIN);
                    OnlineBackup.OLBUMainWindow.GetInstance().makeOLBUWindowActive();
                    SignInPage.GetInstance().setSetupToHardwareSoftwareCheck();
                }
                else
                {
                    this.GoToPage(WizardController.ActivePage.STATUS);
                }
            }
            else if (wizardStart == WizardStart.AutoBackup)
            {
                // This would be to start an IDP backup (such as from the icon that's sitting near the
                // clock in the toolbar).
                OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.Instance.ScheduleOneTimeBackup(new TimeSpan(0, 0, 30));

                this.GoToPage(WizardController.ActivePage.STATUS);
            }
            else if (wizardStart == WizardStart.LoadOnly)
            {
                if (OlbuMainWindow.IsSignupStateHardware())
                {
                    Logger.WriteToLog("Going to the signin page after to repeat the hardware software check", Logger.OLBULogLevel.TRACE);
                    this.GoToPage(WizardController.ActivePage.SIGNIN);
                    OnlineBackup.OLBUMainWindow.GetInstance().makeOLBUWindowActive();
                    SignInPage.GetInstance().setSetupToHardwareSoftwareCheck();
                }
                else
                {
                    this.GoToPage(WizardController.ActivePage.STATUS);
                }
            }
        }

        /// <summary>
        /// Finishes setup without the wizard pages: checks the engine host, schedules a backup 30
        /// seconds out even if one is already scheduled, refreshes the status page and records the
        /// activation. It reaches the status page through GetInstance, which is this window even
        /// while the constructor runs, because instance is set first.
        /// </summary>
        private void SetupAutomaticSetupAndScheduler()
        {
            IBuEngHostProxy.CheckIfIBUEngHostisRunningAsSystem();
            CompleteSetup(InitialBackupTime.In30Seconds, BackupScheduleOverride.Override);
            olbu.OlbuMainWindow.GetInstance().StatusControl.SetStatus(false);

            OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Activation, OmnitureTracking.EventToTrackResult.Success, "LaunchPad");
        }

        /// <summary>
        /// Repairs a NextBackupTime that lies in the past by copying the scheduler's next run, or
        /// DateTime.MinValue when none is scheduled, and saves asynchronously. It always returns
        /// true, so in CheckIfReadyToMoveOn it only adds this side effect. Example: a
        /// NextBackupTime of yesterday with no scheduled task becomes MinValue, and since MinValue
        /// is also in the past, the repair and write repeat on every call.
        /// </summary>
        public bool VerifySettings()
        {
            var olbuConfig = OLBUPersistedSettings.GetInstance();
            
            if (olbuConfig.NextBackupTime < DateTime.Now)
            {
               // Check if we already are an IDP Scheduled task. If we are, just use that value
                // but update the setting file so the GUI has a correct value.
                DateTime nextTime;
                if (OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.Instance.GetNextScheduledBackup(out nextTime))
                {
                    olbuConfig.NextBackupTime = nextTime;
                }
                else
                {
                    olbuConfig.NextBackupTime = DateTime.MinValue;
                }
                olbuConfig.WriteDataToDiskAsync();
            }

            return true;
        }

        /// <summary>
        /// Returns true whenever authentication is complete, whatever the entitlement, and false
        /// otherwise without changing anything. useCachedOnError = true reads the cached
        /// entitlement and passes the flag on; false forces a fresh read. The entitlement sets
        /// MultiSelect and QBOnly and is stored only when it differs from the stored one.
        /// </summary>
        public bool CreateAuthentication(bool useCachedOnError)
        {
            Logger.WriteToLog("Checking the authentication and entitlement for the user. This could have changed since the last time we logged in.");
            OnlineBackupManager olbuMgr = OnlineBackupManager.GetInstance();

            if (olbuMgr.IsAuthenticationComplete())
            {
                OnlineBackupEntitlements entitlement = OnlineBackupEntitlements.Unknown;
                OLBUPersistedSettings olbuConfig = OLBUPersistedSettings.GetInstance();
                try
                {
                    // Only OnlineBackupException is handled here; any other exception leaves this
                    // method.
                    entitlement = olbuMgr.GetUserEntitlement(useCachedOnError ? OnlineBackupManager.EntitlementCheck.UseCachedValue : OnlineBackupManager.EntitlementCheck.ForceRead, useCachedOnError);
                }
                catch (OnlineBackupException oolbuex)
                {
                    // 1011 expected if the web isn't available
                    if (oolbuex.ErrorCode != 1011)
                    {
                        Logger.WriteToLog("Error retrieving user entitlement", oolbuex);
                    }

                    // was an online validated user in the past
                    if (VerifyAuthentication())
                    {
                        // Falls back to the stored entitlement only when it is FenriVexOnly or
                        // EntirePC; otherwise the entitlement stays Unknown. Example: a stored
                        // MultiPC with a failed read becomes Unknown and overwrites the stored
                        // value below.
                        entitlement = olbuConfig.CurrentEntitlement;
                    }
                }
                // Only FenriVexOnly, EntirePC and MultiPC change the flags; the other values leave
                // MultiSelect and QBOnly as they were.
                switch (entitlement)
                {
                    case OnlineBackupEntitlements.FenriVexOnly:
                        this.MultiSelect = false;
                        this.QBOnly = true;
                        
                        break;
                    case OnlineBackupEntitlements.EntirePC:
                        this.MultiSelect = true;
                        break;
                    case OnlineBackupEntitlements.MultiPC:
                        this.MultiSelect = true;
                        break;
                    case OnlineBackupEntitlements.Unknown:
                    case OnlineBackupEntitlements.Canceled:
                    case OnlineBackupEntitlements.NotSubscribed:
                    case OnlineBackupEntitlements.Expired:
                        break;
                    default:
                        break;
                }

                if (olbuConfig.CurrentEntitlement != entitlement)
                {
                    olbuConfig.CurrentEntitlement = entitlement;
                    olbuConfig.WriteDataToDisk();
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Forces a fresh entitlement read and reports whether it differs from the stored
        /// entitlement; unlike CreateAuthentication it neither stores the new value nor updates the
        /// flags. Returns false when authentication isn't complete.
        /// </summary>
        public bool didTierChange()
        {
            Logger.WriteToLog("Checking the authentication and entitlement for the user. This could have changed since the last time we last backed up.");
            OLBUPersistedSettings olbuConfig = OLBUPersistedSettings.GetInstance();
            OnlineBackupManager olbuMgr = OnlineBackupManager.GetInstance();

            if (olbuMgr.IsAuthenticationComplete())
            {
                OnlineBackupEntitlements entitlement = OnlineBackupManager.GetInstance().GetUserEntitlement(OnlineBackupManager.EntitlementCheck.ForceRead);
                if (olbuConfig.CurrentEntitlement != entitlement)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Only FenriVexOnly and EntirePC count as ready. MultiPC, even though it sets
        /// MultiSelect, fails this check.
        /// </summary>
        public bool VerifyAuthentication()
        {
            OnlineBackupManager olbuMgr = OnlineBackupManager.GetInstance();
            OLBUPersistedSettings olbuConfig = OLBUPersistedSettings.GetInstance();
            // Only the stored entitlement is checked, with no network read, so a change on the
            // server counts only once CreateAuthentication has stored it.
            if (olbuMgr.IsAuthenticationComplete())
            {
                if ((olbuConfig.CurrentEntitlement == OnlineBackupEntitlements.FenriVexOnly) ||
                    (olbuConfig.CurrentEntitlement == OnlineBackupEntitlements.EntirePC))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// VerifySettings runs first for its NextBackupTime repair and always yields true, so the
        /// result is that of VerifyAuthentication.
        /// </summary>
        public bool CheckIfReadyToMoveOn()
        {
            return (VerifySettings() && VerifyAuthentication());
        }


        /// <summary>
        /// Static entry point for changing the page from any thread: off the UI thread it queues
        /// itself with BeginInvoke and returns before the page changes, and with no live window it
        /// does nothing.
        /// </summary>
        public static void switchOLBUPage(WizardController.ActivePage page)
        {
            if (instance != null)
            {
                if (!instance.Dispatcher.Thread.Equals(System.Threading.Thread.CurrentThread))
                {
                    instance.Dispatcher.BeginInvoke(new switchOLBUPageDelegate(OlbuMainWindow.switchOLBUPage), page);
                    return;
                }
                instance.GoToPage(page);
            }
        }

        #region Localization

        /// <summary>
        /// An empty key yields an empty string. FindResource throws when a key isn't found, so an
        /// unknown key raises an exception instead of returning empty text.
        /// </summary>
        public string GetStringResource(string resKey)
        {
            if (resKey != "")
            {
                object o = this.FindResource(resKey);
                if (o != null)
                    return o.ToString();
            }
            return "";
        }

        /// <summary>
        /// Converts the icon's handle to a WPF bitmap; Int32Rect.Empty takes the whole image. A
        /// null icon gives null.
        /// </summary>
        public BitmapSource GetIconResource(System.Drawing.Icon mIcon)
        {
            if (mIcon != null)
            {
                BitmapSource myst = System.Windows.Interop.Imaging.CreateBitmapSourceFromHIcon(mIcon.Handle, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
                return myst;
            }
            return null;
        }
        #endregion Localization

        /// <summary>
        /// Sets the info text and the shared Cancel, Back and Continue buttons for a page. The
        /// upgrade link is hidden first and shown again only for BACKUP_QB. A page without a branch
        /// here, such as NONE or FINISH, only loses the upgrade link and keeps whatever button
        /// state the previous page left.
        /// </summary>
        private void LoadInfoAndButtonText(WizardController.ActivePage nextActivePage)
        {
            FlowDocument fdoc = new FlowDocument();
            Paragraph para = new Paragraph();
            this.UpgradeLink.Visibility = Visibility.Hidden;

            if (nextActivePage == WizardController.ActivePage.STATUS)
            {
                para.FontSize = 12;
                para.Inlines.Add(new Bold(new Run("Check your Status and take Action.")));
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new Run("Here you can check the status of your latest backup, and take actions like modifying what files you backup, or even create or restore a backup."));
                CancelButton.Content = "Close";
                CancelButton.Visibility = Visibility.Hidden;
                BackButton.Visibility = Visibility.Hidden;
                BackButton.IsEnabled = false;
                ContinueButton.Content = "Set up";
                ContinueButton.Margin = new Thickness(20, 0, 0, 0);
                ContinueButton.Width = 100;
                ContinueButton.Visibility = Visibility.Hidden;
            }
            else if (nextActivePage == WizardController.ActivePage.SIGNIN)
            {
                //check if the user is already authenticated..
                if ((!OlbuMainWindow.IsSignupStateHardware()) && (CheckIfReadyToMoveOn() && !OLBUViewModel.Instance.SetupOneTimeRestore))
                {
                    // A ready user who isn't in a pending hardware check or a one-time restore
                    // setup skips sign-in: GoToPage moves to the backup page for the entitlement
                    // and calls this method again for that page, so the sign-in text below is not
                    // applied.
                    if (MultiSelect)
                    {
                        GoToPage(WizardController.ActivePage.BACKUP_MULTIQB);
                        return;
                    }
                    else
                    {
                        GoToPage(WizardController.ActivePage.BACKUP_QB);
                        return;
                    }
                } 

                para.FontSize = 12;
                // The text comes from window resources through GetStringResource, so each of these
                // keys has to exist or the lookup throws.
                para.Inlines.Add(new Bold(new Run(GetStringResource("SigninInfoTitleText1"))));
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new Bold(new Run(GetStringResource("SigninInfoTitleText2"))));
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new Run(GetStringResource("SigninInfoText")));
                CancelButton.Content = "Close";
                BackButton.IsEnabled = false;
                BackButton.Visibility = Visibility.Hidden;
                ContinueButton.Content = "Continue";
                ContinueButton.Width = 100;
                ContinueButton.Margin = new Thickness(20, 0, 0, 0);
                ContinueButton.Visibility = Visibility.Hidden;
            }
            else if (nextActivePage == WizardController.ActivePage.BACKUP_QB)
            {
                para.FontSize = 12;
                para.Inlines.Add(new Bold(new Run(GetStringResource("BQCompanyInfoTitleText"))));
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new Run(GetStringResource("BQCompanyInfoText")));
                CancelButton.Content = "Close";
                CancelButton.Visibility = Visibility.Hidden;
                //visible only if setup has been completed
                if (OLBUPersistedSettings.GetInstance().SetupComplete)
                {
                    // Back is offered on this page only after setup has been completed once.
                    BackButton.Content = "Back";
                    BackButton.IsEnabled = true;
                    BackButton.Visibility = Visibility.Visible;

                }
                else
                {
                    BackButton.IsEnabled = false;
                    BackButton.Visibility = Visibility.Hidden;
                }
                ContinueButton.Content = "Continue";
                ContinueButton.Width = 100;
                ContinueButton.Margin = new Thickness(20, 0, 0, 0);
                ContinueButton.Visibility = Visibility.Visible;
                this.UpgradeLink.Visibility = Visibility.Visible;
            }
            else if (nextActivePage == WizardController.ActivePage.BACKUP_MULTIQB)
            {
                CancelButton.Content = "Close";
                CancelButton.Visibility = Visibility.Hidden;
                //visible only if setup has been completed
                if (OLBUPersistedSettings.GetInstance().SetupComplete)
                {
                    BackButton.Content = "Back";
                    BackButton.IsEnabled = true;
                    BackButton.Visibility = Visibility.Visible;

                }
                else
                {
                    BackButton.IsEnabled = false;
                    BackButton.Visibility = Visibility.Hidden;
                }
                ContinueButton.Content = "Back";
                ContinueButton.Visibility = Visibility.Visible;
                ContinueButton.Content = "Continue";
                ContinueButton.Margin = new Thickness(20, 0, 0, 0);
                ContinueButton.Width = 100;

            }
            else if (nextActivePage == WizardController.ActivePage.BACKUP_ALL)
            {
                para.FontSize = 12;
                para.Inlines.Add(new Bold(new Run(GetStringResource("BQMoreFilesInfoTitleText"))));
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new LineBreak());
                // The resource text is used as a format string with the application display name
                // as its first argument.
                para.Inlines.Add(new Run(string.Format(GetStringResource("BQMoreFilesInfoText"), OnlineBackup.OLBUMainWindow.ApplicationDisplayName)));
                CancelButton.Content = "Close";
                CancelButton.Visibility = Visibility.Hidden;
                BackButton.Content = "Back";
                BackButton.IsEnabled = true;
                BackButton.Visibility = Visibility.Visible;
                ContinueButton.Content = "Continue";
                ContinueButton.Margin = new Thickness(20, 0, 0, 0);
                ContinueButton.Width = 100;
                ContinueButton.Visibility = Visibility.Visible;
            }
            else if (nextActivePage == WizardController.ActivePage.BACKUP_TIME_SETTING)
            {
                para.FontSize = 12;
                para.Inlines.Add(new Bold(new Run(GetStringResource("BQMoreFilesInfoTitleText"))));
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new Run(string.Format(GetStringResource("BQMoreFilesInfoText"), OnlineBackup.OLBUMainWindow.ApplicationDisplayName)));
                CancelButton.Content = "Close";
                CancelButton.Visibility = Visibility.Hidden;
                BackButton.Content = "Back";
                BackButton.IsEnabled = true;
                BackButton.Visibility = Visibility.Visible;
                ContinueButton.Content = "Continue";
                ContinueButton.Width = 100;
                ContinueButton.Margin = new Thickness(20, 0, 0, 0);
                ContinueButton.Visibility = Visibility.Visible;
            }
            else if (nextActivePage == WizardController.ActivePage.NOTIFICATION_SETTINGS)
            {
                para.FontSize = 12;
                para.Inlines.Add(new Bold(new Run(GetStringResource("BQMoreFilesInfoTitleText"))));
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new Run(string.Format(GetStringResource("BQMoreFilesInfoText"), OnlineBackup.OLBUMainWindow.ApplicationDisplayName)));
                CancelButton.Content = "Close";
                CancelButton.Visibility = Visibility.Hidden;
                BackButton.Content = "Back";
                BackButton.IsEnabled = true;
                BackButton.Visibility = Visibility.Visible;
                ContinueButton.Content = "Continue";
                ContinueButton.Width = 100;
                ContinueButton.Margin = new Thickness(20, 0, 0, 0);
                ContinueButton.Visibility = Visibility.Visible;
            }
            else if (nextActivePage == WizardController.ActivePage.BACKUP_DETAILS)
            {
                para.FontSize = 12;
                para.Inlines.Add(new Bold(new Run(GetStringResource("BQMoreFilesInfoTitleText"))));
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new Run(string.Format(GetStringResource("BQMoreFilesInfoText"), OnlineBackup.OLBUMainWindow.ApplicationDisplayName)));
                CancelButton.Content = "Close";
                CancelButton.Visibility = Visibility.Hidden;
                BackButton.IsEnabled = false;
                BackButton.Visibility = Visibility.Hidden;
                // On the history page Continue is relabelled Back and the Back button itself is
                // hidden.
                ContinueButton.Content = "Back";
                ContinueButton.Width = 100;
                ContinueButton.Margin = new Thickness(20, 0, 0, 0);
                ContinueButton.Visibility = Visibility.Visible;
            }
            else if (nextActivePage == WizardController.ActivePage.PURGE_BACKUP)
            {
                para.FontSize = 12;
                para.Inlines.Add(new Bold(new Run(GetStringResource("BQMoreFilesInfoTitleText"))));
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new LineBreak());
                para.Inlines.Add(new Run(string.Format(GetStringResource("BQMoreFilesInfoText"), OnlineBackup.OLBUMainWindow.ApplicationDisplayName)));
                CancelButton.Content = "Close";
                CancelButton.Visibility = Visibility.Hidden;
                BackButton.IsEnabled = false;
                BackButton.Visibility = Visibility.Hidden;
                // The purge page labels Continue as Close.
                ContinueButton.Content = "Close";
                ContinueButton.Width = 100;
                ContinueButton.Margin = new Thickness(20, 0, 0, 0);
                ContinueButton.Visibility = Visibility.Visible;
            }

            fdoc.Blocks.Add(para);
        }

        /// <summary>
        /// Returns the live wizard window, or null before the first constructor run and after
        /// ReShowWindow closes it.
        /// </summary>
        public static OlbuMainWindow GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Returns the cached control for a page and creates it on first request: the control type
        /// follows the page, NOTIFICATION_SETTINGS is loaded right away, a page with no branch gets
        /// a plain empty UserControl, and the new control is added to userControlGrid before being
        /// cached. Returns null only while the page map doesn't exist.
        /// </summary>
        private UserControl getUserControl(WizardController.ActivePage activePage)
        {
            UserControl uc = null;
            if (this.userControlDictionary != null)
            {
                if (!this.userControlDictionary.ContainsKey(activePage))
                {

                    // Default for pages not listed below, such as FINISH, which still gets an
                    // empty control placed in the grid.
                    UserControl newUC = new UserControl();
                    if (activePage == WizardController.ActivePage.STATUS)
                    {
                        newUC = new StatusPage();
                    }
                    else if (activePage == WizardController.ActivePage.BACKUP_QB)
                    {
                        newUC = new BackupQB();
                    }
                    else if (activePage == WizardController.ActivePage.BACKUP_ALL)
                    {
                        newUC = new BackupAll();
                    }
                    else if (activePage == WizardController.ActivePage.BACKUP_TIME_SETTING)
                    {
                        newUC = new BackUpDateTimeSetUp();
                    }
                    else if (activePage == WizardController.ActivePage.NOTIFICATION_SETTINGS)
                    {
                        newUC = new NotificationSetting();
                        ((NotificationSetting)newUC).Load();
                    }
                    else if (activePage == WizardController.ActivePage.BACKUP_MULTIQB)
                    {
                        newUC = new BackupMultiQB();
                    }
                    else if (activePage == WizardController.ActivePage.BACKUP_DETAILS)
                    {
                        newUC = new BackupHistory();
                    }
                    else if (activePage == WizardController.ActivePage.PURGE_BACKUP)
                    {
                        newUC = new PurgeBackup();
                    }

                    // Added to the grid once, at creation; later calls find the control in the
                    // dictionary and don't touch the grid.
                    this.userControlGrid.Children.Add(newUC);
                    this.userControlDictionary[activePage] = newUC;
                }
                uc = this.userControlDictionary[activePage];
            }
            return uc;
        }

        /// <summary>
        /// Stops and disposes the timer once. The field is nulled before Stop, so a second call, or
        /// one after a failed stop, returns false; true means this call stopped the timer.
        /// Exceptions from Stop or Close are logged.
        /// </summary>
        public bool InitCompletedTimerShutDown() 
        {
            if (InitCompletedTimer != null)
            {
                try
                {
                    System.Timers.Timer t = InitCompletedTimer;
                    InitCompletedTimer = null;
                    t.Stop();
                    t.Close();

                    return true;
                }
                catch (Exception ex)
                {
                    OnlineBackup.Logger.WriteToLog("Error stopping Init Completed Timer", ex);
                }
            }
            return false;
        }

        /// <summary>
        /// Moves the wizard one page forward. Sign-in is handed to
        /// VerifySignupIsCompleteAndContinue, the backup-all page records which non-empty file sets
        /// were chosen, and notification settings are saved before leaving. The controller then
        /// names the next page, which is shown directly or, for FINISH, reached through GoToPage,
        /// before the button text and screen tracking are updated.
        /// </summary>
        private void ContinueButton_Click(object sender, RoutedEventArgs e)
        {
            // Resets the label and size that some pages change; BACKUP_DETAILS, for example,
            // labels this button Back.
            ContinueButton.Content = "Continue";
            ContinueButton.Width = 100;
            ContinueButton.Margin = new Thickness(20, 0, 0, 0);
            var curAP = mWizController.getCurrentActivePage();
            
            if (curAP == WizardController.ActivePage.SIGNIN)
            {
                InitCompletedTimerShutDown();
                VerifySignupIsCompleteAndContinue();
                // The sign in continue button works a bit differently, so we use a custom function.
                return;
            }
            else if (curAP == WizardController.ActivePage.BACKUP_ALL)
            {

                foreach (FileSetDefinition fileSetDef in OLBUViewModel.Instance.FileSetDefinitionCollection)
                {
                    // Only file sets with a size above zero are tracked, and only the six names
                    // matched below; any other name is ignored.
                    if (fileSetDef.FileSetSize > 0)
                    {
                        switch (fileSetDef.FileSetName)
                        {
                            case "My Documents":
                                OmnitureTracking.track(OmnitureTracking.AccessPoint.SelectMyDocuments);
                                break;
                            case "My Music":
                                OmnitureTracking.track(OmnitureTracking.AccessPoint.SelectMyMusic);
                                break;
                            case "My Pictures":
                                OmnitureTracking.track(OmnitureTracking.AccessPoint.SelectMyPictures);
                                break;
                            case "Desktop":
                                OmnitureTracking.track(OmnitureTracking.AccessPoint.SelectDesktop);
                                break;
                            case "Favorites":
                                OmnitureTracking.track(OmnitureTracking.AccessPoint.SelectFavorites);
                                break;
                            case "Custom Data":
                                OmnitureTracking.track(OmnitureTracking.AccessPoint.SelectCustomData);
                                break;
                        }
                        
                    }
                }

            }
            else if (curAP == WizardController.ActivePage.NOTIFICATION_SETTINGS)
            {
                // Saves the notification choices before the page is hidden.
                NotificationSetting.Save();
            }

            WizardController.ActivePage nextAP = mWizController.getNextActivePage(WizardController.Action.CONTINUE);
            // NONE means the controller has no next page; nothing is hidden or shown, but the
            // button text and tracking below still run with NONE.
            if (nextAP != WizardController.ActivePage.NONE)
            {
                this.getUserControl(curAP).Visibility = Visibility.Hidden;
                // Reaching FINISH disables Continue and hands over to GoToPage, which completes
                // setup or shows the finish dialog, and returns before the text and tracking
                // steps.
                if (nextAP == WizardController.ActivePage.FINISH)
                {
                    ContinueButton.IsEnabled = false;
                }
                if (nextAP != WizardController.ActivePage.FINISH)
                {
                    this.getUserControl(nextAP).Visibility = Visibility.Visible;
                }
                else
                {
                    this.GoToPage(nextAP);
                    return;
                }

                this.BackButton.IsEnabled = true;
            }

            // Reset all the text.
            LoadInfoAndButtonText(nextAP);
            TrackScreens(curAP, nextAP);
        }

        /// <summary>
        /// Records only specific page-to-page moves, such as SIGNIN to BACKUP_QB or BACKUP_ALL to
        /// BACKUP_TIME_SETTING. A known target reached from another page records nothing, as with
        /// BACKUP_MULTIQB to BACKUP_TIME_SETTING; a target with no case, including NONE and FINISH,
        /// is logged as invalid parameters.
        /// </summary>
        private void TrackScreens(WizardController.ActivePage currentActivePage, WizardController.ActivePage nextActivePage)
        {
            switch (nextActivePage)
            {
                case WizardController.ActivePage.BACKUP_MULTIQB:  
                    if(currentActivePage == WizardController.ActivePage.SIGNIN)
                    {
                        OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.ScreenTraversal, OmnitureTracking.EventToTrackOperation.FromSignInToBackupMultiQB, OmnitureTracking.EventToTrackResult.Success);
                    }
                    break;
                case WizardController.ActivePage.BACKUP_QB:
                    if(currentActivePage == WizardController.ActivePage.SIGNIN)
                    {
                        OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.ScreenTraversal, OmnitureTracking.EventToTrackOperation.FromSignInToBackupQB, OmnitureTracking.EventToTrackResult.Success);
                    }
                    break;
                case WizardController.ActivePage.BACKUP_ALL:
                    if(currentActivePage == WizardController.ActivePage.BACKUP_MULTIQB)
                    {
                        OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.ScreenTraversal, OmnitureTracking.EventToTrackOperation.FromBackupMultiQBToBackupAll, OmnitureTracking.EventToTrackResult.Success);
                    }
                    break;
                case WizardController.ActivePage.BACKUP_TIME_SETTING:
                    if(currentActivePage == WizardController.ActivePage.BACKUP_ALL)
                    {
                        OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.ScreenTraversal, OmnitureTracking.EventToTrackOperation.FromBackupAllToTimeSetting, OmnitureTracking.EventToTrackResult.Success);
                    }
                    else if(currentActivePage == WizardController.ActivePage.BACKUP_QB)
                    {
                        OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.ScreenTraversal, OmnitureTracking.EventToTrackOperation.FromBackupQBToTimeSetting, OmnitureTracking.EventToTrackResult.Success);
                    }
                    
                    break;
                case WizardController.ActivePage.NOTIFICATION_SETTINGS:
                    if(currentActivePage == WizardController.ActivePage.BACKUP_TIME_SETTING)
                    {
                        OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.ScreenTraversal, OmnitureTracking.EventToTrackOperation.FromBackupTimeToNotificationSetting, OmnitureTracking.EventToTrackResult.Success);
                    }
                    break;
                default:
                    Logger.WriteToLog("Invalid Parameters");
                    break;
            }
        }


        /// <summary>
        /// Shows one page directly. The current page is read before setGotoPage changes it, so the
        /// old control can still be hidden. FINISH either shows the finish dialog for a user with
        /// no backup yet or completes setup and returns to STATUS; other targets are shown and get
        /// their buttons updated.
        /// </summary>
        public void GoToPage (WizardController.ActivePage gotoPage)
        {
            if(mWizController == null)
                return;

            var currentActivePage = mWizController.getCurrentActivePage ();

            mWizController.setGotoPage (gotoPage);

            switch(gotoPage)
            {
                case WizardController.ActivePage.NONE: //this should never happen
                    break;
                default:
                    // Any target other than STATUS hides the status control, creating it first if
                    // needed.
                    if (gotoPage != WizardController.ActivePage.STATUS)
                    {
                        var statusControl = getUserControl(WizardController.ActivePage.STATUS);
                        if (statusControl != null) statusControl.Visibility = Visibility.Hidden;
                    }

                    // The page being left is hidden unless it is FINISH or the target is SIGNIN;
                    // with SIGNIN as target the previous page keeps its visibility.
                    if (currentActivePage != WizardController.ActivePage.FINISH && gotoPage != WizardController.ActivePage.SIGNIN)
                    {
                        getUserControl(currentActivePage).Visibility = Visibility.Hidden;
                    }

                    if (gotoPage == WizardController.ActivePage.FINISH)
                    {
                        // unload items
                        ContinueButton.IsEnabled = false;
                        OLBUPersistedSettings olbuConfig = OLBUPersistedSettings.GetInstance();
                        // No backup has ever run: the user is sent to STATUS and the finish dialog
                        // is shown. The return skips the final LoadInfoAndButtonText for FINISH,
                        // which the recursive call already did for STATUS.
                        if (olbuConfig.LastBackupTime == DateTime.MinValue)
                        {
                            // force us back to the StatusPage
                            GoToPage(WizardController.ActivePage.STATUS);
                            // pop up the legacy setup finish window
                            Finish finish = new Finish();

                            // The window is dimmed while the modal dialog is open and restored
                            // after it closes. The dialog is centred over the window: Top 100 and
                            // Height 600 with a dialog Height of 200 gives a dialog Top of 100 +
                            // (600 - 200) / 2 = 300.
                            this.Opacity = 0.5;
                            finish.Top = this.Top + (this.Height - finish.Height) / 2;
                            finish.Left = this.Left + (this.Width - finish.Width) / 2;
                            finish.ShowDialog();
                            this.Opacity = 1.0;
                            return;
                        }
                        else
                        {
                            // Called for VerifySettings, which repairs a past NextBackupTime
                            // before setup is completed.
                            OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn();

                            // Tomorrow with LeaveExisting schedules only when the scheduler has no
                            // backup, so an existing schedule survives finishing the wizard.
                            CompleteSetup(InitialBackupTime.Tomorrow, BackupScheduleOverride.LeaveExisting);

                            // Go back to the status page after saving
                            this.GoToPage(WizardController.ActivePage.STATUS);
                            OnlineBackup.IBuEngHostProxy.CheckIfIBUEngHostisRunningAsSystem();

                            olbu.OlbuMainWindow.GetInstance().StatusControl.SetStatus(false);
                        
                            // Look for the old backup message setting
                            bool bWarning = OLBUDebugProperties.GetOLBUPropertyBool("ByPassOldBackupWarning", false);
                            if (!bWarning)
                            {
                                // The prompt appears when the last successful backup is more than
                                // 24 hours old, or when a later attempt has run since it. Example:
                                // a success 30 hours ago prompts; a success 2 hours ago followed
                                // by an attempt 1 hour ago also prompts.
                                if ((olbuConfig.LastSuccessfulBackupTime + new TimeSpan(24, 0, 0)).CompareTo(DateTime.Now) < 0
                                    || (olbuConfig.LastBackupTime > olbuConfig.LastSuccessfulBackupTime))
                                {
                                    IDPAlert dlg = new IDPAlert(IDPAlert.ButtonOptions.YesNo, "Last Successful Backup is not up to date", "Do you want to backup now?", "Choose YES to backup now.\n\nChoose NO to backup at your regular scheduled time.");
                                    // Left unanswered, the prompt closes after five minutes with
                                    // Cancel, which schedules nothing.
                                    dlg.SetTimeout(IDPAlert.Results.Cancel, new TimeSpan(0, 5, 0));
                                    dlg.SetTracking("BackupOldMsg");
                                    dlg.ShowDialog();
                                    if (dlg.Result == IDPAlert.Results.Yes)
                                    {
                                        OnlineBackup.Biz_Logic.IDPSchedulerConfiguration config = OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.Instance;
                                        // Yes schedules a one-time backup one second from now; the
                                        // regular schedule is not changed.
                                        TimeSpan offset = new TimeSpan(0, 0, 1);

                                        DateTime next = DateTime.Now + offset;
                                        config.ScheduleOneTimeBackup(offset);
                                        Logger.WriteToLog(@"Scheduling makeup backup for: {0}", next, Logger.OLBULogLevel.INFO);
                                    }
                                }
                            }
                            return;
                        }
                    }
                    else
                    {
                        // Every target other than FINISH re-enables Continue, which a Continue
                        // into FINISH disabled.
                        ContinueButton.IsEnabled = true;
                        if (gotoPage == WizardController.ActivePage.STATUS)
                        {
                            // STATUS has no Back or Continue button; every other target shows
                            // Back.
                            BackButton.Visibility = Visibility.Hidden;
                            ContinueButton.Visibility = Visibility.Hidden;
                            // Verify that we are set up to see if we should send a first notification time
                            OLBUPersistedSettings olbuConfig = OLBUPersistedSettings.GetInstance();
                            // A set-up user with no backup yet gets the first notification
                            // scheduled each time GoToPage shows STATUS.
                            if (olbuConfig.SetupComplete && (olbuConfig.LastBackupTime == DateTime.MinValue))
                            {
                                OnlineBackup.Utilities.LegacyOlbuUtils.Instance.ScheduleFirstNotification();
                            }
                        }
                        else
                        {
                            BackButton.Visibility = Visibility.Visible;
                        }
                        // load
                        getUserControl(gotoPage).Visibility = Visibility.Visible;

                        // Returning to STATUS after a cancelled one-time restore sends the user to
                        // the backup page for the entitlement instead. setGotoPage already
                        // recorded STATUS, so only the visible control, the Continue button and,
                        // through the reassigned gotoPage, the button text change.
                        if ((gotoPage == WizardController.ActivePage.STATUS) && (this.OneTimeRestoreCancelled && currentActivePage != WizardController.ActivePage.STATUS))
                        {
                            this.OneTimeRestoreCancelled = false;

                            getUserControl(gotoPage).Visibility = Visibility.Hidden;
                            
                            if (MultiSelect)
                            {
                                gotoPage = WizardController.ActivePage.BACKUP_MULTIQB;
                            }
                            else
                            {
                                gotoPage = WizardController.ActivePage.BACKUP_QB;
                            }
                            getUserControl(gotoPage).Visibility = Visibility.Visible;
                            ContinueButton.Visibility = Visibility.Visible;
                        }
                    }
                    BackButton.IsEnabled = true;
                    break;
            }
            // Reset all the text.
            LoadInfoAndButtonText(gotoPage);
        }

        /// <summary>
        /// Marks setup complete and schedules the first backup. The first part runs once:
        /// SetupComplete is set and written synchronously, the status becomes SetupComplete and the
        /// first notification is scheduled, and a second call skips all of it. The backup is
        /// scheduled when the scheduler reports none or shouldOverride is Override. Example:
        /// Tomorrow at 09:00 schedules 09:00 the next day and saves it as NextBackupTime
        /// asynchronously.
        /// </summary>
        public void CompleteSetup(InitialBackupTime when, BackupScheduleOverride shouldOverride)
        {
            OLBUPersistedSettings olbuConfig = OLBUPersistedSettings.GetInstance();
            OnlineBackup.Biz_Logic.IDPSchedulerConfiguration scheduleConfig = OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.Instance;

            // in case we get called twice
            if (!olbuConfig.SetupComplete)
            {
                // Update the cache (file level)
                OLBUViewModel oViewModel = OLBUViewModel.Instance;

                Logger.WriteToLog("Changing settings to SetupComplete", Logger.OLBULogLevel.INFO);
                olbuConfig.SetupComplete = true;
                // write all the settings
                olbuConfig.WriteDataToDisk();

                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.SetupComplete));
                OnlineBackup.Utilities.LegacyOlbuUtils.Instance.ScheduleFirstNotification();
            }
            // Start Scheduling Backup
            // Overridden in the case of finishing the wizard - always schedule the first backup
            DateTime nextBackup = DateTime.MinValue;
            // GetNextScheduledBackup is always called because it is the left operand; its output
            // is overwritten by the switch when scheduling goes ahead.
            if (!scheduleConfig.GetNextScheduledBackup(out nextBackup) || shouldOverride == BackupScheduleOverride.Override)
            {
                switch (when)
                {
                    case InitialBackupTime.In30Seconds:
                        nextBackup = DateTime.Now + new TimeSpan(0, 0, 30);
                        break;
                    case InitialBackupTime.In5Minutes:
                        nextBackup = DateTime.Now + new TimeSpan(0, 5, 0);
                        break;
                    case InitialBackupTime.Tomorrow:
                    // Any unlisted value is treated like Tomorrow.
                    default:
                        nextBackup = DateTime.Now + new TimeSpan(24, 0, 0);
                        break;
                }

                scheduleConfig.ScheduleNextBackup(nextBackup);
                olbuConfig.NextBackupTime = nextBackup;
                olbuConfig.WriteDataToDiskAsync();

                Logger.WriteToLog("Scheduling first backup time: {0} {1}", 
                                nextBackup.ToShortDateString(), 
                                nextBackup.ToShortTimeString(), 
                                Logger.OLBULogLevel.INFO);            
            }
        }
        #endregion

        #region IpdDiagnostics

        /// <summary>
        /// Display names are picked by position, using the index of the diagnostic in typesToCheck.
        /// </summary>
        static string[] DiagTypeDisplayNames = new string[] {
            "Memory", "Disk space", ".Net Version", "IDP Service", "IDP Version", "Backup system", 
            "Authentication System", "Permissions" };

        /// <summary>
        /// IsMachineReadyForIDP runs these diagnostics in this order.
        /// </summary>
        CSUtils.DiagnosticType[] typesToCheck = new CSUtils.DiagnosticType[] {
            CSUtils.DiagnosticType.Memory, CSUtils.DiagnosticType.Disk, CSUtils.DiagnosticType.DotNet, 
            CSUtils.DiagnosticType.Service, CSUtils.DiagnosticType.IDPVer, CSUtils.DiagnosticType.Alvovio, 
            CSUtils.DiagnosticType.Permission };

        /// <summary>
        /// Runs each diagnostic in typesToCheck and reports the outcome in a dialog. A non-zero
        /// return code adds a block with the display name and details; if any block exists, the
        /// issues dialog is shown and false returned, otherwise the user is offered a test backup
        /// and true is returned. An exception is logged and the current result returned, so a
        /// failure before bOk is cleared yields true.
        /// </summary>
        private bool IsMachineReadyForIDP()
        {
            bool bOk = true;

            try
            {
                string strDetails = string.Empty;
                int typesChecked = 0;
                StringBuilder sb = new StringBuilder();

                bool failed = true;
                bool outofdate = false;

                foreach (CSUtils.DiagnosticType type in typesToCheck)
                {
                    short rc = (short)CSUtils.RunDiagnostics(type, out strDetails, out failed, out outofdate);
                    if (rc != 0)
                    {
                        // Line breaks inside the details are removed and blocks are separated by a
                        // blank line, so two issues read: name, details, blank line, name,
                        // details.
                        strDetails = strDetails.Replace("\r\n", "");
                        if (sb.Length > 0)
                        {
                            sb.Append("\r\n\r\n");
                        }
                        sb.Append(DiagTypeDisplayNames[typesChecked] + "\r\n");
                        sb.Append(strDetails);
                    }
                    // Continue to check other Diagnostics
                    typesChecked++;
                    // A 100 ms pause separates consecutive diagnostics.
                    Thread.Sleep(100);
                }


                // Overall results
                if (sb.Length > 0)
                {
                    // dialog

                    IDPAlert alert = new IDPAlert(IDPAlert.ButtonOptions.Close, "Issues found", "We found issues, IDP may not run properly", sb.ToString());
                    alert.SetTracking("IsMachineReadyForIDPIssuesFound");
                    // The issues dialog closes itself after one minute with OK.
                    alert.SetTimeout(IDPAlert.Results.OK, new TimeSpan(0, 1, 0));
                    alert.ShowDialog();

                    bOk = false;
                }
                else
                {
                    // dialog
                    IDPAlert alert = new IDPAlert(IDPAlert.ButtonOptions.YesNo,
                                                  "System check completed",
                                                  "No issues found",
                                                  "Would you like to run a test backup (this can take 1 to 2 minutes)?");
                    alert.SetTracking("TestBackupAsk");
                    // Left unanswered for one minute, the question resolves to Cancel and no test
                    // backup runs.
                    alert.SetTimeout(IDPAlert.Results.Cancel, new TimeSpan(0, 1, 0));
                    alert.ShowDialog();

                    // Overall results - no errors, ask for a test backup
                    if (alert.Result == IDPAlert.Results.Yes)
                    {
                        string result = @"Test backup successful.";
                        // Any non-zero code counts as failure; the code is appended to the
                        // tracking name, giving TestBackupComplete0 for a success.
                        uint rc = OnlineBackupManager.GetInstance().TestBackup(true, null, null, null, null);
                        if (rc != 0)
                        {
                            result = @"Test backup failed.";
                        }
                        IDPAlert doneAlert = new IDPAlert("Test backup completed", result, string.Empty);
                        doneAlert.SetTracking("TestBackupComplete" + rc);
                        doneAlert.SetTimeout(IDPAlert.Results.OK, new TimeSpan(0, 1, 0));
                        doneAlert.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                OnlineBackup.Logger.WriteToLog("Exception in IsMachineReadyForIDP", ex);
            }

            return bOk;
        }

        #endregion IpdDiagnostics

        /// <summary>
        /// Close goes through Window_Closing, which turns it into a hide while WizardShowing is
        /// set.
        /// </summary>
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Steps one page back as the controller decides. Back is disabled on arriving at STATUS
        /// and Continue is re-enabled; the button text is reloaded even when the controller returns
        /// NONE, which only hides the upgrade link.
        /// </summary>
        private void BackButton_Click(object sender, RoutedEventArgs e)
        {
            WizardController.ActivePage curAP = mWizController.getCurrentActivePage();

            WizardController.ActivePage prevAP = mWizController.getNextActivePage(WizardController.Action.BACK);
            if (prevAP != WizardController.ActivePage.NONE)
            {
                this.getUserControl(curAP).Visibility = Visibility.Hidden;
                if(prevAP == WizardController.ActivePage.STATUS)
                    this.BackButton.IsEnabled = false;
                this.getUserControl(prevAP).Visibility = Visibility.Visible;
                this.ContinueButton.IsEnabled = true;
            }

            // Reset all the text.
            LoadInfoAndButtonText(prevAP);
        }

        /// <summary>
        /// While WizardShowing is set, closing is cancelled and the window hidden, so the window
        /// object and its page controls stay alive; ReShowWindow clears the flag before a real
        /// close.
        /// </summary>
        public void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (WizardShowing)
            {
                // Keep the webpage running by signalling to just exit the form if we are in
                // the webbrowser stage. Otherwise, the program will exit.
                e.Cancel = true;
                this.Hide();
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void KeepMostRecentChoice_Checked(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Switches from the restore panel back to the wizard panel; Collapsed removes the restore
        /// panel from layout, unlike Hidden.
        /// </summary>
        private void BackupCenterButton_Click(object sender, RoutedEventArgs e)
        {
            WizardScreenPanel.Visibility = Visibility.Visible;
            RestoreScreenPanel.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Same panel switch as BackupCenterButton_Click.
        /// </summary>
        private void CancelRestoreButton_Click(object sender, RoutedEventArgs e)
        {
            WizardScreenPanel.Visibility = Visibility.Visible;
            RestoreScreenPanel.Visibility = Visibility.Collapsed;
        }

        private void RestoreNowButton_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Tracks Ctrl and handles three Ctrl shortcuts: M shows the critical email option on the
        /// notification settings page, R logs a purge launch through LogitHelper and opens the
        /// purge page from any other page, and D opens the diagnostics window. Setting Handled
        /// stops further routing of these keys; exceptions from M and R are swallowed, while D is
        /// not guarded.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // A Ctrl press only sets the flag, so the letter has to arrive in a later KeyDown
            // while Ctrl is still held.
            if (e.Key == Key.LeftCtrl || e.Key == Key.RightCtrl)
            {
                // Determine if ctrl key is being pressed.
                this.s_ctrlDown = true;
                return;
            }

            if( s_ctrlDown && e.Key == Key.M)
            {
                e.Handled = true;
                // Do the method used to enable ops
                try
                {
                    if (this.mWizController.getCurrentActivePage() == WizardController.ActivePage.NOTIFICATION_SETTINGS)
                    {
                        NotificationSetting.GetInstance().MakeCriticalEmailNotificationVisible();
                    }
                }
                catch
                {
                }
            }
            else if (s_ctrlDown && e.Key == Key.R)
            {
                e.Handled = true;
                // Do the method used to enable ops
                try
                {
                    // Skipped when the purge page is already open, so a repeated Ctrl+R neither
                    // logs nor navigates again.
                    if (this.mWizController.getCurrentActivePage() != WizardController.ActivePage.PURGE_BACKUP)
                    {
                        LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>{{LogitHelper.LogSpecificKeys.OperationName.ToString(), "LAUNCH_PURGE_BACKUP"}}, false, true, LogitHelper.LogLevel.Info);
                        GoToPage(WizardController.ActivePage.PURGE_BACKUP);
                    }
                }
                catch
                {
                }
            }
            else if (s_ctrlDown && e.Key == Key.D) 
            {
                e.Handled = true;
                DiagnosticsWindow.ShowWindow();
            } 
        }

        /// <summary>
        /// Releasing either Ctrl key clears the shared flag, even if the other Ctrl key is still
        /// held.
        /// </summary>
        private void Window_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.LeftCtrl || e.Key == Key.RightCtrl)
            {
                // Record that the ctrl key has been released
                this.s_ctrlDown = false;
                return;
            }
        }


        /// <summary>
        /// Same conversion as GetIconResource but without the null check, so a null icon throws.
        /// </summary>
        public BitmapSource GetSystemIcon(System.Drawing.Icon myicon)
        {
            System.Drawing.Icon res_icon = myicon;
            BitmapSource myst = System.Windows.Interop.Imaging.CreateBitmapSourceFromHIcon(res_icon.Handle, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            return myst;
        }

        #region Login Area

        /// <summary>
        /// Called by Continue on the sign-in page. A forced entitlement read decides whether the
        /// user is authenticated; if so, setup is completed with a backup tomorrow unless one is
        /// already scheduled and new-user tracking is initialised, both before the readiness check.
        /// A ready user then goes to STATUS for a one-time restore setup, or to the backup page for
        /// the entitlement with the move recorded. Returns true only when the user is ready.
        /// </summary>
        public bool VerifySignupIsCompleteAndContinue()
        {
            bool authenticationAndLoginComplete = false;
            if (CreateAuthentication(false))
            {
                // Setup a default backup time.
                CompleteSetup(InitialBackupTime.Tomorrow, BackupScheduleOverride.LeaveExisting);

                OnlineBackup.Utilities.BackupTrackingUtils.InitializeForNewUser();

                if (CheckIfReadyToMoveOn())
                {
                    authenticationAndLoginComplete = true;

                    WizardController.ActivePage currentActivePage = mWizController.getCurrentActivePage();

                    if(OLBUViewModel.Instance.SetupOneTimeRestore)
                    {
                        // Nothing happens when STATUS is already showing, so the page isn't
                        // reloaded.
                        if (currentActivePage != WizardController.ActivePage.STATUS)
                        {
                            this.GoToPage(WizardController.ActivePage.STATUS);
                        }
                    }
                    else if (MultiSelect)
                    {
                        GoToPage(WizardController.ActivePage.BACKUP_MULTIQB);
                        // TrackScreens receives the page that was current before GoToPage, so a
                        // move from SIGNIN is recorded.
                        TrackScreens(currentActivePage, WizardController.ActivePage.BACKUP_MULTIQB);
                    }
                    else
                    {
                        GoToPage(WizardController.ActivePage.BACKUP_QB);
                        TrackScreens(currentActivePage, WizardController.ActivePage.BACKUP_QB);
                    }

                }
            }
            return authenticationAndLoginComplete;
        }

        #endregion Login Area

        /// <summary>
        /// Opens the change-plan dialog over the dimmed window and, after it closes, compares a
        /// forced entitlement read with the cached value taken before. When they differ and the
        /// user is still authenticated, MultiSelect and QBOnly are updated and the wizard moves to
        /// the matching backup page; other entitlements change nothing.
        /// </summary>
        private void Hyperlink_RequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            UpgradeDowngrade changePlan = new UpgradeDowngrade();

            this.Opacity = 0.5;
            // Centred on the window returned by GetInstance, with the same arithmetic as the
            // finish dialog in GoToPage.
            changePlan.Top = OlbuMainWindow.GetInstance().Top + (OlbuMainWindow.GetInstance().Height - changePlan.Height) / 2;
            changePlan.Left = OlbuMainWindow.GetInstance().Left + (OlbuMainWindow.GetInstance().Width - changePlan.Width) / 2;
            changePlan.Focus();

            StringBuilder sb = new StringBuilder();
            string userDBId = OLBUPersistedSettings.GetInstance().DBid;
            // Without a DBid the builder stays empty and the dialog gets an empty URL.
            if (userDBId != null)
            {

                sb.Append(OAuthHelper.OAuthSettings.Settings.URL_CHANGE_PLAN);
                sb.Append(userDBId);
            }

            changePlan.Url = sb.ToString();
            // Read from the cache before the dialog and compared with a forced read afterwards, so
            // any difference between the cached value and the server after the dialog counts as a
            // change.
            OnlineBackupEntitlements previousEntitlement = OnlineBackupManager.GetInstance().GetUserEntitlement(OnlineBackupManager.EntitlementCheck.UseCachedValue);
            changePlan.ShowDialog();
            OnlineBackupEntitlements currentEntitlement = OnlineBackupManager.GetInstance().GetUserEntitlement(OnlineBackupManager.EntitlementCheck.ForceRead);
            this.Opacity = 1.0;

            if (currentEntitlement != previousEntitlement)
            {

                OnlineBackupManager olbuMgr = OnlineBackupManager.GetInstance();
                if (olbuMgr.IsAuthenticationComplete())
                {

                    switch (currentEntitlement)
                    {
                        case OnlineBackupEntitlements.FenriVexOnly:
                            this.MultiSelect = false;
                            this.QBOnly = true;

                            // Moving to FenriVexOnly purges data before the FenriVex-only page
                            // is shown.
                            OnlineBackupManager.GetInstance().purgeDataOnDowngrade();

                            GoToPage(WizardController.ActivePage.BACKUP_QB);
                            break;
                        case OnlineBackupEntitlements.EntirePC:
                            this.MultiSelect = true;
                            // EntirePC and MultiPC both lead to BACKUP_MULTIQB.
                            GoToPage(WizardController.ActivePage.BACKUP_MULTIQB);                            
                            break;
                        case OnlineBackupEntitlements.MultiPC:
                            this.MultiSelect = true;
                            GoToPage(WizardController.ActivePage.BACKUP_MULTIQB);
                            break;
                        case OnlineBackupEntitlements.Unknown:
                        case OnlineBackupEntitlements.Canceled:
                        case OnlineBackupEntitlements.NotSubscribed:
                        case OnlineBackupEntitlements.Expired:
                        default:
                            break;
                    }
                }
            }
        }
    }
}
