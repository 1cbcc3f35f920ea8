/*
 * Drives the first-run setup page of the backup client. It signs the user in through an OAuth2
 * window or by migrating older credentials, and it watches the embedded browser's navigations and
 * loaded pages to pick up the database id and token responses. It then runs five setup tasks in
 * order. Each task's dispatch method starts a background worker; the work method records its
 * outcome in fields, and the completion handler sets the task's state, refreshes the UI through
 * UpdateSetUpTasks and usually calls RunSetupTask for the next task. BlockingTask and each
 * UserTask's state decide which task may run, and failures collect as FTUError entries shown in a
 * four-row error panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using Intuit.Spc.Authorization;
using Microsoft.Practices.Composite.Wpf.Commands;
using mshtml;
using Point = System.Windows.Point;

namespace olbu.WizardControls {
   public partial class SignInPage : System.Windows.Controls.UserControl {

      /// <summary>
      /// Native window and keyboard methods
      /// </summary>
      [DllImport("USER32.DLL", CharSet = CharSet.Unicode)]
      public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

      /// <summary>
      /// Win32 entry points used by bringToFront. FindWindow finds a top-level window by its exact
      /// title. This SetForegroundWindow declaration takes the handle narrowed to int, which is why
      /// the caller passes hWnd.ToInt32().
      /// </summary>
      [DllImport("USER32.DLL")]
      public static extern int SetForegroundWindow(int hWnd);

      [DllImport("USER32.DLL")]
      public static extern bool SwitchToThisWindow(IntPtr hWnd, bool fAltTab);

      [DllImport("user32.dll")]
      private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, int dwExtraInfo);

      /// <summary>
      /// Virtual-key code and keybd_event dwFlags bits used only by bringToFront. The press event
      /// sends EXTENDEDKEY alone; the release event ORs EXTENDEDKEY and KEYUP, giving flags of 3.
      /// </summary>
      private const int ALT = 0xA4;
      private const int EXTENDEDKEY = 1;
      private const int KEYUP = 2;

      /// <summary>
      /// Title and short text for the IDPAlert raised by showServerErrorAlert.
      /// updateSoftwareVersion is also the title of the IDP version error entry and the exact
      /// string OnlySoftwareVersionCheckFailed compares titles with, so this one constant keeps
      /// both sides matched.
      /// </summary>
      public const string alertTitle = "Server Error";
      public const string alertShortDesc = "We’ll be right back…";
      public const string updateSoftwareVersion = "Update software version:";

      /// <summary>
      /// URL fragments and dbid rules used by DetermineAppNavigationState and
      /// WebBrowser_NavigatingProxy. A dbid is the path segment after /db/ or /app/, ending at the
      /// next '/'. It counts only if it is 9 or 10 characters long and matches the alphanumeric
      /// pattern, so a segment such as main, or one with a hyphen, is rejected.
      /// </summary>
      private const string kIDPSubscribeSnippet = "/norvato/subscribe/";
      private const string kDBUrlSnippet = "/db/";
      private const char kDBUrlSeparator = '/';
      private const string kAppUrlSnippet = "/app/";
      private const int kDBIDSmallLength = 9;
      private const int kDBIDLongLength = 10;
      private const string kAlphaNumericRegEx = "^[a-zA-Z0-9]+$";

      /// <summary>
      /// Indexes into a UserTask's taskDelegates array, and the values stored in its currentTask.
      /// RunSetupTask compares a requested subtask with currentTask to decide whether a task
      /// already in StartCheck may advance.
      /// </summary>
      public const int FirstSubTask = 0;
      public const int SecondSubTask = 1;

      /// <summary>
      /// Detail text of the server-error alert, built once per page instance from the application
      /// display name.
      /// </summary>
      public string alertDetail = OnlineBackup.OLBUMainWindow.ApplicationDisplayName + " is temporarily unavailable. Please wait a few minutes and try again.";
      /// <summary>
      /// Milliseconds each timed server call may take before the work methods give up with a
      /// TimeoutException. The constructor lets the RequestTimeoutDuration debug property replace
      /// the default. The Authorizing activity timers are set to 1.25 times this value, which is
      /// 25000 ms with the default.
      /// </summary>
      private int timeoutInterval = 20000;//default to 20 secs

      /// <summary>
      /// Result and exception pairs written on a worker thread by a work method and read by its
      /// completion handler. Each work method clears its exception before starting, so a failure
      /// from an earlier run is not reported again.
      /// </summary>
      private static System.Exception _GetAlvovioOauthVerifierException = null;
      private static string _alvovioOauthVerifier = string.Empty;

      private static System.Exception _GetIPPOauthVerifierException = null;
      private static string _ippOauthVerifier = string.Empty;

      /// <summary>
      /// Request flag raised by SetLoginUrl and NavigateToIPPLogin and consumed once by
      /// SignInBrowser_LoadCompletedProxy. The browser therefore becomes visible only after the
      /// next page has finished loading, not while it is still blank.
      /// </summary>
      private bool _showBrowserUponPageLoad = false;

      /// <summary>
      /// Holds the full body HTML of the last auto-grant response whose text contained both an ok
      /// result and a verifier field. It is set in SignInBrowser_LoadCompletedProxy just before the
      /// matching OAuth subtask is requested.
      /// </summary>
      private static string _bodytext = String.Empty;

      /// <summary>
      /// Steps of the hosted sign-in flow as recognised from URLs. The numeric values are ordered
      /// so that WebBrowser_NavigatingProxy accepts a move to the next value, for example Logon (1)
      /// to IDPMasterApp (2), or IDPAppInstance_app (5) to IDPOlbuHtml (6). Unknown is -1, so no
      /// state follows it by that rule.
      /// </summary>
      private enum AppNavigationState
      {
         Unknown = -1,
         Logon = 1,
         IDPMasterApp = 2,
         WorkplaceMain = 3,
         IDPAppInstance_db = 4,
         IDPAppInstance_app = 5,
         IDPOlbuHtml = 6,
      }
      /// <summary>
      /// Last accepted navigation state. Only WebBrowser_NavigatingProxy updates it, and it resets
      /// to Unknown whenever a transition is not one of the accepted moves.
      /// </summary>
      private AppNavigationState m_idpAppNavState = AppNavigationState.Unknown;

      private static System.Exception _GetIPPRequestTokenAndRedirectException = null;
      private static string _ippRequestToken = string.Empty;

      /// <summary>
      /// How SetLoginUrl presents the page. ProgressUpdate shows the please-wait text block; every
      /// other value, ClientSetup included, is treated like WebPage and reveals the browser on the
      /// next load.
      /// </summary>
      public enum Showing
      {
         WebPage,
         ProgressUpdate,
         ClientSetup
      }
      /// <summary>
      /// True while the modal server alert is open. showServerErrorAlert uses it to avoid stacking
      /// a second alert, and the navigation and load handlers check it so that no setup task starts
      /// from a page loading behind the alert.
      /// </summary>
      private bool _showingServerAlert = false;

      private static System.Exception _GetAlvovioRequestTokenException = null;
      private static string _AlvovioRequestToken = string.Empty;

      /// <summary>
      /// Results of RunHardwareSoftwareCheck. An empty _HardwareSoftwareStatus after the run means
      /// no memory, disk, version or service failure was recorded. A failed memory, disk or version
      /// check sets weakHardwareCheckStr, and a failed service check sets badHardwareCheckStr.
      /// RunHardwareSoftwareCheckCompleted picks the task state from that status and the task's
      /// blocking flag.
      /// </summary>
      private static System.Exception _RunHardwareSoftwareCheckException = null;
      private static string _HardwareSoftwareStatus = string.Empty;
      private string weakHardwareCheckStr = "Non-critical issues found which can affect performance";
      private string badHardwareCheckStr = "Critical system issues found";
      //Blocking Task verify results text.
      public static string PCMem = string.Empty;
      /// <summary>
      /// Like PCMem, each of these static strings receives the message from one RunDiagnostics call
      /// and is emptied when that check passes. Being static, they stay readable by
      /// UserTask.OnTroubleShootCommand, which passes them to the System Requirements popup.
      /// </summary>
      public static string PCDisk = string.Empty;
      public static string IDPStatus = string.Empty;
      public static string DotNetStatus = string.Empty;
      public static string ServiceStatus = string.Empty;
      public static string ServiceTitle = string.Empty;
      /// <summary>
      /// ServiceTitle and ServiceTarget are assigned only when the service check fails with one of
      /// three known messages. The target is an anchor appended to the troubleshooting link of the
      /// error entry and the popup.
      /// </summary>
      public static string ServiceTarget = string.Empty;

      /// <summary>
      /// Worker of the setup step most recently dispatched. Every _ThreadSafe dispatch method
      /// replaces it with a fresh instance before calling DoWork, so only one reference is kept
      /// while steps chain from one completion handler to the next.
      /// </summary>
      private OnlineBackup.Utilities.TypeSaveBackgroundWorker _bw;

      /// <summary>
      /// Cache lifetime of one day (TicksPerDay ticks) for the server value of
      /// SERVICE_STOPPED_BLOCKER. It is passed by ref to GetExpressionFromServer, so that call can
      /// write it back.
      /// </summary>
      private static System.Nullable<System.TimeSpan> SERVICE_STOPPED_BLOCKER_CACHED_TIME_SPAN = new TimeSpan(TimeSpan.TicksPerDay);

      //define user subtask's state.
      public enum SetUpTaskState
      {
         /// <summary>
         /// NotStarted and StartCheck mark a task not yet run and a task running. EndWithSuccess
         /// shows a green COMPLETE. EndWithSomeSuccess adds a warning entry but still lets setup
         /// continue. EndWithError is red and blocking when taskBlockingWhenFailed is set, and
         /// yellow otherwise.
         /// </summary>
         NotStarted, StartCheck, EndWithSuccess, EndWithSomeSuccess, EndWithError
      }

      //define the setup tasks, in the order they are added to the task list.
      public enum SetupTask
      {
         /// <summary>
         /// Each value is also the task's index in TaskListCollection, because InitStartupTask adds
         /// the five tasks in exactly this order. Reordering either side breaks every
         /// TaskListCollection[(int)task] lookup.
         /// </summary>
         Assiging_owner, Intuit_OAuth, Alvovio_OAuth, System_Reqs, Detect_QB
      }

      //define user task delegate
      public delegate void SetupTaskDelegate();
      /// <summary>
      /// Server expression key read by RunHardwareSoftwareCheck when no local
      /// IsServiceStoppedBlocking property is set. Its evaluated boolean decides whether a stopped
      /// service blocks setup.
      /// </summary>
      public const string SERVICE_STOPPED_BLOCKER = "SERVICE_STOPPED_BLOCKER";
      /// <summary>
      /// One row of the error panel. Because it is a struct holding only strings, a bool and a
      /// delegate, List.Contains compares entries field by field through ValueType.Equals. That is
      /// how AddErrorItem drops an entry identical to one already listed.
      /// </summary>
      public struct FTUError
      {
         private bool _isblocking;
         private string _title;
         private string _description;
         private string _shortcutstr;
         private string _shortcutlink;
         private SetupTaskDelegate _retrydelegate;
         public bool Isblocking
         {
            get { return _isblocking; }
            set { _isblocking = value; }
         }
         public string Title
         {
            get { return _title; }
            set { _title = value; }
         }
         public string Description
         {
            get { return _description; }
            set { _description = value; }
         }
         public string Shortcutstr
         {
            get { return _shortcutstr; }
            set { _shortcutstr = value; }
         }
         public string Shortcutlink
         {
            get { return _shortcutlink; }
            set { _shortcutlink = value; }
         }
         public SetupTaskDelegate Retrydelegate
         {
            get { return _retrydelegate; }
            set { _retrydelegate = value; }
         }
      }
      //We use struct FTUError to hold all necessary info which is required to be shown in FTU UI.
      //We will use FTUErrorList to hold all possible error items.
      public List<FTUError> FTUErrorList = new List<FTUError>();
      /// <summary>
      /// FTUErrorLink is rebuilt by PopulateErrorPanel in the same order as the panel rows, so
      /// element 0 is the link of row 1, and the LinkNRow_MouseDown handlers read it by that
      /// position. FTUErrorRetryDelegate is the first non-null retry delegate in FTUErrorList and
      /// drives btnToRetry.
      /// </summary>
      public List<string> FTUErrorLink = new List<string>();
      public SetupTaskDelegate FTUErrorRetryDelegate;

      /// <summary>
      /// The Color values feed the SolidColorBrush objects of the error panel. The string forms are
      /// assigned to UserTask.taskResultColor, which holds the color as text.
      /// </summary>
      System.Windows.Media.Color OurGreyColor = System.Windows.Media.Color.FromRgb(74, 74, 74);
      System.Windows.Media.Color OurRedColor = System.Windows.Media.Color.FromRgb(204, 0, 51);
      System.Windows.Media.Color OurYellowColor = System.Windows.Media.Color.FromRgb(223, 192, 72);
      System.Windows.Media.Color OurBlueColor = System.Windows.Media.Color.FromRgb(54, 94, 191);
      static string OurGreenColorStr = "#FF7FBE48";
      static string OurRedColorStr = "#FFCC0033";
      static string OurYellowColorStr = "#FFDFC048";

      /// <summary>
      /// Task rows shown in the setup list, filled once by InitStartupTask. A row's index equals
      /// its SetupTask value and is the int passed around as operation by the workers.
      /// </summary>
      private System.Collections.ObjectModel.ObservableCollection<UserTask> _taskListCollection = new System.Collections.ObjectModel.ObservableCollection<UserTask>();
      public System.Collections.ObjectModel.ObservableCollection<UserTask> TaskListCollection
      {
         get { return _taskListCollection; }
         set { _taskListCollection = value; }
      }

      public string PleaseUpdateStr = "Please Update";

      /// <summary>
      /// Number of automatic reruns of the Alvovio OAuth step made by RetryCheck. SetLoginUrl
      /// resets it to 0. Once it reaches maxRetryCount (3), failures are reported instead of
      /// retried.
      /// </summary>
      private int internalRetryCount = 0;
      /// <summary>
      /// Summary shown when the last task ends without blocking errors. Its ten seconds matches the
      /// 10000 ms one-shot timer started in InitOLBUViewModelCompleted.
      /// </summary>
      string taskSummaryNoIssues = "You’re ready to back up your company file. Setup will continue automatically in 10 seconds, or click Continue to start now.";
      string taskTitleSummaryNoIssues = "Ready for backup";
      private const int maxRetryCount = 3;

      /// <summary>
      /// IsRunningTest is set after the hardware check completes and cleared by RunBackupTest;
      /// while it is set, the SymRequestToken load branch does not call
      /// VerifySignupIsCompleteAndContinue. BlockingTask holds the index of the failed blocking
      /// task, or the task count when nothing blocks, and RunSetupTask refuses any task at or after
      /// it.
      /// </summary>
      static bool IsRunningTest = false;
      static int BlockingTask = 0;
      /// <summary>
      /// Set by NavigateToIPPLogin so that UpdateSetUpTasks does not send the setup-start tracking
      /// event again when the progress view reappears after sign-in restarts.
      /// </summary>
      private bool hasRetriedSetup = false;
      /// <summary>
      /// Most recently constructed page. GetInstance returns it, and the UserTask commands check it
      /// before they act.
      /// </summary>
      static private SignInPage instance;
      /// <summary>
      /// Email and auth id captured by the SaveOAuth callback during the interactive login window.
      /// oAuth2SetupAndLogin then saves them as the user login, display name and auth id.
      /// </summary>
      static private string emailID = string.Empty;
      static private string authID = String.Empty;
      /// <summary>
      /// True while oAuth2SetupAndLogin has the interactive login window open. A second call during
      /// that time only brings the window to the front.
      /// </summary>
      public static bool oAuth2LoginIsInProgress = false;


      /// <summary>
      /// Builds the five setup tasks before loading the XAML, applies the RequestTimeoutDuration
      /// debug override, and registers this page as the static instance. The ActivityControl
      /// subscription taken here is released in SignInPage_Unloaded, so an unloaded page stops
      /// reacting to activity timeouts.
      /// </summary>
      public SignInPage() {
         InitStartupTask();
         this.InitializeComponent();

         timeoutInterval = OnlineBackup.OLBUDebugProperties.GetOLBUDebugPropertyInt("RequestTimeoutDuration", timeoutInterval);

         instance = this;

         OnlineBackup.ActivityControl.Instance.InformAll += OnActivityControlInform;
         Unloaded += SignInPage_Unloaded;
      }

      private void SignInPage_Unloaded(object sender, RoutedEventArgs e)
      {
         OnlineBackup.ActivityControl.Instance.InformAll -= OnActivityControlInform;
      }
      /// <summary>
      /// Returns the page most recently constructed, or null before any page exists.
      /// </summary>
      static public SignInPage GetInstance() {
         return instance;
      }

      /// <summary>
      /// Opens the landing page chosen by the user's current access point as a web page;
      /// SetLoginUrl does all the work.
      /// </summary>
      public void SetLoginUrlToDefault() {
         OnlineBackup.QB_Comm.QBAccessPoints.AccessPoint accessPoint = OnlineBackup.QB_Comm.QBAccessPoints.UserAccessPoint;

         string landingPageURL = OnlineBackup.QB_Comm.QBAccessPoints.GetLandingPageURLForAccessPoint(accessPoint);
         OnlineBackup.Logger.WriteToLog("Opening Landing Page using AccessPoint for {0}, URL: {1}", accessPoint.ToString(), landingPageURL, OnlineBackup.Logger.OLBULogLevel.TRACE);
         SetLoginUrl(landingPageURL, SignInPage.Showing.WebPage);
      }

      /// <summary>
      /// Resumes setup at the system check when the main window reports the hardware signup state.
      /// The owner and Intuit OAuth tasks are marked successful and refreshed. Then the Alvovio
      /// OAuth task's retry delegate is invoked, which InitStartupTask sets to NavigateToIPPLogin.
      /// </summary>
      public void setSetupToHardwareSoftwareCheck()
      {
         if (OlbuMainWindow.IsSignupStateHardware())
         {
            TaskListCollection[(int)SignInPage.SetupTask.Assiging_owner].taskState = SetUpTaskState.EndWithSuccess;
            TaskListCollection[(int)SignInPage.SetupTask.Assiging_owner].currentTask = SecondSubTask;
            UpdateSetUpTasks((int)SignInPage.SetupTask.Assiging_owner);
            TaskListCollection[(int)SignInPage.SetupTask.Intuit_OAuth].taskState = SetUpTaskState.EndWithSuccess;
            TaskListCollection[(int)SignInPage.SetupTask.Intuit_OAuth].currentTask = SecondSubTask;
            UpdateSetUpTasks((int)SignInPage.SetupTask.Intuit_OAuth);
            TaskListCollection[(int)SignInPage.SetupTask.Alvovio_OAuth].currentTask = FirstSubTask;
            TaskListCollection[(int)SignInPage.SetupTask.Alvovio_OAuth].retryTaskDelegate();
         }
      }

      /// <summary>
      /// Restarts sign-in from scratch: it clears the evaluator's user parameters and the stored QB
      /// settings, wipes persisted settings except the user login, and sets the status to not
      /// subscribed. It also hides the progress and error views, resets every task, restores the
      /// 1020 by 510 browser layout and loads the direct login page. Calls from other threads are
      /// marshalled synchronously with Dispatcher.Invoke.
      /// </summary>
      private void NavigateToIPPLogin()
      {
         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread)
         {
            this.Dispatcher.Invoke(new System.Windows.Forms.MethodInvoker(NavigateToIPPLogin));
            return;
         }

         try
         {
            this.Cursor = System.Windows.Input.Cursors.Wait;

            OnlineBackup.Utilities.ExpressionEvaluator.GetInstance().AddGlobalParam("UserEmail", string.Empty);
            OnlineBackup.Utilities.ExpressionEvaluator.GetInstance().AddGlobalParam("IsSetupComplete", "N");

            OnlineBackup.QB_Comm.QBSettings.GetInstance().ClearQBSettings();

            OnlineBackup.Program.Args.m_startState = OnlineBackup.Program.StartState.kStartIPPLogin;

            OnlineBackup.OLBUPersistedSettings settings = OnlineBackup.OLBUPersistedSettings.GetInstance();

            // The login is read before ClearData and written back, so only this one value survives
            // the wipe; WriteDataToDisk then persists the cleared state.
            string user = settings.UserLogin;
            settings.ClearData();
            settings.UserLogin = user;
            settings.WriteDataToDisk();
            OnlineBackup.OLBUStatus.GetInstance().SetStatus(new OnlineBackup.OLBUStatusValue(OnlineBackup.OLBUStatusCode.UserNotSubscribed, String.Empty));

            BackupProgressTextBlock.Visibility = System.Windows.Visibility.Collapsed;
            SetupProgress.Visibility = System.Windows.Visibility.Collapsed;
            SummaryString.Visibility = System.Windows.Visibility.Hidden;
            SummaryTitleString.Visibility = System.Windows.Visibility.Hidden;
            ErrorPanel.Visibility = System.Windows.Visibility.Hidden;
            hasRetriedSetup = true;
            // ResetAllTask also sets BlockingTask back to the task count, which lets RunSetupTask
            // start tasks again after a blocking failure.
            ResetAllTask();
            this.Height = 510;
            this.Width = 1020;
            SignInBorder.Height = 510;
            SignInBorder.Width = 1011;
            SignInBorder.BorderBrush = System.Windows.Media.Brushes.White;
            SignInBorder.Background = System.Windows.Media.Brushes.White;
            SignInBorder.BorderThickness = new System.Windows.Thickness(1);
            SignInBorder.CornerRadius = new System.Windows.CornerRadius(7);
            string landingPageURL = OnlineBackup.QB_Comm.QBAccessPoints.GetLandingPageURLForAccessPoint(OnlineBackup.QB_Comm.QBAccessPoints.AccessPoint.DirectToIPPLogin);

            SetLoginUrl(landingPageURL, Showing.WebPage);
            _showBrowserUponPageLoad = true;

            this.Cursor = System.Windows.Input.Cursors.Arrow;
         }
         catch (Exception ex)
         {
            OnlineBackup.Logger.WriteToLog("Error Navigating to default URL", ex);
         }
      }

      /// <summary>
      /// Brings the top-level window whose title matches exactly to the foreground, and does
      /// nothing if no such window exists. A synthetic Alt press and release is sent first because
      /// Windows restricts which processes may take the foreground, and recent input is one of the
      /// conditions it accepts.
      /// </summary>
      public static void bringToFront(string title)
      {
         IntPtr hWnd = FindWindow(null, title);

         if( hWnd == IntPtr.Zero) {
            return;
         }

         keybd_event(ALT, 0x45, EXTENDEDKEY, 0);
         keybd_event(ALT, 0x45, EXTENDEDKEY | KEYUP, 0);
         SetForegroundWindow(hWnd.ToInt32());
      }

      /// <summary>
      /// Tries to reuse an authorization the desktop app already holds. It needs a non-empty slot
      /// from setupParams and an active authorization client. If the client is not yet authorized,
      /// it signs in from the source app with the app token, offering id and slot, then checks
      /// again. On success it binds the identity slot, saves it as the user login and returns the
      /// request headers; any failure or exception returns null.
      /// </summary>
      private async static Task<WebHeaderCollection> ExecuteOAuth2NativeToNativeMigration(OnlineBackup.QB_Comm.OLBUSetupParameters setupParams)
      {
         try
         {
            if (string.IsNullOrEmpty(setupParams.GetDecryptedoAuth2QBSlot()))
            {
               return null;
            }
            OnlineBackup.OLBUPersistedSettings settings = OnlineBackup.OLBUPersistedSettings.GetInstance();
            ROAHelper.Model.IUSOptions iusOptions = OnlineBackup.Utilities.CSUtils.GetIUSOPts(settings.UserLogin);
            var mAuthorizationClient = ROAHelper.Utils.IUSHelper.getActiveClient(iusOptions);
            if (mAuthorizationClient == null)
            {
               return null;
            }
            // Task.Run with .Result blocks until the check finishes, so this method waits
            // synchronously here even though it is async.
            var checkAuthorizationResult = Task.Run(() => mAuthorizationClient.CheckAuthorizationAsync()).Result;
            string qbAppToken = setupParams.GetDecryptedOAuth2QBAppToken();
            // In production the end-to-end app token is swapped for the production token, so setup
            // parameters carrying the test token still sign in against production.
            if (OnlineBackup.Utilities.CSUtils.IsEnvironmentProd() && qbAppToken == ROAHelper.Utils.ConstAndStatics.APPTOKEN_QBDT_E2E)
            {
               qbAppToken = ROAHelper.Utils.ConstAndStatics.APPTOKEN_QBDT_PROD;
            }

            if (checkAuthorizationResult.AuthorizationState != AuthorizationState.Authorized)
            {
               await mAuthorizationClient.SignInFromSourceAppAsync(DataStorageScope.Auto,
                  qbAppToken, setupParams.GetDecryptedOAuth2QBOfferingID(), setupParams.GetDecryptedoAuth2QBSlot());
            }
            checkAuthorizationResult = Task.Run(() => mAuthorizationClient.CheckAuthorizationAsync()).Result;
            if (checkAuthorizationResult.AuthorizationState != AuthorizationState.Authorized)
            {
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.NativeToNativeMigrationFail, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
               return null;
            }
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.NativeToNativeMigrationSuccess, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            // Reached only when authorized. The slot becomes the authorized identity and the
            // persisted user login, so later header lookups built from settings.UserLogin use the
            // same slot.
            string identitySlot = setupParams.GetDecryptedoAuth2QBSlot();
            await mAuthorizationClient.UpdateAuthorizedIdentitySlotAsync(identitySlot);

            settings.UserLogin = setupParams.GetDecryptedoAuth2QBSlot();
            settings.WriteDataToDisk();

            return checkAuthorizationResult.WebRequestAuthorizationHeaders;
         }
         catch (Exception ex)
         {
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.NativeToNativeMigrationFail, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            OnlineBackup.Logger.WriteToLog("Native to native migration from qb exception" + ex);
            return null;
         }
      }
      /// <summary>
      /// Callback given to the login window. It stores the email and auth id in static fields only
      /// when the email is non-empty, so an empty callback leaves earlier values in place, and it
      /// always reports ROA_Success.
      /// </summary>
      private static ROAHelper.IUSStatusCode SaveOAuth(object sender, ROAHelper.Model.OAuthCredentials creds)
      {
         if ((creds.Email != string.Empty) && (creds.Email != ""))
         {
            emailID = creds.Email;
            authID = creds.AuthId;
         }
         return ROAHelper.IUSStatusCode.ROA_Success;
      }

      /// <summary>
      /// Ensures the user has an OAuth2 sign-in before setup continues. It first looks for an
      /// existing header. Failing that, it tries in turn: migrating stored OAuth1 tokens, migrating
      /// the desktop app's authorization, and the interactive login window. Each later step runs
      /// only while no header exists, and the last two only while setup is incomplete. A failed or
      /// cancelled interactive login ends the process.
      /// </summary>
      private void oAuth2SetupAndLogin()
      {
         OnlineBackup.OLBUPersistedSettings settings = OnlineBackup.OLBUPersistedSettings.GetInstance();
         bool setupComplete = settings.SetupComplete;

         // A login window is already open, so it is focused instead of opening a second one.
         if(oAuth2LoginIsInProgress)
         {
            bringToFront("NorvaTo Login");
            return;
         }

         ROAHelper.Model.IUSOptions iusOptions = OnlineBackup.Utilities.CSUtils.GetIUSOPts(settings.UserLogin);
         // A null header means no usable OAuth2 authorization is stored for the persisted login.
         WebHeaderCollection iusHeader = ROAHelper.Utils.IUSHelper.GetOAuth2Header(iusOptions, 0);
         OnlineBackup.QB_Comm.OLBUSetupParameters setupParams = null;
         try
         {
            // Setup parameters come from the desktop app connection. If it cannot be opened or it
            // throws, setupParams stays null and native migration is skipped later.
            if (OnlineBackup.QB_Comm.AppToQBCommunication.GetInstance().Open())
            {
               OnlineBackup.QB_Comm.QBSettings.GetInstance().RetrieveQBSettings();
               setupParams = OnlineBackup.QB_Comm.QBSettings.GetInstance().RetrieveQBSetupParams();
               OnlineBackup.QB_Comm.AppToQBCommunication.GetInstance().Close();
            }
         }
         catch (Exception ex)
         {
            String exStr = ex.Message;
            OnlineBackup.Logger.WriteToLog("Fetching QB Params exception" + exStr);
         }
         // A header with no GrantID while a DBid is stored is treated as unusable. Signing out
         // makes the refetched header null, so the migration and login steps below run.
         if (iusHeader!= null && String.IsNullOrEmpty(settings.GrantID) && !String.IsNullOrEmpty(settings.DBid))
         {
            ROAHelper.Utils.IUSHelper.SignOutSync(iusOptions);
            iusHeader = ROAHelper.Utils.IUSHelper.GetOAuth2Header(iusOptions, 0);
         }

         if (iusHeader == null)
         {
            try
            {
               ROAHelper.Model.OAuthCredentials oauth1Credentials = new ROAHelper.Model.OAuthCredentials();
               // Migration needs all four OAuth1 values. If any is missing, only the no-tokens
               // event is tracked and the flow falls through to the later steps.
               if (!String.IsNullOrEmpty(settings.IPPRequestToken) && !String.IsNullOrEmpty(settings.IPPRequestTokenSecret) && !String.IsNullOrEmpty(settings.IPPAccessToken) && !String.IsNullOrEmpty(settings.IPPAccessTokenSecret))
               {
                  string identitySlot = String.Empty;

                  oauth1Credentials.AccessKey = settings.IPPAccessToken;
                  oauth1Credentials.AccessKeySecret = settings.IPPAccessTokenSecret;
                  oauth1Credentials.ConsumerKey = settings.IPPRequestToken;
                  oauth1Credentials.ConsumerKeySecret = settings.IPPRequestTokenSecret;
                  // identitySlot is passed by ref and may come back filled by the migration. The
                  // header fetched right after tells whether migration produced an OAuth2
                  // authorization.
                  ROAHelper.Utils.OAuthMigration.MigrateFromOAuth1ToOAuth2(oauth1Credentials, iusOptions, ref identitySlot);
                  iusHeader = ROAHelper.Utils.IUSHelper.GetOAuth2Header(iusOptions, 0);
                  if (iusHeader != null)
                  {
                     // Without a slot from migration, the persisted login is used. If that is
                     // empty too, the migrated authorization is signed out.
                     if(String.IsNullOrEmpty(identitySlot))
                     {
                        identitySlot = settings.UserLogin;
                     }
                     if (String.IsNullOrEmpty(identitySlot))
                     {
                        ROAHelper.Utils.IUSHelper.SignOutSync(iusOptions);
                     }
                     else
                     {
                        AuthorizationClient mAuthorizationClient = ROAHelper.Utils.IUSHelper.getActiveClient(iusOptions);
                        // Started without awaiting, so the slot update may finish after the
                        // settings below are written.
                        Task.Run(() => mAuthorizationClient.UpdateAuthorizedIdentitySlotAsync(identitySlot));
                        settings.UserLogin = identitySlot;
                        settings.WriteDataToDisk();
                        int distinctOriginalClientsCount;
                        string originalClientsList, tokensList;
                        try
                        {
                           // Called for its side effects; the three out values are not used here.
                           // A failure is only logged, so the grant check below still runs.
                           OnlineBackup.Utilities.CSUtils.GetBillingStatusManagedV2(out distinctOriginalClientsCount, out originalClientsList, out tokensList);
                        }
                        catch (Exception)
                        {
                           OnlineBackup.Logger.WriteToLog("exception in GetBillingStatusManagedV2()");
                        }
                        // Migration without a GrantID leaves setup incomplete, so the setup tasks
                        // run again. The failure event is tagged ActiveDBidNoGrant for the three
                        // entitlements listed and InActiveNoGrant otherwise.
                        if (String.IsNullOrEmpty(settings.GrantID))
                        {
                           settings.SetupComplete = false;
                           settings.WriteDataToDisk();
                           if (settings.CurrentEntitlement == OnlineBackup.OnlineBackupEntitlements.FenriVexOnly ||
                              settings.CurrentEntitlement == OnlineBackup.OnlineBackupEntitlements.EntirePC ||
                              settings.CurrentEntitlement == OnlineBackup.OnlineBackupEntitlements.MultiPC)
                           {
                              OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuth1ToOAuth2MigrationFail, "ActiveDBidNoGrant", "DBID:" + settings.DBid);
                           }
                           else
                           {
                              OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuth1ToOAuth2MigrationFail, "InActiveNoGrant", "DBID:" + settings.DBid);
                           }
                           OnlineBackup.Logger.WriteToLog("User has oAuth1 tokens but oAuth1 to oAuth2 migration failed in fetching grant id");
                        }
                        else
                        {
                           //Call setupsolactionsync only in case grantid is not empty.
                           try
                           {
                              OnlineBackup.BaseAlvovioAuthenticationManagerImpl authManager = new OnlineBackup.BaseAlvovioAuthenticationManagerImpl();
                              bool alvovioSetupComplete = false;
                              // SetupSolutionConnection is tried up to three times, stopping at
                              // the first success. Only success calls CreateAuthentication(true).
                              for (int alvovioRetryCount = 0; alvovioRetryCount < 3; alvovioRetryCount++)
                              {
                                 alvovioSetupComplete = authManager.SetupSolutionConnection(null);
                                 if (alvovioSetupComplete)
                                 {
                                    break;
                                 }
                              }
                              if (!alvovioSetupComplete)
                              {
                                 OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuth1ToOAuth2MigrationFail, "AlvovioSetupFail", "DBID:" + settings.DBid);
                                 OnlineBackup.Logger.WriteToLog("User has oAuth1 tokens but oAuth1 to oAuth2 migration failed in silent alvovio setup");
                              }
                              else
                              {
                                 OnlineBackup.Logger.WriteToLog("oAuth1 to oAuth2 migration completed");
                                 OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuth1ToOAuth2MigrationSuccess, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                                 OlbuMainWindow.GetInstance().CreateAuthentication(true);
                              }
                           }
                           catch (Exception)
                           {
                              OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuth1ToOAuth2MigrationFail, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                              OnlineBackup.Logger.WriteToLog("exception in SetupSolutionConnection()");
                           }
                        }
                     }
                  }
                  else if (ROAHelper.Utils.OAuthMigration.FailureString.Contains("401") && ROAHelper.Utils.OAuthMigration.FailureString.IndexOf("unauthorized", 0, StringComparison.CurrentCultureIgnoreCase) != -1)
                  {
                     // Reached when migration produced no header and the failure text contains 401
                     // and, ignoring case, unauthorized. The OAuth1 tokens are cleared and saved,
                     // so a later run finds no tokens and skips migration.
                     OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuth1ToOAuth2MigrationFail, "UnAuthorized", "DBID:" + settings.DBid);
                     OnlineBackup.OLBUStatus.GetInstance().SetStatus(new OnlineBackup.OLBUStatusValue(OnlineBackup.OLBUStatusCode.OAuthTokenExpired, String.Empty));
                     OnlineBackup.Logger.WriteToLog("OAuth1 tokens have expired for this IDP installation");
                     settings.IPPAccessToken = string.Empty;
                     settings.IPPAccessTokenSecret = string.Empty;
                     settings.IPPRequestToken = string.Empty;
                     settings.IPPRequestTokenSecret = string.Empty;
                     settings.WriteDataToDisk();
                  }
                  else
                  {
                     OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuth1ToOAuth2MigrationFail, "Exception", "DBID:" + settings.DBid);
                     OnlineBackup.Logger.WriteToLog("User has oAuth1 tokens but oAuth1 to oAuth2 migration failed");
                  }
               }
               else
               {
                  OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuth1ToOAuth2MigrationNoTokens, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                  OnlineBackup.Logger.WriteToLog("Couldn't find oAuth1 tokens for this IDP installation");
               }
            }
            catch (Exception ex)
            {
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuth1ToOAuth2MigrationFail, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
               OnlineBackup.Logger.WriteToLog("oAuth1 to oAuth2 migration exception" + ex);
            }
         }

         // Fetched again because a branch above may have created or removed an authorization.
         iusHeader = ROAHelper.Utils.IUSHelper.GetOAuth2Header(iusOptions, 0);
         // Native migration runs only when no header exists and setup is not complete. Success is
         // tracked both inside ExecuteOAuth2NativeToNativeMigration and here.
         if (iusHeader == null && !setupComplete)
         {
            try
            {
               if (setupParams != null)
               {
                  // Waiting on .Result blocks this thread until the async migration finishes.
                  iusHeader = Task.Run<WebHeaderCollection>(() =>
                  {
                     return ExecuteOAuth2NativeToNativeMigration(setupParams);
                  }).Result;
               }
            }
            catch (Exception ex)
            {
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.NativeToNativeMigrationFail, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
               OnlineBackup.Logger.WriteToLog("Native to native migration from qb exception" + ex);
            }
            if (iusHeader != null)
            {
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.NativeToNativeMigrationSuccess, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
               OnlineBackup.Logger.WriteToLog("Native to Native migration succeeded");
            }
         }
         // With still no authorization on an incomplete setup, the interactive login window is
         // shown. The in-progress flag stays raised while the window is open, and a stored display
         // name prefills the email.
         if (iusHeader == null && !setupComplete)
         {
            OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>() { { "Event", "OIILoginTracking" }, { "Status", "ShownOIIPage" } }, true, true, OnlineBackup.Utilities.LogitHelper.LogLevel.Info);
            oAuth2LoginIsInProgress = true;
            if (!String.IsNullOrEmpty(settings.DisplayName))
            {
               iusOptions.UserEmailID = settings.DisplayName;
            }
            // The window call returns only after the user finishes or closes it. SaveOAuth has by
            // then stored the signed-in email and auth id in the static fields read right after.
            ROAHelper.IUSStatusCode iusLoginStatus = ROAHelper.IUSWPFWidgetAPI.ExecuteIUSWorkflowWindow(iusOptions, SaveOAuth);
            OnlineBackup.Utilities.OmnitureTracking.track(OnlineBackup.Utilities.OmnitureTracking.AccessPoint.OIIPage);
            oAuth2LoginIsInProgress = false;
            iusOptions.UserEmailID = emailID;
            iusHeader = ROAHelper.Utils.IUSHelper.GetOAuth2Header(iusOptions, 0);
            // No header together with ROA_UserAuthenticationError ends the whole process with exit
            // code 0. If the WinForms shutdown throws, it waits 100 ms and exits anyway.
            if (iusHeader == null && iusLoginStatus == ROAHelper.IUSStatusCode.ROA_UserAuthenticationError)
            {
               OnlineBackup.Logger.WriteToLog("Sign-in from ROAHelper failed, may be because user cancelled login screen");

               OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>() { { "Event", "OIILoginTracking" }, { "Status", "OIILoginFailedOrCancelledByUser" } }, true, true, OnlineBackup.Utilities.LogitHelper.LogLevel.Info);
               try
               {
                  //if oAuth2 login failed, exit the application gracefully.
                  System.Windows.Forms.Application.Exit();
                  System.Environment.Exit(0);
               }
               catch (Exception ex)
               {
                  OnlineBackup.Logger.WriteToLog("Error exiting app", ex);
                  Thread.Sleep(100);
                  System.Environment.Exit(0);
               }
            }
            // Any other outcome counts as a sign-in: the main window is shown and activated, and
            // the captured email and auth id become the persisted login, display name and auth id.
            OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>() { { "Event", "OIILoginTracking" }, { "Status", "OIILoginSuccessfull" } }, true, true, OnlineBackup.Utilities.LogitHelper.LogLevel.Info);
            OlbuMainWindow.GetInstance().Visibility = Visibility.Visible;
            OnlineBackup.OLBUMainWindow.GetInstance().makeOLBUWindowActive();
            OnlineBackup.OLBUMainWindow.GetInstance().BringToFront();
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuth2FreshSigninSuccess, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            settings.UserLogin = emailID;
            settings.DisplayName = emailID;
            settings.UserAuthId = authID;
            settings.WriteDataToDisk();
         }
         else if (!setupComplete && setupParams != null)
         {
            // When an authorization already existed or was migrated on an incomplete setup, the
            // company GUID from setupParams is copied. It is saved asynchronously only if
            // non-empty.
            settings.CompanyGUID = setupParams.CompanyGUID;
            if (!string.IsNullOrEmpty(settings.CompanyGUID))
            {
               settings.WriteDataToDiskAsync();
            }
         }
         // Cleared on the normal exit path, so SetLoginUrl and later calls see no login in
         // progress.
         oAuth2LoginIsInProgress = false;
      }



      /// <summary>
      /// Entry point that decides what the page shows. After oAuth2SetupAndLogin it shows either
      /// the progress text or the browser. If setup is incomplete and a URL was given, it checks
      /// entitlements and starts the setup tasks or shows a purchase or support page. If setup is
      /// complete, it sets token or subscription status and moves to the status page. Exceptions
      /// are logged with the URL.
      /// </summary>
      public void SetLoginUrl(string loginUrl, Showing showing)
      {
         try {
            // Each new sign-in gives the Alvovio step a fresh budget of three automatic retries.
            internalRetryCount = 0;
            oAuth2SetupAndLogin();
            if ( oAuth2LoginIsInProgress)
            {
               return;
            }

            OnlineBackup.Logger.WriteToLog("Setting login url: {0}", loginUrl, OnlineBackup.Logger.OLBULogLevel.INFO);
            if (showing == Showing.ProgressUpdate) {
               OnlineBackup.Logger.WriteToLog("Requesting show 'Please Wait' text", OnlineBackup.Logger.OLBULogLevel.TRACE);
               UpdateProgressMsg("Please wait while we are loading your application...");
            }
            else {// Showing.WebPage
               OnlineBackup.Logger.WriteToLog("Requesting show browser via _showBrowserUponPageLoad request", OnlineBackup.Logger.OLBULogLevel.TRACE);
               _showBrowserUponPageLoad = true;
            }
            OnlineBackup.OLBUPersistedSettings settings = OnlineBackup.OLBUPersistedSettings.GetInstance();
            // With setup incomplete, entitlements decide the next step, and the synchronous V2
            // fetch is tried first.
            if ( !String.IsNullOrEmpty(loginUrl) && !settings.SetupComplete )
            {
               //get v2 entitlements sync.
               if (!OnlineBackup.Utilities.CSUtils.GetEntitlementsV2())
               {
                  //on sync call failure, search for offeritem in local stored offer id directory list.
                  OnlineBackup.Utilities.CSUtils.GetEntitlementSearchedGrants(true);
                  //Create grant for new company on ASyncCall failure too.
                  if (!OnlineBackup.Utilities.CSUtils.CreateOrUpdateGrant(true))
                  {
                     //Grant was not found hence navigate to purchase page.
                     OnlineBackup.Logger.WriteToLog("Entitlements not found Requesting to show pricing page", OnlineBackup.Logger.OLBULogLevel.TRACE);
                     // Reached when neither the V2 fetch nor the local search plus grant creation
                     // produced a grant. The browser goes to a contact-support page for enterprise
                     // or subscription installs and to the pricing page otherwise, and both
                     // outcomes are logged.
                     System.Uri pricingPageUri = null;
                     OnlineBackup.QB_Comm.QBSettings qbsettings = OnlineBackup.QB_Comm.QBSettings.GetInstance();
                     Dictionary<string, string> webdata_param = new Dictionary<string, string>();
                     Dictionary<string, string> webevent_param = new Dictionary<string, string>();
                     if (qbsettings.InstallIsEnterprise() || qbsettings.IsSubscription)
                     {
                        pricingPageUri = new Uri(OnlineBackup.Utilities.CSUtils.GetContactSupportURL());
                        webdata_param.Add(OnlineBackup.Utilities.LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "Success");
                        webdata_param.Add(OnlineBackup.Utilities.LogitHelper.LogSpecificKeys.OperationName.ToString(), "ContactSupport Page");
                        webdata_param.Add(OnlineBackup.Utilities.LogitHelper.LogSpecificKeys.OperationDetails.ToString(), "Entitlements not found");
                        webevent_param.Add("Event", "ContactSupportPage");
                        webevent_param.Add("Status", "ShownSuccessfully");
                     }
                     else
                     {
                        pricingPageUri = new Uri(OnlineBackup.Utilities.CSUtils.GetPricingPageURL());
                        webdata_param.Add(OnlineBackup.Utilities.LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "Success");
                        webdata_param.Add(OnlineBackup.Utilities.LogitHelper.LogSpecificKeys.OperationName.ToString(), "Purchase Page");
                        webdata_param.Add(OnlineBackup.Utilities.LogitHelper.LogSpecificKeys.OperationDetails.ToString(), "Entitlements not found");
                        webevent_param.Add("Event", "PurchasePage");
                        webevent_param.Add("Status", "ShownSuccessfully");
                     }
                     //If entitlements are not found, show the pricing page.
                     SignInBrowser.Navigate(pricingPageUri);
                     OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(webdata_param, false, true, OnlineBackup.Utilities.LogitHelper.LogLevel.Info);
                     OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(webevent_param, true, true, OnlineBackup.Utilities.LogitHelper.LogLevel.Info);
                  }
                  else
                  {
                     OnlineBackup.Logger.WriteToLog("Requesting show setup process", OnlineBackup.Logger.OLBULogLevel.TRACE);
                     // When the sync API fetched a grant, setup starts from the owner assignment
                     // task. Otherwise that task is hidden and marked successful, and setup starts
                     // at Intuit_OAuth.
                     if (OnlineBackup.Utilities.CSUtils.IsSyncAPICalledAndGrantfetched)
                     {
                        GetInstance().RunSetupTask(SignInPage.SetupTask.Assiging_owner, 0);
                     }
                     else
                     {
                        MakeAssiginOwnerTaskHiddenInUI();
                        GetInstance().RunSetupTask(SignInPage.SetupTask.Intuit_OAuth, 0);
                     }
                  }
               }
               else
               {
                  // V2 entitlements succeeded, so owner assignment is skipped the same way before
                  // starting Intuit_OAuth.
                  MakeAssiginOwnerTaskHiddenInUI();
                  OnlineBackup.Logger.WriteToLog("Requesting show setup process", OnlineBackup.Logger.OLBULogLevel.TRACE);
                  GetInstance().RunSetupTask(SignInPage.SetupTask.Intuit_OAuth, 0);
                  TrackQBFlavor();
               }
            }
            else if ( OnlineBackup.OLBUPersistedSettings.GetInstance().SetupComplete )
            {
               TrackQBFlavor();
               OnlineBackup.Logger.WriteToLog("setup complete, we should move to IDP page.");
               // The two checks exclude each other through IsIDPOA2HeadersValid. Valid headers
               // without a valid subscription set UserCancelledSubscription, and invalid headers
               // set OAuthTokenExpired. The status page opens in every case.
               if (!OnlineBackup.Utilities.CSUtils.IsUserAuthenticatedAndHasValidSubscription(false) && OnlineBackup.Utilities.CSUtils.IsIDPOA2HeadersValid())//authentication is successful here
               {
                  OnlineBackup.OLBUStatus.GetInstance().SetStatus(new OnlineBackup.OLBUStatusValue(OnlineBackup.OLBUStatusCode.UserCancelledSubscription, String.Empty));
               }
               if (!OnlineBackup.Utilities.CSUtils.IsIDPOA2HeadersValid())
               {
                  OnlineBackup.OLBUStatus.GetInstance().SetStatus(new OnlineBackup.OLBUStatusValue(OnlineBackup.OLBUStatusCode.OAuthTokenExpired, String.Empty));
               }
               OlbuMainWindow.GetInstance().GoToPage(WizardController.ActivePage.STATUS);
            }
         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error setting login url: {0}", loginUrl, ex);
         }
      }

      /// <summary>
      /// Logs the install flavor: enterprise takes precedence over subscription, and anything else
      /// is OTHERS. It is sent with the SKU, and any failure is only logged.
      /// </summary>
      private void TrackQBFlavor()
      {
         try
         {
            OnlineBackup.QB_Comm.QBSettings qbsettings = OnlineBackup.QB_Comm.QBSettings.GetInstance();
            string QBFlavor = qbsettings.InstallIsEnterprise() ? OnlineBackup.Utilities.Constant.ENTERPRISE : (qbsettings.IsSubscription ? OnlineBackup.Utilities.Constant.PLUS : OnlineBackup.Utilities.Constant.OTHERS);
            OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(new Dictionary<OnlineBackup.Utilities.LogitHelper.LogSpecificKeys, string>() { { OnlineBackup.Utilities.LogitHelper.LogSpecificKeys.QBFlavor, QBFlavor }, { OnlineBackup.Utilities.LogitHelper.LogSpecificKeys.ParentSKU, qbsettings.SKU } }, false, true, OnlineBackup.Utilities.LogitHelper.LogLevel.Info);
         }
         catch (Exception ex)
         {
            OnlineBackup.Logger.WriteToLog("Error while logging QBFlavor", ex);
         }
      }

      /// <summary>
      /// Hides the first task whose lower-cased name contains Constant.ASSIGN and marks it
      /// successful. Its row disappears and it counts as done for AreBlockingTaskOK and
      /// AreThereNoneBlockingTaskErrors. Only the first match is changed.
      /// </summary>
      private void MakeAssiginOwnerTaskHiddenInUI()
      {
         try
         {
            foreach (UserTask task in _taskListCollection)
            {
               if (task.taskToRun.ToLower().Contains(OnlineBackup.Utilities.Constant.ASSIGN))
               {
                  task.taskToRunVisibility = System.Windows.Visibility.Hidden;
                  task.taskState = SetUpTaskState.EndWithSuccess;
                  break;
               }
            }
         }
         catch(Exception ex)
         {
            OnlineBackup.Logger.WriteToLog("Error while Making Assigin owner Task Hidden", ex);
         }
      }

      #region Browser Set Methods
      /// <summary>
      /// Replaces the body of the document loaded in the browser. The cast throws if the document
      /// is not an HTMLDocumentClass, and the call must run on the UI thread, which UpdateHTMLMsg
      /// ensures through the dispatcher.
      /// </summary>
      void setInnerHtmlBodyText(string mytext)
      {
         IHTMLElement elm = ((HTMLDocumentClass)SignInBrowser.Document).body;
         elm.innerHTML = mytext;
      }

      #endregion Browser Set Methods

      /// <summary>
      /// Reveals the browser and hides the progress text. From another thread it is queued with
      /// BeginInvoke at Background priority and returns at once, so the change happens later.
      /// </summary>
      public void ShowSignInBrowser()
      {
         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread)
         {
            this.Dispatcher.BeginInvoke(new System.Windows.Forms.MethodInvoker(ShowSignInBrowser), System.Windows.Threading.DispatcherPriority.Background);
            return;
         }

         try
         {
            if (SignInBrowser.Visibility != Visibility.Visible)
            {
               OnlineBackup.Logger.WriteToLog("Making browser visible", OnlineBackup.Logger.OLBULogLevel.TRACE);
               BackupProgressTextBlock.Visibility = Visibility.Collapsed;
               SignInBrowser.Visibility = Visibility.Visible;
            }
         }
         catch (Exception exp)
         {
            OnlineBackup.Logger.WriteToLog("Error showing signin browser", exp);
         }
      }

      /// <summary>
      /// Shows the browser and writes msgstring as its body HTML. The show request is queued, but
      /// the body write waits on Dispatcher.Invoke, so the text is in place before the 10 ms sleep
      /// and return.
      /// </summary>
      public void UpdateHTMLMsg(string msgstring)
      {
         ShowSignInBrowser();
         UpdateinnerHTMLTextDelegate innerTextDelegate = null;
         innerTextDelegate = setInnerHtmlBodyText;
         this.Dispatcher.Invoke(innerTextDelegate, System.Windows.Threading.DispatcherPriority.Background, new object[] { msgstring });
         System.Threading.Thread.Sleep(10);
      }

      /// <summary>
      /// Switches to the progress text block and sets its text. Off the UI thread, the text is set
      /// through a synchronous dispatcher call to SetValue on the Text property, followed by a 10
      /// ms sleep. On the UI thread it is assigned directly.
      /// </summary>
      private void UpdateProgressMsg(string msgstring) {
         if (BackupProgressTextBlock.Visibility != Visibility.Visible)
         {
            OnlineBackup.Logger.WriteToLog("Making 'Please Wait' text visible", OnlineBackup.Logger.OLBULogLevel.TRACE);
            this.SignInBrowser.Visibility = Visibility.Collapsed;
            BackupProgressTextBlock.Visibility = Visibility.Visible;
         }

         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread) {

            UpdateTextBlockTextDelegate textblockdelegate = null;
            textblockdelegate = new UpdateTextBlockTextDelegate(BackupProgressTextBlock.SetValue);
            this.Dispatcher.Invoke(textblockdelegate, System.Windows.Threading.DispatcherPriority.Background, new object[] { System.Windows.Controls.TextBlock.TextProperty, msgstring });

            System.Threading.Thread.Sleep(10);

            return;
         }

         this.BackupProgressTextBlock.Text = msgstring;
      }

      /// <summary>
      /// Marshals itself to the UI thread asynchronously. It shows the progress bar at progressVal
      /// when that is above zero, collapses the bar for zero or a negative value, and always
      /// updates the progress text.
      /// </summary>
      public void UpdateServerRefreshProgress(String progresslabel, double progressVal) {
         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread) {
            OnlineBackup.updateserverrefreshprogress updateServerDelegate = new OnlineBackup.updateserverrefreshprogress(UpdateServerRefreshProgress);
            Dispatcher.BeginInvoke(updateServerDelegate, progresslabel, progressVal);
            return;
         }
         if ( progressVal > 0 ) {
            UpdateProgressBar(progressVal);
         }
         else {
            ProgressUpdate.Visibility = Visibility.Collapsed;
         }
         UpdateProgressMsg(progresslabel);
      }

      /// <summary>
      /// Makes the bar visible and sets its RangeBase value through a synchronous dispatcher call
      /// at Background priority. percentProgress is passed unchanged, so it must fit the bar's
      /// range.
      /// </summary>
      private void UpdateProgressBar(double percentProgress)
      {
         if (ProgressUpdate.Visibility != Visibility.Visible)
         {
            ProgressUpdate.Visibility = Visibility.Visible;
         }
         UpdateProgressBarDelegate updateProgressBarDelegate = null;
         updateProgressBarDelegate = new SignInPage.UpdateProgressBarDelegate(ProgressUpdate.SetValue);
         this.Dispatcher.Invoke(updateProgressBarDelegate, System.Windows.Threading.DispatcherPriority.Background, new object[] { System.Windows.Controls.Primitives.RangeBase.ValueProperty, percentProgress });
      }

      /// <summary>
      /// Logs the path without its query and delegates to WebBrowser_NavigatingProxy. A timeout or
      /// any other exception from it opens the server error alert instead of escaping into the
      /// browser control.
      /// </summary>
      private void WebBrowser_Navigating(object sender, System.Windows.Navigation.NavigatingCancelEventArgs e) {
         OnlineBackup.Logger.WriteToLog("In WebBrowser_Navigating: {0}", e.Uri.GetLeftPart(System.UriPartial.Path), OnlineBackup.Logger.OLBULogLevel.INFO);

         try {
            WebBrowser_NavigatingProxy(sender, e);

         }
         catch (System.TimeoutException) {
            showServerErrorAlert();
         }
         catch (Exception exp) {
            OnlineBackup.Logger.WriteToLog("Error navigating", exp);
            showServerErrorAlert();
         }
      }

      /// <summary>
      /// Starts the Intuit_OAuth step on a background worker. Like the other _ThreadSafe
      /// dispatchers, it first hops to the UI thread synchronously, then runs GetIPPOauthVerifier
      /// with the task index as argument. The same index comes back as the result, and
      /// GetIPPOauthVerifierCompleted uses it to update the task row.
      /// </summary>
      private void GetIPPOauthVerifier_ThreadSafe() {
         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread) {
            this.Dispatcher.Invoke(new System.Windows.Forms.MethodInvoker(GetIPPOauthVerifier_ThreadSafe));
            return;
         }

         try {
            _bw = null;
            _bw = OnlineBackup.Utilities.TypeSaveBackgroundWorker.CreateInstance();
            _bw.DoWork<int, int, string>((int)SignInPage.SetupTask.Intuit_OAuth, GetIPPOauthVerifier, GetIPPOauthVerifierCompleted, GetIPPOauthVerifierProgress);
         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error in GetIPPOauthVerifier", ex);
         }
      }

      /// <summary>
      /// Same pattern for the Alvovio_OAuth step. GetAlvovioOauthVerifierCompleted handles the
      /// result and may start this dispatcher again through RetryCheck.
      /// </summary>
      private void GetAlvovioOauthVerifier_ThreadSafe() {
         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread) {
            this.Dispatcher.Invoke(new System.Windows.Forms.MethodInvoker(GetAlvovioOauthVerifier_ThreadSafe));
            return;
         }

         try {
            _bw = null;
            _bw = OnlineBackup.Utilities.TypeSaveBackgroundWorker.CreateInstance();
            _bw.DoWork<int, int, string>((int)SignInPage.SetupTask.Alvovio_OAuth, GetAlvovioOauthVerifier, GetAlvovioOauthVerifierCompleted, GetAlvovioOauthVerifierProgress);
         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error in GetAlvovioOauthVerifier", ex);
         }
      }
      /// <summary>
      /// Worker body of the Alvovio_OAuth step. Unless the BypassAlvovio debug property is true, it
      /// marks the task running and calls SetupSolutionAuthentication on a separate thread, waiting
      /// at most timeoutInterval. A thrown exception or a timeout is left in
      /// _GetAlvovioOauthVerifierException for the completion handler. With the bypass set it
      /// returns at once, and the handler judges success only from IsSolutionAuthenticationSetup.
      /// </summary>
      private int GetAlvovioOauthVerifier(OnlineBackup.Utilities.DoWorkArgument<int> arg) {
         int operation = arg.Argument;
         // Both shared fields are reset so the handler sees only this run's outcome.
         _GetAlvovioOauthVerifierException = null;
         _alvovioOauthVerifier = String.Empty;
         try {
            if ( !OnlineBackup.OLBUDebugProperties.GetOLBUDebugPropertyBool("BypassAlvovio", false) ) {
               using ( OnlineBackup.ActivityControl.ScopedActivity scopedActivity = OnlineBackup.ActivityControl.Instance.ScopeActivity("Authorizing", OnlineBackup.ActivityType.Authorizing, -2))
               {
                  OnlineBackup.Logger.WriteToLog("Showing 'Please Wait' text before getting SymOauthVerifier", OnlineBackup.Logger.OLBULogLevel.TRACE);
                  System.Action action = new System.Action(() =>
                  {
                     try
                     {
                        DateTime beginTime = DateTime.Now;

                        TaskListCollection[operation].taskState = SetUpTaskState.StartCheck;
                        UpdateSetUpTasks(operation);
                        OnlineBackup.OnlineBackupManager.GetInstance().SetupSolutionAuthentication(_alvovioOauthVerifier);

                        DateTime endTime = DateTime.Now;
                        TimeSpan diff = endTime.Subtract(beginTime);
                        double DiffInMillisecs = diff.TotalMilliseconds;
                        OnlineBackup.Logger.WriteToLog ("Time taken to get Alvovio Authorization in Millisecs: " + DiffInMillisecs);
                     }
                     catch (Exception ex)
                     {
                        OnlineBackup.Logger.WriteToLog("Unable to authenticate solution", ex);
                        _GetAlvovioOauthVerifierException = ex;
                     }
                  }
                  );

                  // BeginInvoke runs the action on a thread-pool thread, and WaitOne returns false
                  // after timeoutInterval milliseconds (20000 by default). EndInvoke is reached
                  // only when the action finished; the action catches its own exceptions, so
                  // EndInvoke does not rethrow them.
                  IAsyncResult async = action.BeginInvoke(null, null);
                  if (async.AsyncWaitHandle.WaitOne(timeoutInterval))
                  {
                     action.EndInvoke(async);
                  }
                  else //call timed out...
                  {
                     // A timeout only records the exception. The action keeps running in the
                     // background and may still finish the authentication afterwards.
                     _GetAlvovioOauthVerifierException = new System.TimeoutException();
                  }
                  scopedActivity.RemoveScoping();
               }
            }
         }
         catch (Exception ex) {
            _GetAlvovioOauthVerifierException = ex;
         }

         return operation;
      }

      private void GetAlvovioOauthVerifierProgress(OnlineBackup.Utilities.ReportProgressArguments<string> args) {
      }

      /// <summary>
      /// Called after Alvovio authentication succeeds. If the main window is ready to move on, it
      /// schedules the next backup 24 hours from now and persists that time. It then sends
      /// activation tracking: Reactivate when backup sets already exist, otherwise EntirePC or
      /// QBOnly according to the window's MultiSelect mode, plus the access point.
      /// </summary>
      private void OAuthCompleteActivationTracking()
      {
         if (OlbuMainWindow.GetInstance().CheckIfReadyToMoveOn())
         {
            System.DateTime nextBackupTime = System.DateTime.MinValue;
            OnlineBackup.Biz_Logic.IDPSchedulerConfiguration scheduler = OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.Instance;
            OnlineBackup.OLBUPersistedSettings settings = OnlineBackup.OLBUPersistedSettings.GetInstance();
            nextBackupTime = System.DateTime.Now + new System.TimeSpan(24, 0, 0);
            scheduler.ScheduleNextBackup(nextBackupTime);
            settings.NextBackupTime = nextBackupTime;
            settings.WriteDataToDiskAsync();
            OnlineBackup.OnlineBackupManager mgr = null;
            string[] setNames = null;
            bool hasSetNames = false;
            mgr = OnlineBackup.OnlineBackupManager.GetInstance();
            setNames = mgr.GetListOfBackupSets();
            // hasSetNames separates reactivation, where backup sets already exist, from a first
            // activation.
            if (mgr != null && setNames != null && setNames.Length > 0)
            {
               hasSetNames = true;
            }

            // This extra event marks activations started from the subscription alert and is sent
            // in addition to the ones below.
            if (OnlineBackup.Program.Args.m_startedBy == OnlineBackup.Program.StartedBy.kIDPViaSubcriptionAlert)
            {
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Activation, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success, OnlineBackup.Utilities.OmnitureTracking.EventToTrack.SubscriptionBalloonAlert.ToString());
            }
            if (OlbuMainWindow.GetInstance().MultiSelect)
            {
               if (hasSetNames)
               {
                  OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Activation, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success, "Reactivate");
               }
               else
               {
                  OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Activation, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success, "EntirePC");
                  OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Activation, "AccessPoint", OnlineBackup.QB_Comm.QBAccessPoints.UserAccessPoint.ToString());
               }
            }
            else
            {
               if (hasSetNames)
               {
                  OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Activation, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success, "Reactivate");
               }
               else
               {
                  OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Activation, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success, "QBOnly");
                  OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.Activation, "AccessPoint", OnlineBackup.QB_Comm.QBAccessPoints.UserAccessPoint.ToString());
               }
            }

         }
      }
      /// <summary>
      /// Allows up to maxRetryCount reruns of the Alvovio step. With internalRetryCount at 0, 1 or
      /// 2, it increments the count, restarts the step and returns true. At 3 it returns false, and
      /// the caller reports the failure. The restart is already dispatched when it returns true, so
      /// callers return immediately.
      /// </summary>
      private bool RetryCheck()
      {
         bool retry = false;
         if (internalRetryCount < maxRetryCount)
         {
            internalRetryCount++;
            GetAlvovioOauthVerifier_ThreadSafe();
            retry = true;
         }
         return retry;
      }

      /// <summary>
      /// Completion of the Alvovio_OAuth step on the UI thread. When solution authentication is set
      /// up and CreateAuthentication succeeds, it tracks activation, sets the status, records the
      /// first activation date, ends the Authorizing activity, marks the task done and starts
      /// System_Reqs. Most failure paths first try RetryCheck, and only when retries are used up do
      /// they mark the task failed.
      /// </summary>
      private void GetAlvovioOauthVerifierCompleted(OnlineBackup.Utilities.WorkerResult<int> result) {
         int operation = result.Result;

         try {
            if (OnlineBackup.OnlineBackupManager.GetInstance().IsSolutionAuthenticationSetup())
            {
               if (OlbuMainWindow.GetInstance().CreateAuthentication(false))// entitlements are now checked here
               {
                  OAuthCompleteActivationTracking();
                  OnlineBackup.OLBUStatus.GetInstance().SetStatus(new OnlineBackup.OLBUStatusValue(OnlineBackup.OLBUStatusCode.SolutionAuthenticationComplete, String.Empty));

                  OnlineBackup.OLBUPersistedSettings settings = OnlineBackup.OLBUPersistedSettings.GetInstance();
                  // ActivationDate is set only while it is still MinValue, so a reactivation keeps
                  // the first date; it is not written to disk here.
                  if (settings.ActivationDate == System.DateTime.MinValue) {
                     settings.ActivationDate = System.DateTime.Now;
                  }
                  OnlineBackup.ActivityControl.Instance.DoneActivity("Authorizing", OnlineBackup.ActivityType.Authorizing);
                  TaskListCollection[operation].taskState = SetUpTaskState.EndWithSuccess;
                  UpdateSetUpTasks(operation);
                  OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthAlvovio, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                  // System_Reqs is the next row; RunSetupTask ignores the request if a blocking
                  // failure sits at or before index 3.
                  RunSetupTask(SignInPage.SetupTask.System_Reqs, 0);
               }
               else
               {
                  if (RetryCheck())
                  {
                     return;
                  }

                  TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
                  OnlineBackup.Logger.WriteToLog("GetAlvovioOauthVerifierCompleted : authentication and entitlement check failed");
                  UpdateSetUpTasks(operation);
                  OnlineBackup.OLBUStatus.GetInstance().SetStatus(new OnlineBackup.OLBUStatusValue(OnlineBackup.OLBUStatusCode.SolutionAuthenticationNeeded, String.Empty));
                  OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthAlvovio, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
               }

            }
            else
            {
               // The worker's exception is rethrown so a catch block below reports it. Retries are
               // already used up by then, so the catch blocks' RetryCheck returns false and the
               // task is marked failed with the matching tracking result.
               if ( _GetAlvovioOauthVerifierException != null) {
                  if (RetryCheck())
                  {
                     return;
                  }
                  TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
                  UpdateSetUpTasks(operation);
                  OnlineBackup.OLBUStatus.GetInstance().SetStatus(new OnlineBackup.OLBUStatusValue(OnlineBackup.OLBUStatusCode.SolutionAuthenticationNeeded, String.Empty));
                  OnlineBackup.Logger.WriteToLog("GetAlvovioOauthVerifierCompleted : caught exception");

                  throw _GetAlvovioOauthVerifierException;
               }

               if (RetryCheck())
               {
                  return;
               }
               TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
               UpdateSetUpTasks(operation);
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthAlvovio, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
               OnlineBackup.OLBUStatus.GetInstance().SetStatus(new OnlineBackup.OLBUStatusValue(OnlineBackup.OLBUStatusCode.SolutionAuthenticationNeeded, String.Empty));
               OnlineBackup.Logger.WriteToLog("GetAlvovioOauthVerifierCompleted : solution  authenticated needed");
            }
         }
         catch (OnlineBackup.OnlineBackupException ex) {
            // An OnlineBackupException is only tracked and logged; task state and retries are left
            // unchanged here.
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthAlvovio, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception);
            OnlineBackup.Logger.WriteToLog("Unable to solution authentication - servers must be down", ex);
         }
         catch (System.TimeoutException ex) {
            if (RetryCheck())
            {
               return;
            }
            TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
            UpdateSetUpTasks(operation);
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthAlvovio, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Timeout);
            OnlineBackup.Logger.WriteToLog("Request timed during Alvovio Authorization", ex);
         }
         catch (Exception ex) {
            if (RetryCheck())
            {
               return;
            }
            TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
            UpdateSetUpTasks(operation);
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthAlvovio, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception);
            OnlineBackup.Logger.WriteToLog("Unable to solution authenticate", ex);
         }
      }

      /// <summary>
      /// Worker body of the Intuit_OAuth step; it has no timeout of its own. Within a scoped
      /// Authorizing activity it marks the task running, syncs grants through SyncGrantToSiebel,
      /// then calls SetupIPPConnection with _ippOauthVerifier. Exceptions from either level end up
      /// in _GetIPPOauthVerifierException for GetIPPOauthVerifierCompleted.
      /// </summary>
      private int GetIPPOauthVerifier(OnlineBackup.Utilities.DoWorkArgument<int> arg) {
         int operation = arg.Argument;
         _GetIPPOauthVerifierException = null;
         OnlineBackup.OnlineBackupManager mgr = OnlineBackup.OnlineBackupManager.GetInstance();
         try {
            using ( OnlineBackup.ActivityControl.ScopedActivity scopedActivity = OnlineBackup.ActivityControl.Instance.ScopeActivity("Authorizing", OnlineBackup.ActivityType.Authorizing, -2) ) {
               TaskListCollection[operation].taskState = SetUpTaskState.StartCheck;
               UpdateSetUpTasks(operation);
               SyncGrantToSiebel();
               try {
                  DateTime beginTime = DateTime.Now;

                  mgr.SetupIPPConnection(_ippOauthVerifier);

                  DateTime endTime = DateTime.Now;
                  TimeSpan diff = endTime.Subtract(beginTime);
                  double DiffInMillisecs = diff.TotalMilliseconds;
                  OnlineBackup.Logger.WriteToLog("Time taken to get IPP Authorization in Millisecs: " + DiffInMillisecs);
               }
               catch (Exception ex) {
                  OnlineBackup.Logger.WriteToLog("Unable to get IPP access token", ex);
                  _GetIPPOauthVerifierException = ex;
               }
               scopedActivity.RemoveScoping();
            }
         }
         catch (Exception ex) {
            _GetIPPOauthVerifierException = ex;
         }

         return operation;
      }
      /// <summary>
      /// Sync the grant to siebel if it is not present mainly use case is when the sku is add on we need to check if any grant is present in siebel
      /// if yes than we need to update the offerid and auto renewal flag.
      /// </summary>
      private void SyncGrantToSiebel()
      {
         try
         {
            // The grant sync runs only while the server expression for this property contains the
            // lower-case true string; an empty or other value skips it. If
            // GetEntitlementSearchedGrants(false) returns false, CreateOrUpdateGrant(false)
            // creates the grant.
            string syncJobEnabledProperty = OnlineBackup.Utilities.CSUtils.GetExpressionFromServer(OnlineBackup.Utilities.Constant.PROVISIONING_SERVICE_TEMP,false,false); //Temp property.
            if (!string.IsNullOrEmpty(syncJobEnabledProperty) && syncJobEnabledProperty.ToLower().Contains(OnlineBackup.Utilities.Constant.STR_TRUE))
            {
               //Call the API to update the db and also check if any grant is already present on siebel
               if (!OnlineBackup.Utilities.CSUtils.GetEntitlementSearchedGrants(false))
               {
                  //If No grant is already present on siebel or no drm associated with user than create new grant
                  OnlineBackup.Utilities.CSUtils.CreateOrUpdateGrant(false);
               }
            }
         }
         catch(Exception ex)
         {
            OnlineBackup.Logger.WriteToLog("Exception in Sync Grant to Siebel:" + ex);
            Dictionary<string, string> paramList = new Dictionary<string, string>();
            paramList.Add(OnlineBackup.Utilities.LogitHelper.LogSpecificKeys.OperationName.ToString(), "SyncGrantToSiebel");
            paramList.Add(OnlineBackup.Utilities.LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "Failed");
            paramList.Add(OnlineBackup.Utilities.LogitHelper.LogSpecificKeys.OperationException.ToString(), ex.Message);
         }
      }
      private void GetIPPOauthVerifierProgress(OnlineBackup.Utilities.ReportProgressArguments<string> args) {
      }

      /// <summary>
      /// Completion of the Intuit_OAuth step. Success needs both IsIPPAuthenticationSetup and no
      /// worker exception. It then extends the Authorizing timer to 1.25 times timeoutInterval
      /// (25000 ms by default), marks the task done, sets IPPAuthenticationComplete and starts
      /// Alvovio_OAuth. There is no retry: a worker exception is rethrown into the catches below,
      /// and every failure leaves the task in EndWithError.
      /// </summary>
      private void GetIPPOauthVerifierCompleted(OnlineBackup.Utilities.WorkerResult<int> result) {
         int operation = result.Result;
         try {
            OnlineBackup.OnlineBackupManager mgr = OnlineBackup.OnlineBackupManager.GetInstance();
            if (mgr.IsIPPAuthenticationSetup() && (_GetIPPOauthVerifierException == null)) {
               // Set new timeout interval, in case client took a long time creating a backup set and getting hydrated...
               OnlineBackup.ActivityControl.Instance.ResetActivityTimer("Authorizing", new TimeSpan(0, 0, 0, 0, (int)(1.25 * timeoutInterval)));
               TaskListCollection[operation].taskState = SetUpTaskState.EndWithSuccess;
               UpdateSetUpTasks(operation);
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthClient, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
               OnlineBackup.OLBUStatus.GetInstance().SetStatus(new OnlineBackup.OLBUStatusValue(OnlineBackup.OLBUStatusCode.IPPAuthenticationComplete, String.Empty));
               RunSetupTask(SignInPage.SetupTask.Alvovio_OAuth, 0);
            }
            else {
               if (_GetIPPOauthVerifierException != null) {
                  TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
                  OnlineBackup.Logger.WriteToLog("GetIPPOauthVerifierCompleted caught a exception ");
                  UpdateSetUpTasks(operation);
                  throw _GetIPPOauthVerifierException;
               }
               TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
               OnlineBackup.Logger.WriteToLog("GetIPPOauthVerifierCompleted authentication not complete");
               UpdateSetUpTasks(operation);
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthClient, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
            }
         }
         catch (OnlineBackup.OnlineBackupException ex) {
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthClient, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception);
            OnlineBackup.Logger.WriteToLog("GetIPPOauthVerifierCompleted Unable to get IPP access token - OAuth servers must be down", ex);
         }
         catch (System.TimeoutException ex) {
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthClient, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Timeout);
            OnlineBackup.Logger.WriteToLog("GetIPPOauthVerifierCompleted Request timed during IPP Authorization", ex);
            TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
            UpdateSetUpTasks(operation);
         }
         catch (Exception ex) {
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthClient, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Second, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception);
            OnlineBackup.Logger.WriteToLog("GetIPPOauthVerifierCompleted Unable to authenticate IPP", ex);
            TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
            UpdateSetUpTasks(operation);
         }
      }

      /// <summary>
      /// Starts GetIPPRequestTokenAndRedirect on a worker, passing the Assiging_owner index, so
      /// that row shows the request-token step's progress and outcome.
      /// </summary>
      private void GetIPPRequestTokenAndRedirect_ThreadSafe() {
         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread) {
            this.Dispatcher.Invoke(new System.Windows.Forms.MethodInvoker(GetIPPRequestTokenAndRedirect_ThreadSafe));
            return;
         }

         try {
            _bw = null;
            _bw = OnlineBackup.Utilities.TypeSaveBackgroundWorker.CreateInstance();
            _bw.DoWork<int, int, string>((int)SignInPage.SetupTask.Assiging_owner, GetIPPRequestTokenAndRedirect, GetIPPRequestTokenAndRedirectCompleted, GetIPPRequestTokenAndRedirectProgress);
         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error in GetIPPRequestTokenAndRedirect", ex);
         }
      }

      private void GetIPPRequestTokenAndRedirectProgress(OnlineBackup.Utilities.ReportProgressArguments<string> args) {
      }

      /// <summary>
      /// Completion of the request-token step. With a token and no exception, it extends the
      /// Authorizing timer, marks the row done and points the browser at the auto-grant URL for the
      /// token; SignInBrowser_LoadCompletedProxy then reads the verifier from that page. Otherwise
      /// the row is marked failed, and the worker exception or a new OnlineBackupException is
      /// thrown into the catches, which only track and log.
      /// </summary>
      private void GetIPPRequestTokenAndRedirectCompleted(OnlineBackup.Utilities.WorkerResult<int> result) {
         int operation = result.Result;
         try {
            if ((_ippRequestToken != null) && (_GetIPPRequestTokenAndRedirectException == null)) {
               // Set new timeout interval, in case client took a long time creating a backup set and getting hydrated...
               OnlineBackup.ActivityControl.Instance.ResetActivityTimer("Authorizing", new TimeSpan(0, 0, 0, 0, (int)(1.25 * timeoutInterval)));
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthClient, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
               OAuthHelper.OAuthSettings.Environment = OnlineBackup.OLBUDebugProperties.OAuthEnvironment;
               // The token goes directly after URL_AUTOGRANT, followed by
               // &tokenType=IPPRequestToken. That tokenType value is the marker
               // SignInBrowser_LoadCompletedProxy looks for in the loaded page's query.
               Uri ippReqLoginUri = new Uri(OAuthHelper.OAuthSettings.Settings.URL_AUTOGRANT + _ippRequestToken + "&tokenType=IPPRequestToken");
               TaskListCollection[operation].taskState = SetUpTaskState.EndWithSuccess;
               UpdateSetUpTasks(operation);

               SignInBrowser.Navigate(ippReqLoginUri);
            }
            else {
               TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
               UpdateSetUpTasks(operation);
               if (_GetIPPRequestTokenAndRedirectException != null) {
                  throw _GetIPPRequestTokenAndRedirectException;
               }
               else {
                  throw new OnlineBackup.OnlineBackupException("Error getting IPP request token");
               }
            }
         }
         catch (OnlineBackup.OnlineBackupException) {
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthClient, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception);
         }
         catch (System.TimeoutException ex) {
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthClient, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Timeout);
            OnlineBackup.Logger.WriteToLog("Timed out trying to get to IPP Request Token", ex);
         }
         catch (Exception ex) {
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthClient, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception);
            OnlineBackup.Logger.WriteToLog("Unable to get IPP request token", ex);
         }
      }

      /// <summary>
      /// Worker body that fetches an IPP request token. First it keeps the scheduled OCDTsk task
      /// from starting for one hour, begins an Authorizing activity timed at 1.25 times
      /// timeoutInterval, and ends the Hydrating activity. The token call runs on a separate
      /// thread; if it takes longer than timeoutInterval, a TimeoutException is recorded.
      /// </summary>
      private int GetIPPRequestTokenAndRedirect(OnlineBackup.Utilities.DoWorkArgument<int> arg) {
         int operation = arg.Argument;
         _GetIPPRequestTokenAndRedirectException = null;
         try {
            // Keep the scheduled backup task from starting within the next hour, while the client is being set up on the server.
            OnlineBackup.Biz_Logic.IDPSchedulerConfiguration.Instance.EnsureTaskNotBefore("OCDTsk", new System.TimeSpan(1 /*hour*/, 0 /*min*/, 0 /*sec*/));

            //when doing Request token we shouldn't abort based on Authorize activity since it add this activity to abort as quit mutual exclusion Authorization and Backup.
            OnlineBackup.ActivityControl.Instance.BeginTimedActivity("Authorizing", OnlineBackup.ActivityType.Authorizing, false, new TimeSpan(0, 0, 0, 0, (int)(1.25 * timeoutInterval)));
            // Stop Hydration activity here to prevent popping up of the browser window after navigation by a higher level event from harassing the user.
            OnlineBackup.ActivityControl.Instance.DoneActivity("Hydrating", OnlineBackup.ActivityType.Authorizing);
            // RemoveScoping is called at the end of the block on both the completed and the
            // timed-out paths.
            using ( OnlineBackup.ActivityControl.ScopedActivity scopedActivity = OnlineBackup.ActivityControl.Instance.ScopeActivity("Authorizing", OnlineBackup.ActivityType.Authorizing, -2) ) {
               TaskListCollection[operation].taskState = SetUpTaskState.StartCheck;
               UpdateSetUpTasks(operation);

               System.Action action = new System.Action(() =>
               {
                  try
                  {
                     DateTime beginTime = DateTime.Now;

                     _ippRequestToken = OnlineBackup.OnlineBackupManager.GetInstance().GetIPPRequestToken();

                     DateTime endTime = DateTime.Now;
                     TimeSpan diff = endTime.Subtract(beginTime);
                     double DiffInMillisecs = diff.TotalMilliseconds;
                     OnlineBackup.Logger.WriteToLog("Time taken to get IPP Request Token in Millisecs: " + DiffInMillisecs);
                  }
                  catch (Exception ex)
                  {
                     OnlineBackup.Logger.WriteToLog("Unable to get IPP request token", ex);
                     _GetIPPRequestTokenAndRedirectException = ex;
                  }
               });
               IAsyncResult async = action.BeginInvoke(null, null);
               if (async.AsyncWaitHandle.WaitOne(timeoutInterval))
               {
                  action.EndInvoke(async);
               }
               else //call timed out...
               {
                  _GetIPPRequestTokenAndRedirectException = new System.TimeoutException();
               }
               scopedActivity.RemoveScoping();
            }
         }
         catch (System.Exception ex) {
            _GetIPPRequestTokenAndRedirectException = ex;
         }

         return operation;
      }

      /// <summary>
      /// Classifies a navigation URL into an AppNavigationState and may set dbid by ref. The query
      /// and fragment are dropped first, and the tests run in order, so an olbu.html path wins over
      /// every other rule. Example: a path ending in /db/AB12CD34E has no further '/', so dbid
      /// becomes AB12CD34E, nine alphanumeric characters, and the state is IDPAppInstance_db.
      /// /db/main matches WorkplaceMain earlier, and /db/ab-12 fails the length test and stays
      /// Unknown while still setting dbid.
      /// </summary>
      private AppNavigationState DetermineAppNavigationState(System.Uri uri, ref string dbid)
      {
         AppNavigationState state = AppNavigationState.Unknown;

         string url = uri.GetLeftPart(System.UriPartial.Path);
         if (url.EndsWith("olbu.html"))
         {
            state = AppNavigationState.IDPOlbuHtml;

            // For olbu.html, the dbid is the segment between /db/ and the next '/', with no length
            // or pattern check. A path without such a trailing '/' leaves dbid unchanged.
            int startIndex = url.IndexOf(kDBUrlSnippet) + kDBUrlSnippet.Length;
            if (startIndex > 0)
            {
               int endIndex = url.IndexOf(kDBUrlSeparator, startIndex);
               if (endIndex > startIndex)
               {
                  dbid = url.Substring(startIndex, endIndex - startIndex);
               }
            }
         }
         else if (url.EndsWith(OnlineBackup.Utilities.IdpIppApp.MasterAppId) ||
             (url.Contains(OnlineBackup.Utilities.IdpIppApp.MasterAppId) && url.EndsWith("Subscribe", StringComparison.OrdinalIgnoreCase)) ||
             (url.Contains(kIDPSubscribeSnippet)))
         {
            // Master app pages: the path ends with the master app id, or contains it and ends with
            // Subscribe in any case, or contains the subscribe fragment.
            state = AppNavigationState.IDPMasterApp;
         }
         else if (url.EndsWith("/Account/Logon"))
         {
            state = AppNavigationState.Logon;
         }
         else if (url.EndsWith("/db/main"))
         {
            state = AppNavigationState.WorkplaceMain;
         }
         else if (url.Contains(kDBUrlSnippet))
         {
            // The segment after /db/ runs to the next '/' or, if none follows, to the end of the
            // path. It becomes the dbid even when it fails the check below, but the state is set
            // only for a valid id.
            int startIndex = url.IndexOf(kDBUrlSnippet) + kDBUrlSnippet.Length;
            if (startIndex > 0)
            {
               int endIndex = url.IndexOf(kDBUrlSeparator, startIndex);
               if (endIndex > startIndex)
               {
                  dbid = url.Substring(startIndex, endIndex - startIndex);
               }
               else
               {
                  dbid = url.Substring(startIndex, url.Length - startIndex);
               }

               if( !string.IsNullOrEmpty( dbid ) && (dbid.Length == kDBIDSmallLength || dbid.Length == kDBIDLongLength) && Regex.IsMatch(dbid, kAlphaNumericRegEx))
               {
                  state = AppNavigationState.IDPAppInstance_db;
               }
            }
         }
         else if (url.Contains(kAppUrlSnippet))
         {
            // Same extraction after /app/, with the same 9- or 10-character alphanumeric rule,
            // giving IDPAppInstance_app.
            int startIndex = url.IndexOf(kAppUrlSnippet) + kAppUrlSnippet.Length;
            if (startIndex > 0)
            {
               int endIndex = url.IndexOf(kDBUrlSeparator, startIndex);
               if (endIndex > startIndex)
               {
                  dbid = url.Substring(startIndex, endIndex - startIndex);
               }
               else
               {
                  dbid = url.Substring(startIndex, url.Length - startIndex);
               }
               if (!string.IsNullOrEmpty(dbid))
               {
                  if (dbid.Length == kDBIDSmallLength || dbid.Length == kDBIDLongLength)
                  {
                     if (Regex.IsMatch(dbid, kAlphaNumericRegEx))
                     {
                        state = AppNavigationState.IDPAppInstance_app;
                     }
                  }
               }
            }
         }

         OnlineBackup.Logger.WriteToLog("Found IDP IPP application state: {0}, dbid='{1}'", state.ToString(), dbid, OnlineBackup.Logger.OLBULogLevel.INFO);
         return state;
      }

      /// <summary>
      /// Watches navigations to find the client setup page. While setup authentication is not
      /// established, it tracks the flow's state. Once a database page or olbu.html is reached, it
      /// cancels that navigation, stores the dbid and starts the Intuit_OAuth task instead of
      /// letting the page load.
      /// </summary>
      private void WebBrowser_NavigatingProxy(object sender, System.Windows.Navigation.NavigatingCancelEventArgs e) {
         string url = e.Uri.ToString();
         // Script pseudo-navigations carry no page URL, so they are ignored.
         if ( url.StartsWith("javascript", StringComparison.OrdinalIgnoreCase) ) {
            return;
         }
         bool isClientSetupPageShown = false;
         string dbid = String.Empty;
         // determine state
         if (String.IsNullOrEmpty(OnlineBackup.OLBUPersistedSettings.GetInstance().DBid)
            || !OnlineBackup.OnlineBackupManager.GetInstance().IsAuthenticationComplete()
            && !OnlineBackup.ActivityControl.Instance.IsActivityRunning("Authorizing"))
         {
            // Reached when no DBid is stored, or when authentication is incomplete and no
            // Authorizing activity runs. Because && binds tighter than ||, a stored DBid alone
            // does not skip this block.
            AppNavigationState state = DetermineAppNavigationState(e.Uri, ref dbid);
            // A repeated state changes nothing. A new state is accepted when it starts the flow,
            // follows the previous one by exactly one, jumps from the master app to a database or
            // app page, or reaches such a page from Unknown while Hydrating runs. Anything else
            // resets the state to Unknown.
            if (state != m_idpAppNavState)
            {
               // right state change proceeding
               if ((m_idpAppNavState == AppNavigationState.Unknown || m_idpAppNavState == AppNavigationState.WorkplaceMain)
                  && (state == AppNavigationState.Logon || state == AppNavigationState.IDPMasterApp))
               {
                  // Entry rule: from Unknown or WorkplaceMain, the flow may start at the logon
                  // page or the master app.
                  m_idpAppNavState = state;
               }
               else if (state.GetHashCode() == m_idpAppNavState.GetHashCode() + 1
                  || (m_idpAppNavState == AppNavigationState.IDPMasterApp
                     && (state == AppNavigationState.IDPAppInstance_db || state == AppNavigationState.IDPAppInstance_app))
                  || (m_idpAppNavState == AppNavigationState.Unknown
                     && OnlineBackup.ActivityControl.Instance.IsActivityRunning("Hydrating") && (state == AppNavigationState.IDPAppInstance_db || state == AppNavigationState.IDPAppInstance_app)))
               {
                  // GetHashCode of an int-based enum yields its underlying value, so this is the
                  // +1 rule: IDPAppInstance_db (4) may be followed by IDPAppInstance_app (5),
                  // which may be followed by IDPOlbuHtml (6).
                  m_idpAppNavState = state;
                  if (state == AppNavigationState.IDPAppInstance_db || state == AppNavigationState.IDPAppInstance_app || state == AppNavigationState.IDPOlbuHtml)
                  {
                     // The setup page counts as shown only when the URL produced a dbid.
                     isClientSetupPageShown = !string.IsNullOrEmpty(dbid);
                  }
               }
               else
               {
                  OnlineBackup.Logger.WriteToLog("Unknown or invalid IDP IPP application state change, old state: {0}, new state: {1}", m_idpAppNavState.ToString(), state.ToString(), OnlineBackup.Logger.OLBULogLevel.WARNING);
                  m_idpAppNavState = AppNavigationState.Unknown;
               }
            }

         }
         // The intercept also fires for any URL containing olbu.html, even when the state checks
         // above were skipped.
         if (isClientSetupPageShown || url.Contains("olbu.html"))
         {
            if (!_showingServerAlert) {
               // The navigation is cancelled so the page never loads, and the setup task list
               // takes over instead. Nothing happens while the server alert is open.
               e.Cancel = true;
               OnlineBackup.Logger.WriteToLog("Showing 'Please Wait' text before getting IPP Request Token", OnlineBackup.Logger.OLBULogLevel.TRACE);
               if (String.IsNullOrEmpty(dbid))
               {
                  // Fallback when the state check produced no dbid: the text between /db/ and the
                  // next '/' is taken, so a URL containing /db/AB12CD34E/olbu.html yields
                  // AB12CD34E.
                  int dbidStart = url.IndexOf(kDBUrlSnippet) + kDBUrlSnippet.Length;
                  string segdbid = url.Substring(dbidStart);
                  int endtokenIndex = segdbid.IndexOf("/");
                  dbid = segdbid.Substring(0, endtokenIndex);
               }
               OnlineBackup.OLBUPersistedSettings settings3 = OnlineBackup.OLBUPersistedSettings.GetInstance();
               settings3.DBid = dbid;
               settings3.WriteDataToDiskAsync();
               OnlineBackup.Logger.WriteToLog("DBID: {0}", dbid, OnlineBackup.Logger.OLBULogLevel.INFO);
               // The dbid is saved asynchronously and logged before Intuit_OAuth starts.
               // RunSetupTask ignores the request if that task is already running, or if a
               // blocking failure sits at or before it.
               RunSetupTask(SignInPage.SetupTask.Intuit_OAuth, 0);
            }
         }
      }

      /// <summary>
      /// Shows the modal server alert, one at a time. After the user closes it, sign-in restarts
      /// from the direct login page through SetLoginUrl, provided no blocking task has failed and
      /// either authentication is incomplete or VerifySignupIsCompleteAndContinue returns false.
      /// </summary>
      private void showServerErrorAlert() {
         if (!_showingServerAlert) {
            _showingServerAlert = true;
            IDPAlert serverIssueAlert = new IDPAlert(SignInPage.alertTitle, SignInPage.alertShortDesc, alertDetail);
            serverIssueAlert.ShowDialog();
            _showingServerAlert = false;
            //if this is signup scenario, we should let user sign in to fix the issue and proceed if sign-in comes back clean.
            if(AreBlockingTaskOK() &&
               (!OnlineBackup.OnlineBackupManager.GetInstance().IsAuthenticationComplete() || !OlbuMainWindow.GetInstance().VerifySignupIsCompleteAndContinue()))
            {
               OnlineBackup.Logger.WriteToLog("Showing browser due to server error alert", OnlineBackup.Logger.OLBULogLevel.TRACE);
               string landingPageURL = OnlineBackup.QB_Comm.QBAccessPoints.GetLandingPageURLForAccessPoint(OnlineBackup.QB_Comm.QBAccessPoints.AccessPoint.DirectToIPPLogin);
               SetLoginUrl(landingPageURL, Showing.WebPage);
            }
         }
      }


      /// <summary>
      /// Starts GetAlvovioRequestToken on a worker. It passes the Intuit_OAuth index, so the
      /// Intuit_OAuth row shows this step's progress and result.
      /// </summary>
      private void GetAlvovioRequestToken_ThreadSafe() {
         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread) {
            this.Dispatcher.Invoke(new System.Windows.Forms.MethodInvoker(GetAlvovioRequestToken_ThreadSafe));
            return;
         }

         try {
            _bw = null;
            _bw = OnlineBackup.Utilities.TypeSaveBackgroundWorker.CreateInstance();
            _bw.DoWork<int, int, string>((int)SignInPage.SetupTask.Intuit_OAuth, GetAlvovioRequestToken, GetAlvovioRequestTokenCompleted, GetAlvovioRequestTokenProgress);
         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error in GetAlvovioRequestToken", ex);
         }
      }

      /// <summary>
      /// Worker body that fetches the solution request token unless BypassAlvovio is set. The fetch
      /// runs on a separate thread within timeoutInterval. On timeout the row is marked failed
      /// right away and a TimeoutException recorded; a fetch exception is only recorded.
      /// UpdateSetUpTasks marshals the row updates to the UI thread itself.
      /// </summary>
      private int GetAlvovioRequestToken(OnlineBackup.Utilities.DoWorkArgument<int> arg) {
         int operation = arg.Argument;
         if (!OnlineBackup.OLBUDebugProperties.GetOLBUDebugPropertyBool("BypassAlvovio", false)) {
            OnlineBackup.OnlineBackupManager mgr = OnlineBackup.OnlineBackupManager.GetInstance();
            using ( OnlineBackup.ActivityControl.ScopedActivity scopedActivity = OnlineBackup.ActivityControl.Instance.ScopeActivity("Authorizing", OnlineBackup.ActivityType.Authorizing, -2) ) {
               TaskListCollection[operation].taskState = SetUpTaskState.StartCheck;
               UpdateSetUpTasks(operation);
               _GetAlvovioRequestTokenException = null;
               System.Action action = new System.Action(() =>
               {
                  try
                  {
                     DateTime beginTime = DateTime.Now;
                     _AlvovioRequestToken = mgr.GetSolutionRequestToken();
                     DateTime endTime = DateTime.Now;
                     TimeSpan diff = endTime.Subtract(beginTime);
                     double DiffInMillisecs = diff.TotalMilliseconds;
                     OnlineBackup.Logger.WriteToLog("Time taken to get Alvovio Request token in Millisecs: " + DiffInMillisecs);
                  }
                  catch (Exception ex)
                  {
                     OnlineBackup.Logger.WriteToLog("Unable to get Alvovio Request token", ex);
                     _GetAlvovioRequestTokenException = ex;
                  }
                  return;
               });

               IAsyncResult async = action.BeginInvoke(null, null);
               if (async.AsyncWaitHandle.WaitOne(timeoutInterval))
               {
                  action.EndInvoke(async);
               }
               else //call timed out...
               {
                  TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
                  UpdateSetUpTasks(operation);
                  _GetAlvovioRequestTokenException = new System.TimeoutException();
               }
               scopedActivity.RemoveScoping();
            }
         }
         return operation;
      }


      private delegate void SafeBrowserNavigationDelegate(System.Uri symuri);
      /// <summary>
      /// Navigates the browser from any thread by marshalling synchronously; navigation errors are
      /// logged and swallowed.
      /// </summary>
      private void SafeBrowserNavigation(System.Uri symuri)
      {
         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread)
         {
            this.Dispatcher.Invoke(new SafeBrowserNavigationDelegate(SafeBrowserNavigation), symuri);
            return;
         }
         try
         {
            this.SignInBrowser.Navigate(symuri);
         }
         catch(Exception ex)
         {
            OnlineBackup.Logger.WriteToLog("Error in SafeBrowserNavigation",ex);
         }
      }
      /// <summary>
      /// Completion of the solution request-token step. A non-empty token marks the row done,
      /// extends the Authorizing timer, and navigates to the auto-grant URL tagged
      /// tokenType=SymRequestToken, which SignInBrowser_LoadCompletedProxy recognises. An empty
      /// token marks the row failed and either rethrows the worker exception or tracks a plain
      /// failure.
      /// </summary>
      private void GetAlvovioRequestTokenCompleted(OnlineBackup.Utilities.WorkerResult<int> result) {
         int operation = result.Result;

         try {
            if (!string.IsNullOrEmpty(_AlvovioRequestToken)) {
               TaskListCollection[operation].taskState = SetUpTaskState.EndWithSuccess;
               UpdateSetUpTasks(operation);
               // Set new timeout interval, in case client took a long time creating a backup set and getting hydrated...
               OnlineBackup.ActivityControl.Instance.ResetActivityTimer("Authorizing", new TimeSpan(0, 0, 0, 0, (int)(1.25 * timeoutInterval)));
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthAlvovio, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
               Uri alvovioReqLoginUri = new Uri(OAuthHelper.OAuthSettings.Settings.URL_AUTOGRANT + _AlvovioRequestToken + "&tokenType=SymRequestToken");

               SafeBrowserNavigation(alvovioReqLoginUri);
            }
            else {
               if (_GetAlvovioRequestTokenException != null) {
                  TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
                  UpdateSetUpTasks(operation);
                  throw _GetAlvovioRequestTokenException;
               }
               TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
               UpdateSetUpTasks(operation);
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthAlvovio, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
            }
         }
         catch (OnlineBackup.OnlineBackupException) {
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthAlvovio, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception);
         }
         catch (System.TimeoutException ex) {
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthAlvovio, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Timeout);
            OnlineBackup.Logger.WriteToLog("Request timed getting Alvovio Request Token", ex);
         }
         catch (Exception ex) {
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.OAuthAlvovio, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.First, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception);
            OnlineBackup.Logger.WriteToLog("Unable to get solution token", ex);
         }
      }

      private void GetAlvovioRequestTokenProgress(OnlineBackup.Utilities.ReportProgressArguments<string> args) {
      }


      /// <summary>
      /// Logs the loaded path and runs SignInBrowser_LoadCompletedProxy; a timeout or other
      /// exception there ends in the server error alert.
      /// </summary>
      private void SignInBrowser_LoadCompleted(object sender, System.Windows.Navigation.NavigationEventArgs e) {
         OnlineBackup.Logger.WriteToLog("In SignInBrowser_LoadCompleted: {0}", e.Uri.GetLeftPart(System.UriPartial.Path), OnlineBackup.Logger.OLBULogLevel.INFO);
         try {
            SignInBrowser_LoadCompletedProxy(sender, e);
         }
         catch (System.TimeoutException) {
            showServerErrorAlert();
         }
         catch (Exception exp) {
            OnlineBackup.Logger.WriteToLog("Error in load completed", exp);
            showServerErrorAlert();
         }
      }

      /// <summary>
      /// Reacts to each completed page load. In order, it reveals the browser if a show was
      /// requested, looks for an iframe pointing at olbu.html, handles auto-grant responses for the
      /// two token types, and trims the workplace sign-in page. The iframe and SymRequestToken
      /// branches can return early. Exceptions are logged with a location and rethrown to
      /// SignInBrowser_LoadCompleted.
      /// </summary>
      private void SignInBrowser_LoadCompletedProxy(object sender, System.Windows.Navigation.NavigationEventArgs e) {
         // Show browser when there is a visible page to show. Do it here to prevent white page on navigation to sub items inside business logic of an IDPBackup page.
         if (_showBrowserUponPageLoad) {
            OnlineBackup.Logger.WriteToLog("Showing browser due to _showBrowserUponPageLoad request", OnlineBackup.Logger.OLBULogLevel.TRACE);
            _showBrowserUponPageLoad = false;
            ShowSignInBrowser();
         }
         if (SignInBrowser.Document != null) {
            string text = string.Empty;
            int segmentStart = -1;
            try {
               // Body HTML is read only from an MSHTML document that has a body. A failure is
               // logged and leaves text empty, which skips the iframe and verifier checks.
               if ((SignInBrowser.Document is HTMLDocumentClass) && (((HTMLDocumentClass)SignInBrowser.Document).body != null)) {
                  text = ((HTMLDocumentClass)SignInBrowser.Document).body.innerHTML;
                  if (!String.IsNullOrEmpty(text)) {
                     // The search string, an iframe src attribute with its opening quote, is 12
                     // characters long, which is why the URL is taken from segmentStart + 12.
                     segmentStart = text.IndexOf("iframe src=\"", StringComparison.OrdinalIgnoreCase);
                  }
               }
            }
            catch (Exception ex) {
               OnlineBackup.Logger.WriteToLog("Error getting body text", ex);
            }
            // A match at position 0 is treated like no match.
            if (segmentStart > 0) {
               try {
                  string segment = text.Substring(segmentStart + 12);
                  // The URL runs to the next double quote; an empty value or a missing closing
                  // quote is ignored.
                  int segmentEnd = segment.IndexOf("\"");
                  if (segmentEnd > 0) {
                     segment = segment.Substring(0, segmentEnd);
                     if (segment.Contains("olbu.html")) {
                        OnlineBackup.Logger.WriteToLog("Showing 'Please Wait' text before getting IPP Request Token", OnlineBackup.Logger.OLBULogLevel.TRACE);
                        OnlineBackup.Logger.WriteToLog("Found IDP IPP page: {0}", segment, OnlineBackup.Logger.OLBULogLevel.TRACE);
                        // With no stored DBid, the iframe URL is opened in the browser, so
                        // WebBrowser_NavigatingProxy can cancel it and capture the dbid. With a
                        // DBid already stored, Intuit_OAuth starts directly unless the server
                        // alert is open.
                        if (string.IsNullOrEmpty(OnlineBackup.OLBUPersistedSettings.GetInstance().DBid)) {
                           // A URL starting with '/' gets IPP_HOST prefixed, so it is not resolved
                           // as a local file path.
                           if (segment[0] == '/') {// reset the relative URL to a full URL to prevent system level 404 file access error.
                              segment = OAuthHelper.OAuthSettings.Settings.IPP_HOST + segment;
                              OnlineBackup.Logger.WriteToLog("Resetting relative url for IDP IPP page: {0}", segment, OnlineBackup.Logger.OLBULogLevel.TRACE);
                           }
                           SignInBrowser.Navigate(new Uri(segment));
                        }
                        else  if (!_showingServerAlert) {
                           RunSetupTask(SignInPage.SetupTask.Intuit_OAuth, 0);
                        }

                        return;
                     }
                  }
               }
               catch (Exception ex) {
                  OnlineBackup.Logger.WriteToLog("Error location 1", ex);
                  throw;
               }
            }
            // Page loaded from the IPP auto-grant URL. Its body must contain both an ok result and
            // a verifier field as JSON text. On success the body is kept in _bodytext and
            // Intuit_OAuth subtask 1 is requested. Otherwise the status becomes
            // IPPAuthenticationNeeded and the owner row, where the request-token step reported, is
            // marked failed.
            if (e.Uri.Query.Contains("tokenType=IPPRequestToken")) {
               try {
                  if (text.Contains("\"result\":\"ok\"") && text.Contains("\"verifier\":")) {
                     _bodytext = string.Empty;
                     _bodytext = text;
                     RunSetupTask(SignInPage.SetupTask.Intuit_OAuth, 1);
                  }
                  else {
                     OnlineBackup.OLBUStatus.GetInstance().SetStatus(new OnlineBackup.OLBUStatusValue(OnlineBackup.OLBUStatusCode.IPPAuthenticationNeeded, String.Empty));
                     OnlineBackup.Logger.WriteToLog("IPP Authentication failed to acquire IPPOAuthVerifer from AutoGrant - Body:" + text);
                     TaskListCollection[(int)SignInPage.SetupTask.Assiging_owner].taskState = SetUpTaskState.EndWithError;
                     UpdateSetUpTasks((int)SignInPage.SetupTask.Assiging_owner);
                  }
               }
               catch (Exception ex) {
                  OnlineBackup.Logger.WriteToLog("Error location 2", ex);
                  throw;
               }
            }
            else if (e.Uri.ToString().Contains("tokenType=SymRequestToken")) {
               try {
                  // Same test for the solution token page. Success requests Alvovio_OAuth subtask
                  // 1. Failure ends the Authorizing activity, sets SolutionAuthenticationNeeded,
                  // and marks the Intuit_OAuth row, where GetAlvovioRequestToken reported, as
                  // failed.
                  if (text.Contains("\"result\":\"ok\"") && text.Contains("\"verifier\":")) {
                     _bodytext = string.Empty;
                     _bodytext = text;
                     RunSetupTask(SignInPage.SetupTask.Alvovio_OAuth, 1);
                  }
                  else {
                     OnlineBackup.ActivityControl.Instance.DoneActivity("Authorizing", OnlineBackup.ActivityType.Authorizing, 2);
                     OnlineBackup.OLBUStatus.GetInstance().SetStatus(new OnlineBackup.OLBUStatusValue(OnlineBackup.OLBUStatusCode.SolutionAuthenticationNeeded));
                     OnlineBackup.Logger.WriteToLog("Failed to acquire SolutionOAuthVerifer from AutoGrant - Body:" + text);
                     TaskListCollection[(int)SignInPage.SetupTask.Intuit_OAuth].taskState = SetUpTaskState.EndWithError;
                     UpdateSetUpTasks((int)SignInPage.SetupTask.Intuit_OAuth);
                  }

                  // After either outcome, if no blocking task failed, every task succeeded and the
                  // system test is not running, VerifySignupIsCompleteAndContinue may finish
                  // signup and end this handler.
                  if ( AreBlockingTaskOK() && !AreThereNoneBlockingTaskErrors() && !IsRunningTest) {
                     if(OlbuMainWindow.GetInstance().VerifySignupIsCompleteAndContinue())
                     {
                        return;
                     }
                  }
               }
               catch (Exception ex) {
                  OnlineBackup.Logger.WriteToLog("Error location 3", ex);
                  throw;
               }
            }
            // Trims the workplace sign-in page, matched case-insensitively in the URL, to fit the
            // embedded browser: the header element is removed, the container width is set to 700,
            // and every h1 is removed.
            try {
               //Is this a Workplace sign-in page?
               if ( e.Uri.ToString().ToLower().Contains("workplacesignin") ) {
                  //remove the page header
                  IHTMLElement hErrorElement = ((HTMLDocumentClass)SignInBrowser.Document).getElementById("header");
                  if ( hErrorElement != null ) {
                     hErrorElement.outerHTML = "";
                  }
                  //narrow the container to fit the page
                  IHTMLElement containerElement = ((HTMLDocumentClass)SignInBrowser.Document).getElementById("container");
                  if ( containerElement != null ) {
                     containerElement.removeAttribute("width", 0);
                     containerElement.setAttribute("width", "700", 0);
                  }
                  //remove the error headings
                  IHTMLElementCollection errorElementCollection = ((HTMLDocumentClass)SignInBrowser.Document).getElementsByTagName("h1");
                  foreach ( IHTMLElement eachErrorElement in errorElementCollection ) {
                     eachErrorElement.outerHTML = "";
                  }
               }
            }
            catch (Exception ex) {
               OnlineBackup.Logger.WriteToLog("Error location 4", ex);
               throw;
            }
         }
      }


      /// <summary>
      /// Shows the sign-in browser when the Hydrating activity of Authorizing type times out,
      /// unless another Authorizing activity is still running.
      /// </summary>
      private void OnActivityControlInform( object sender, OnlineBackup.ActivityStatusArg args )
      {
         if( null != args && args.ActType == OnlineBackup.ActivityType.Authorizing && args.ActStage == OnlineBackup.ActivityStage.ActivityTimeout)
         {
            if (args.ActivityID == "Hydrating") {
               if ( !OnlineBackup.ActivityControl.Instance.IsActivityTypeRunning( OnlineBackup.ActivityType.Authorizing ) ) {
                  OnlineBackup.Logger.WriteToLog("Showing browser due to hydration timeout", OnlineBackup.Logger.OLBULogLevel.TRACE);
                  ShowSignInBrowser();
               }
            }
         }
      }

      #region RunHardwareSoftwareCheck
      /// <summary>
      /// Starts RunHardwareSoftwareCheck on a worker for the System_Reqs row. The registry signup
      /// state is cleared first; RunHardwareSoftwareCheckCompleted sets it again only on a blocking
      /// failure.
      /// </summary>
      private void RunHardwareSoftwareCheck_ThreadSafe() {
         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread) {
            this.Dispatcher.Invoke(new System.Windows.Forms.MethodInvoker(RunHardwareSoftwareCheck_ThreadSafe));
            return;
         }

         try {
            OlbuMainWindow.SetOLBURegistrySignupState("");
            _bw = null;
            _bw = OnlineBackup.Utilities.TypeSaveBackgroundWorker.CreateInstance();
            _bw.DoWork<int, int, string>((int)SignInPage.SetupTask.System_Reqs, RunHardwareSoftwareCheck, RunHardwareSoftwareCheckCompleted, RunHardwareSoftwareCheckProgress);
         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error in RunHardwareCheck", ex);
         }
      }

      /// <summary>
      /// Worker body of the system requirements step. It runs five diagnostics in order (memory,
      /// disk, IDP version, .NET version, Windows service) and tracks each start and end. Memory,
      /// disk and version failures add non-blocking error entries and set the weak status. A .NET
      /// failure is only tracked. A service failure adds an entry that may block and sets the bad
      /// status. An exception stops the remaining checks and is left for the completion handler.
      /// </summary>
      private int RunHardwareSoftwareCheck(OnlineBackup.Utilities.DoWorkArgument<int> arg) {
         int operation = arg.Argument;

         _RunHardwareSoftwareCheckException = null;
         _HardwareSoftwareStatus = string.Empty;
         // Clearing the results first lets a retry start from a clean row. taskBlockingWhenFailed
         // is also reset below, and only the service check can set it again.
         TaskListCollection[operation].taskResultText = string.Empty;

         try {
            TaskListCollection[operation].taskState = SetUpTaskState.StartCheck;
            TaskListCollection[operation].taskBlockingWhenFailed = false;
            UpdateSetUpTasks(operation);

            bool hasenoughmem = true;
            bool hasenoughdisk = true;
            bool idpversionaccepted = true;
            bool dotnetversionaccepted = true;
            bool servicerunning = true;
            bool isBlockingError = false;

            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.MemoryCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            OnlineBackup.Utilities.CSUtils.RunDiagnostics(OnlineBackup.Utilities.CSUtils.DiagnosticType.CheckMemory,
                          out PCMem, out hasenoughmem, out isBlockingError);
            if ( !hasenoughmem ) {
               // A retry delegate is attached only when the diagnostic says the failure is not
               // blocking, which makes btnToRetry available for it. The link is the
               // troubleshooting URL plus an anchor.
               AddErrorItem(false, "Insufficient memory:",
                            PCMem, "More Info", OlbuMainWindow.GetInstance().TroubleShootFTUIssueLink
                            + "#VSR1", isBlockingError ? null : TaskListCollection[operation].retryTaskDelegate);
               _HardwareSoftwareStatus = weakHardwareCheckStr;
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.MemoryCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
            }
            else
            {
               PCMem = string.Empty;
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.MemoryCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            }
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.DiskCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            OnlineBackup.Utilities.CSUtils.RunDiagnostics(OnlineBackup.Utilities.CSUtils.DiagnosticType.CheckDisk,
                          out PCDisk, out hasenoughdisk, out isBlockingError);
            if ( !hasenoughdisk ) {
               AddErrorItem(false, "Insufficient disk space:",
                            PCDisk, "More Info", OlbuMainWindow.GetInstance().TroubleShootFTUIssueLink
                            + "#VSR2", isBlockingError ? null : TaskListCollection[operation].retryTaskDelegate);
               _HardwareSoftwareStatus = weakHardwareCheckStr;
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.DiskCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
            }
            else
            {
               PCDisk = string.Empty;
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.DiskCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            }
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.IDPVersionCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            OnlineBackup.Utilities.CSUtils.RunDiagnostics(OnlineBackup.Utilities.CSUtils.DiagnosticType.CheckIDPVersion,
                          out IDPStatus, out idpversionaccepted, out isBlockingError);
            if ( !idpversionaccepted ) {
               // The version entry has no link and no retry. Its caption, PleaseUpdateStr, makes
               // ProcessUserRequest start the update instead of opening a link.
               AddErrorItem(false, updateSoftwareVersion, IDPStatus, PleaseUpdateStr, null, null);
               _HardwareSoftwareStatus = weakHardwareCheckStr;
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.IDPVersionCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
            }
            else
            {
               IDPStatus = string.Empty;
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.IDPVersionCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            }
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.DotNetVersionCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            // A .NET version failure only sends a tracking event; it adds no error entry and
            // leaves the status unchanged.
            OnlineBackup.Utilities.CSUtils.RunDiagnostics(OnlineBackup.Utilities.CSUtils.DiagnosticType.CheckDotNetVersion,
                          out DotNetStatus, out dotnetversionaccepted, out isBlockingError);
            if ( !dotnetversionaccepted ) {
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.DotNetVersionCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
            }
            else
            {
               DotNetStatus = string.Empty;
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.DotNetVersionCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            }
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.ServiceCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            OnlineBackup.Utilities.CSUtils.RunDiagnostics(OnlineBackup.Utilities.CSUtils.DiagnosticType.CheckServiceStatus,
                          out ServiceStatus, out servicerunning, out isBlockingError);
            // Service failure. Whether it blocks comes from the local IsServiceStoppedBlocking
            // property if set; otherwise from the server expression cached for a day; otherwise it
            // defaults to blocking. A FormatException while evaluating either expression is logged
            // and keeps the current value.
            if ( !servicerunning ) {
               OnlineBackup.Utilities.OmnitureTracking.EventToTrack eventtotrack = OnlineBackup.Utilities.OmnitureTracking.EventToTrack.ServiceNotStarted;
               bool IsServiceStoppedBlocking = true;
               string prop = OnlineBackup.OLBUDebugProperties.GetOLBUProperty("IsServiceStoppedBlocking");
               if (!string.IsNullOrEmpty(prop))
               {
                  try
                  {
                     IsServiceStoppedBlocking = (bool)OnlineBackup.Utilities.ExpressionEvaluator.GetInstance().EvaluateExpression(prop);
                  }
                  catch (FormatException ex)
                  {
                     OnlineBackup.Logger.WriteToLog("Incorrect bool formatting for: IsServiceStoppedBlocking, '" + prop + "'", ex);
                  }
               }
               else
               {
                  bool useCacheValue;
                  string serverbool = OnlineBackup.Utilities.CSUtils.GetExpressionFromServer(SERVICE_STOPPED_BLOCKER, ref SERVICE_STOPPED_BLOCKER_CACHED_TIME_SPAN, out useCacheValue, false, false);
                  if (!string.IsNullOrEmpty(serverbool))
                  {
                     try
                     {
                        IsServiceStoppedBlocking = (bool)OnlineBackup.Utilities.ExpressionEvaluator.GetInstance().EvaluateExpression(serverbool);
                     }
                     catch (FormatException ex)
                     {
                        OnlineBackup.Logger.WriteToLog("Incorrect bool server formatting forproperty: "+ SERVICE_STOPPED_BLOCKER + ", '" + serverbool + "'", ex);
                     }
                  }
               }
               // The message picks the title, anchor and tracking event: not running, outdated, or
               // not installed. A message matching none of the three leaves ServiceTitle and
               // ServiceTarget as they were.
               if(String.Equals(ServiceStatus, string.Format("The {0} service (QBIDPService) is not running. Please start the service.", OnlineBackup.OLBUMainWindow.ApplicationDisplayName), StringComparison.CurrentCultureIgnoreCase))
               {
                  ServiceTitle = "Windows Service not started";
                  ServiceTarget = "#VSR4";
               }
               if (String.Equals(ServiceStatus, string.Format("Your computer does not have the latest version of the {0} Windows service (QBIDPService). Please update the service executable.", OnlineBackup.OLBUMainWindow.ApplicationDisplayName), StringComparison.CurrentCultureIgnoreCase))
               {
                  ServiceTitle = "Windows Service not up-to-date";
                  ServiceTarget = "#VSR6";
                  eventtotrack = OnlineBackup.Utilities.OmnitureTracking.EventToTrack.ServiceOldVersion;
               }
               if (String.Equals(ServiceStatus, string.Format("Your computer does not have the {0} Windows service (QBIDPService) installed. Please install the service.", OnlineBackup.OLBUMainWindow.ApplicationDisplayName), StringComparison.CurrentCultureIgnoreCase))
               {
                  ServiceTitle = "Windows Service not installed";
                  ServiceTarget = "#VSR5";
                  eventtotrack = OnlineBackup.Utilities.OmnitureTracking.EventToTrack.ServiceNotInstalled;
                  // A missing service always blocks, overriding both properties.
                  IsServiceStoppedBlocking = true;
               }

               // The row takes the blocking decision above and is marked as already retried.
               // UpdateSetUpTasks then shows its link caption on a blocking failure and hides
               // later rows when it reruns.
               _HardwareSoftwareStatus = badHardwareCheckStr;
               AddErrorItem(IsServiceStoppedBlocking, ServiceTitle,
                            ServiceStatus, "More Info", OlbuMainWindow.GetInstance().TroubleShootFTUIssueLink
                            + ServiceTarget, isBlockingError ? null : TaskListCollection[operation].retryTaskDelegate);
               TaskListCollection[operation].taskBlockingWhenFailed = IsServiceStoppedBlocking;
               TaskListCollection[operation].hasRetriedOnce = true;
               if (IsServiceStoppedBlocking)
                  OnlineBackup.Utilities.OmnitureTracking.trackEvent(eventtotrack, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
               else
                  OnlineBackup.Utilities.OmnitureTracking.trackEvent(eventtotrack, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Partial);
            }
            else
            {
               ServiceStatus = string.Empty;
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.ServiceCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            }
         }
         catch (Exception ex) {
            _RunHardwareSoftwareCheckException = ex;
         }
         return operation;
      }

      private void RunHardwareSoftwareCheckProgress(OnlineBackup.Utilities.ReportProgressArguments<string> args) {
      }

      /// <summary>
      /// Completion of the system check. A worker exception marks the row failed and goes to the
      /// catch. Otherwise the Authorizing activity ends and the row becomes EndWithSuccess when the
      /// status is empty, EndWithError when the failure blocks, or EndWithSomeSuccess. Detect_QB is
      /// then requested; after a blocking failure, BlockingTask points at this row and RunSetupTask
      /// refuses it.
      /// </summary>
      private void RunHardwareSoftwareCheckCompleted(OnlineBackup.Utilities.WorkerResult<int> result) {
         int operation = result.Result;
         try {
            if (_RunHardwareSoftwareCheckException != null) {
               TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
               UpdateSetUpTasks(operation);
               throw _RunHardwareSoftwareCheckException;
            }
            OnlineBackup.ActivityControl.Instance.DoneActivity("Authorizing", OnlineBackup.ActivityType.Authorizing);
            if (string.IsNullOrEmpty(_HardwareSoftwareStatus))
            {
               TaskListCollection[operation].taskState = SetUpTaskState.EndWithSuccess;
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.HardwareSoftwareCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
            }
            else
            {
               if (TaskListCollection[operation].taskBlockingWhenFailed)
               {
                  TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
                  OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.HardwareSoftwareCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
                  // Records the hardware-check signup state in the registry;
                  // RunHardwareSoftwareCheck_ThreadSafe clears it again before the next run.
                  OlbuMainWindow.SetOLBURegistrySignupState(OlbuMainWindow.doingHardwareSoftwareCheck);
               }
               else
               {
                  TaskListCollection[operation].taskState = SetUpTaskState.EndWithSomeSuccess;
                  OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.HardwareSoftwareCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Partial);
               }
            }
            UpdateSetUpTasks(operation);
            // Set before Detect_QB starts, so the SymRequestToken load branch does not continue
            // signup on its own while the remaining steps run.
            IsRunningTest = true;
            RunSetupTask(SignInPage.SetupTask.Detect_QB, 0);
         }
         catch (Exception ex) {
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.HardwareSoftwareCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception);
            OnlineBackup.Logger.WriteToLog("Error in RunHardwareCheck", ex);
            TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
            UpdateSetUpTasks(operation);
         }
      }
      #endregion RunHardwareSoftwareCheck

      #region UserControl_Events

      private void UserControl_Loaded(object sender, System.Windows.RoutedEventArgs e) {

         drawCanvas();
      }

      /// <summary>
      /// Draws a spinner of 12 grey strokes. Each is rotated 30 degrees more than the last around
      /// its centre (0 to 330), with opacity rising from 0 to 11/12, giving a fading ring.
      /// </summary>
      private void drawCanvas() {
         for (int i = 0; i < 12; i++) {
            Line l = new Line();
            l.X1 = 25;
            l.X2 = 25;
            l.Y1 = 0;
            l.Y2 = 10;
            l.StrokeThickness = 5;
            l.Stroke = Brushes.Gray;
            l.Width = 50;
            l.Height = 50;
            l.VerticalAlignment = VerticalAlignment.Center;
            l.HorizontalAlignment = HorizontalAlignment.Center;
            l.RenderTransformOrigin = new Point(0.5, 0.5);
            l.RenderTransform = new RotateTransform(i * 30);
            l.Opacity = i * 1.0 / 12;

            canvas1.Children.Add(l);
         }
      }

      #endregion UserControl_Events

      /// <summary>
      /// True unless some task flagged taskBlockingWhenFailed is in any state other than
      /// EndWithSuccess. NotStarted counts too, so a blocking task that has not run yet also makes
      /// this false.
      /// </summary>
      private bool AreBlockingTaskOK() {
         bool retvalue = true;
         foreach (SignInPage.UserTask task in TaskListCollection) {
            if (task.taskBlockingWhenFailed && task.taskState != SignInPage.SetUpTaskState.EndWithSuccess) {
               retvalue = false;
               break;
            }
         }
         return retvalue;
      }
      /// <summary>
      /// True only when no blocking task is unfinished and at least one task, blocking or not, is
      /// not EndWithSuccess. Example: with all rows done except System_Reqs in EndWithSomeSuccess,
      /// a non-blocking state, it returns true and the UI offers Ignore and Continue.
      /// </summary>
      public bool AreThereNoneBlockingTaskErrors()
      {
         bool ret = false;
         if (AreBlockingTaskOK())
         {
            foreach (SignInPage.UserTask task in TaskListCollection)
            {
               if (task.taskState != SignInPage.SetUpTaskState.EndWithSuccess)
               {
                  ret = true;
                  break;
               }
            }
         }
         return ret;
      }
      /// <summary>
      /// Runs a task's subtask only if the task has delegates and its index is before BlockingTask,
      /// and, when the task is already running, only if the subtask is later than currentTask.
      /// Example: after InitStartupTask, BlockingTask is 5 and any task may run. After Intuit_OAuth
      /// (1) fails as blocking, BlockingTask is 1 and indexes 1 to 4 are refused until ResetAllTask
      /// or a success resets it.
      /// </summary>
      public void RunSetupTask(SetupTask task, int subTask) {
         int taskidx = (int)task;
         try {
            if (TaskListCollection[taskidx].taskDelegates != null && taskidx < BlockingTask)
            {
               if ((TaskListCollection[taskidx].taskState != SignInPage.SetUpTaskState.StartCheck || subTask > TaskListCollection[taskidx].currentTask))
               {
                  // The delegate only starts a worker, so currentTask is set right after the work
                  // is queued, before it completes.
                  TaskListCollection[taskidx].taskDelegates[subTask]();
                  TaskListCollection[taskidx].currentTask = subTask;
               }
            }
         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error in RunSetUpTask for " + TaskListCollection[taskidx].taskToRun + ". ", ex);
         }
      }

      /// <summary>
      /// Object-typed wrapper for callers that pass the task index boxed.
      /// </summary>
      public void thread_UpdateSetUpTasks(object task) {
         int taskidx = (int)task;
         UpdateSetUpTasks(taskidx);
      }

      /// <summary>
      /// True only when the error list holds exactly one entry and its title equals
      /// updateSoftwareVersion. In that case the panel title is blanked and the row still shows
      /// COMPLETE.
      /// </summary>
      public bool OnlySoftwareVersionCheckFailed() {
         if (FTUErrorList.Count == 1) {
            if (string.Equals(FTUErrorList[0].Title, updateSoftwareVersion)) {
               return true;
            }
         }
         return false;
      }

      private delegate void UpdateSetUpTasksDelegate(int taskNum);
      /// <summary>
      /// Brings the UI in line with one task's state; every worker and handler calls it after
      /// changing taskState. On first use it switches the page from the browser to the 900 by 400
      /// task list. It then styles the row, adds error entries, sets BlockingTask, sets up the
      /// Continue button, and starts or stops the spinner. Calls from other threads go
      /// synchronously through the dispatcher.
      /// </summary>
      public void UpdateSetUpTasks(int taskNum) {
         try {
            //if required, switch to dispatcher.
            if ( this.Dispatcher.Thread != System.Threading.Thread.CurrentThread ) {
               this.Dispatcher.Invoke(new UpdateSetUpTasksDelegate(UpdateSetUpTasks), taskNum);
            }
            else {
               // The first update after the browser view switches the layout. Afterwards this
               // block is skipped because the progress panel stays visible.
               if ( SetupProgress.Visibility != Visibility.Visible )
               {
                  OnlineBackup.Logger.WriteToLog("--------------Making TaskSetupProgress StackPanel visible-----------------", OnlineBackup.Logger.OLBULogLevel.INFO);
                  CheckingTitle.Text = OnlineBackup.OLBUMainWindow.ApplicationDisplayName;
                  this.Height = 400;
                  this.Width = 900;
                  SignInBorder.Height = 380;
                  SignInBorder.Width = 900;
                  SignInBorder.BorderBrush = System.Windows.Media.Brushes.Transparent;
                  SignInBorder.BorderThickness = new System.Windows.Thickness(0);
                  SignInBorder.CornerRadius = new System.Windows.CornerRadius(0);
                  SignInBrowser.Visibility = System.Windows.Visibility.Collapsed;
                  BackupProgressTextBlock.Visibility = Visibility.Collapsed;
                  ErrorPanel.Visibility = System.Windows.Visibility.Collapsed;
                  btnToRetry.Visibility = System.Windows.Visibility.Collapsed;
                  SetupProgress.Visibility = System.Windows.Visibility.Visible;
                  // The setup-start event is tracked only on the first setup run, not after
                  // NavigateToIPPLogin restarts it.
                  if (!hasRetriedSetup) {
                     OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.SetupStatus, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.Begin, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
                  }
                  OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>() { { "Event", "SetupScreen" }, { "Status", "SetupScreenShown" } }, true, true, OnlineBackup.Utilities.LogitHelper.LogLevel.Info);
               }

               // A running row is emphasised only up to a blocking failure; a later row entering
               // StartCheck is not highlighted.
               if ( TaskListCollection[taskNum].taskState == SignInPage.SetUpTaskState.StartCheck && BlockingTask >= taskNum)
               {
                  TaskListCollection[taskNum].taskToRunVisibility = Visibility.Visible;
                  TaskListCollection[taskNum].taskToRunWeight = FontWeights.Bold.ToString();
                  ProgressloadString.Text = TaskListCollection[taskNum].taskDescription;
                  OnlineBackup.Logger.WriteToLog("--------------Making Task " + taskNum + " Visible on Start-----------------", OnlineBackup.Logger.OLBULogLevel.INFO);
                  //below should work when all failed blocking check and make decision to retry fix.
                  if (SummaryString.Visibility == Visibility.Visible || SummaryTitleString.Visibility == Visibility.Visible)
                  {
                     SummaryString.Visibility = System.Windows.Visibility.Hidden;
                     SummaryTitleString.Visibility = System.Windows.Visibility.Hidden;
                     ErrorPanel.Visibility = System.Windows.Visibility.Hidden;
                  }
                  if (TaskListCollection[taskNum].taskDelegateVisibility == Visibility.Visible)
                  {
                     TaskListCollection[taskNum].taskDelegateVisibility = Visibility.Hidden;
                     TaskListCollection[taskNum].taskResultVisibility = Visibility.Hidden;
                     TaskListCollection[taskNum].linkCaptionVisibility = Visibility.Hidden;
                  }
                  //if user has retried once, hide remaining tasks.
                  if (TaskListCollection[taskNum].hasRetriedOnce)
                  {
                     // After this row was retried, the summaries and Continue are hidden and every
                     // later row goes back to NotStarted with currentTask -1, so the run starts
                     // over from here.
                     SummaryString.Visibility = System.Windows.Visibility.Hidden;
                     SummaryTitleString.Visibility = System.Windows.Visibility.Hidden;
                     OlbuMainWindow.GetInstance().ContinueButton.Visibility = Visibility.Hidden;
                     for (int i = taskNum + 1; i < TaskListCollection.Count; i++)
                     {

                        TaskListCollection[i].taskDelegateVisibility = Visibility.Hidden;
                        TaskListCollection[i].taskResultVisibility = Visibility.Hidden;
                        TaskListCollection[i].linkCaptionVisibility = Visibility.Hidden;
                        TaskListCollection[i].taskToRunWeight = FontWeights.Normal.ToString();
                        TaskListCollection[i].taskState = SignInPage.SetUpTaskState.NotStarted;
                        TaskListCollection[i].currentTask = -1;
                     }
                  }
               }

               //if we already done the task, just update UI to reflect state.
               if ( TaskListCollection[taskNum].taskState == SignInPage.SetUpTaskState.EndWithSuccess)
               {
                  // A row counts as done only when it has no delegates or its last subtask ran;
                  // with the single delegate every task here has, currentTask must be 0.
                  // BlockingTask is then cleared to the task count.
                  if (TaskListCollection[taskNum].taskDelegates == null || TaskListCollection[taskNum].currentTask == TaskListCollection[taskNum].taskDelegates.Count() - 1)
                  {
                     BlockingTask = TaskListCollection.Count;
                     TaskListCollection[taskNum].taskResultIcon = ("..\\Resources\\IDP_Good_Check.png");
                     TaskListCollection[taskNum].taskResultVisibility = Visibility.Visible;
                     TaskListCollection[taskNum].taskToRunWeight = FontWeights.Normal.ToString();
                     if (string.IsNullOrEmpty(TaskListCollection[taskNum].taskResultText) )
                     {
                        TaskListCollection[taskNum].taskResultText = "COMPLETE";
                     }
                     TaskListCollection[taskNum].taskResultColor = OurGreenColorStr;
                     OnlineBackup.Logger.WriteToLog("--------------Task " + taskNum + " SUCCEEDED-----------------", OnlineBackup.Logger.OLBULogLevel.INFO);
                     TaskListCollection[taskNum].taskDelegateVisibility = Visibility.Hidden;
                     // On the last row the spinner stops and Continue is set up. Ignore and
                     // Continue plus the error panel appear when a non-blocking issue other than
                     // the lone version warning exists. Otherwise plain Continue and the ready
                     // summary appear, plus the panel if the version warning is the only error.
                     if (taskNum == TaskListCollection.Count - 1)
                     {
                        Progressload.Visibility = Visibility.Collapsed;
                        spin.BeginAnimation(RotateTransform.AngleProperty, null);
                        if (AreThereNoneBlockingTaskErrors() && !OnlySoftwareVersionCheckFailed())
                        {
                           OlbuMainWindow.GetInstance().ContinueButton.Content = "Ignore and Continue";
                           OlbuMainWindow.GetInstance().ContinueButton.Width = 140;
                           OlbuMainWindow.GetInstance().ContinueButton.Margin = new System.Windows.Thickness(-40, 0, 0, 0);
                           PopulateErrorPanel();
                           ErrorPanel.Visibility = System.Windows.Visibility.Visible;
                        }
                        else
                        {
                           OlbuMainWindow.GetInstance().ContinueButton.Content = "Continue";
                           OlbuMainWindow.GetInstance().ContinueButton.Width = 100;
                           OlbuMainWindow.GetInstance().ContinueButton.Margin = new System.Windows.Thickness(-20, 0, 0, 0);
                           if ( OnlySoftwareVersionCheckFailed() )
                           {
                              PopulateErrorPanel();
                              ErrorPanel.Visibility = System.Windows.Visibility.Visible;
                           }
                           SummaryString.Text = taskSummaryNoIssues;
                           SummaryTitleString.Text = taskTitleSummaryNoIssues;
                           SummaryString.Visibility = System.Windows.Visibility.Visible;
                           SummaryTitleString.Visibility = System.Windows.Visibility.Visible;
                        }
                        OlbuMainWindow.GetInstance().ContinueButton.Visibility = Visibility.Visible;
                        OlbuMainWindow.GetInstance().ContinueButton.IsEnabled = true;
                     }

                  }
               }

               // A partial result never blocks: BlockingTask is cleared and the row's error entry
               // added. The row shows ISSUE FOUND in yellow, or COMPLETE in green when the version
               // warning is the only error.
               if(TaskListCollection[taskNum].taskState == SignInPage.SetUpTaskState.EndWithSomeSuccess)
               {
                  //When we are base on Blocking we need to set BlockingTask because when Syan Button is Pressed this task will be started again.
                  BlockingTask = TaskListCollection.Count;
                  TaskListCollection[taskNum].taskToRunWeight = FontWeights.Normal.ToString();
                  AddErrorItem(TaskListCollection[taskNum].taskBlockingWhenFailed,TaskListCollection[taskNum].taskErrorTitle, TaskListCollection[taskNum].taskErrorText,
                               TaskListCollection[taskNum].linkCaption, TaskListCollection[taskNum].linkAction, TaskListCollection[taskNum].retryTaskDelegate);
                  if (string.IsNullOrEmpty(TaskListCollection[taskNum].taskResultText))
                  {
                     if (OnlySoftwareVersionCheckFailed())
                     {
                        TaskListCollection[taskNum].taskResultIcon = ("..\\Resources\\IDP_Good_Check.png");
                        TaskListCollection[taskNum].taskResultText = "COMPLETE";
                        TaskListCollection[taskNum].taskResultColor = OurGreenColorStr;
                     }
                     else
                     {
                        TaskListCollection[taskNum].taskResultIcon = ("..\\Resources\\IDP_Large_Exclamation.png");
                        TaskListCollection[taskNum].taskResultText = "ISSUE FOUND";
                        TaskListCollection[taskNum].taskResultColor = OurYellowColorStr;
                     }
                  }
                  TaskListCollection[taskNum].taskResultVisibility = Visibility.Visible;
                  OnlineBackup.Logger.WriteToLog("--------------Task " + taskNum + " PARTIALY SUCCEEDED-----------------", OnlineBackup.Logger.OLBULogLevel.INFO);
                  TaskListCollection[taskNum].taskDelegateVisibility = Visibility.Hidden;
                  // The link caption is shown only for non-blocking rows.
                  if ( !TaskListCollection[taskNum].taskBlockingWhenFailed)
                  {
                     TaskListCollection[taskNum].linkCaptionVisibility = Visibility.Visible;
                  }
                  // On the last row the spinner stops and the summaries and error panel appear.
                  // Ignore and Continue is offered when a non-blocking issue exists; otherwise the
                  // ready summary texts are set.
                  if (taskNum == TaskListCollection.Count - 1)
                  {
                     Progressload.Visibility = Visibility.Collapsed;
                     spin.BeginAnimation(RotateTransform.AngleProperty, null);
                     //we are here with soft req failure.
                     if (AreThereNoneBlockingTaskErrors())
                     {
                        OlbuMainWindow.GetInstance().ContinueButton.Content = "Ignore and Continue";
                        OlbuMainWindow.GetInstance().ContinueButton.Width = 140;
                        OlbuMainWindow.GetInstance().ContinueButton.Margin = new System.Windows.Thickness(-40, 0, 0, 0);
                        OlbuMainWindow.GetInstance().ContinueButton.Visibility = Visibility.Visible;
                        OlbuMainWindow.GetInstance().ContinueButton.IsEnabled = true;
                     }
                     else
                     {
                        SummaryString.Text = taskSummaryNoIssues;
                        SummaryTitleString.Text = taskTitleSummaryNoIssues;
                     }
                     SummaryString.Visibility = Visibility.Visible;
                     SummaryTitleString.Visibility = Visibility.Visible;
                     PopulateErrorPanel();
                     ErrorPanel.Visibility = System.Windows.Visibility.Visible;
                  }
               }
               else if (TaskListCollection[taskNum].taskState == SignInPage.SetUpTaskState.EndWithError)
               {
                  // A failed row gets an exclamation icon and its error entry. Non-blocking
                  // failures are yellow and show their link. Blocking failures are red and bold;
                  // they set BlockingTask to this row, so RunSetupTask refuses it and every later
                  // task, stop the spinner, and open the error panel.
                  TaskListCollection[taskNum].taskResultIcon = ("..\\Resources\\IDP_Large_Exclamation.png");
                  TaskListCollection[taskNum].taskResultVisibility = Visibility.Visible;
                  TaskListCollection[taskNum].taskToRunWeight = FontWeights.Normal.ToString();
                  AddErrorItem(TaskListCollection[taskNum].taskBlockingWhenFailed,TaskListCollection[taskNum].taskErrorTitle, TaskListCollection[taskNum].taskErrorText,
                               TaskListCollection[taskNum].linkCaption, TaskListCollection[taskNum].linkAction, TaskListCollection[taskNum].retryTaskDelegate);
                  if (string.IsNullOrEmpty(TaskListCollection[taskNum].taskResultText))
                  {
                     TaskListCollection[taskNum].taskResultText = "FAILED";
                  }
                  OnlineBackup.Logger.WriteToLog("--------------Task " + taskNum + " ERROR-----------------", OnlineBackup.Logger.OLBULogLevel.INFO);
                  OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(new Dictionary<string,string>() { {"Event","SetupScreen" },{"Status","SetupFailed at Task: "+taskNum} }, true, true, OnlineBackup.Utilities.LogitHelper.LogLevel.Info);
                  if ( !TaskListCollection[taskNum].taskBlockingWhenFailed ) {
                     TaskListCollection[taskNum].taskResultColor = OurYellowColorStr;
                     TaskListCollection[taskNum].linkCaptionVisibility = Visibility.Visible;
                  }

                  if (TaskListCollection[taskNum].taskBlockingWhenFailed)
                  {
                     TaskListCollection[taskNum].taskResultColor = OurRedColorStr;
                     TaskListCollection[taskNum].taskToRunWeight = FontWeights.Bold.ToString();
                     //Set blocking to the task number that block the check, it will be used in Done and Sync button press.
                     BlockingTask = taskNum;
                     Progressload.Visibility = Visibility.Collapsed;
                     spin.BeginAnimation(RotateTransform.AngleProperty, null);
                     if (TaskListCollection[taskNum].taskDelegates != null)
                     {
                        if (TaskListCollection[taskNum].hasRetriedOnce)
                        {
                           TaskListCollection[taskNum].linkCaptionVisibility = Visibility.Visible;
                        }
                        // The retry control shows immediately unless the row wants advice first;
                        // in that case OnTroubleShootCommand reveals it once the user opens the
                        // link.
                        if (!TaskListCollection[taskNum].showAdviceBeforeRetry)
                        {
                           TaskListCollection[taskNum].taskDelegateVisibility = Visibility.Visible;
                        }
                     }
                     PopulateErrorPanel();
                     ErrorPanel.Visibility = System.Windows.Visibility.Visible;
                  }
                  else if(taskNum == TaskListCollection.Count -1)
                  {
                     // A non-blocking failure on the last row ends the run like a partial result.
                     Progressload.Visibility = Visibility.Collapsed;
                     spin.BeginAnimation(RotateTransform.AngleProperty, null);
                     if (AreThereNoneBlockingTaskErrors())
                     {
                        OlbuMainWindow.GetInstance().ContinueButton.Content = "Ignore and Continue";
                        OlbuMainWindow.GetInstance().ContinueButton.Width = 140;
                        OlbuMainWindow.GetInstance().ContinueButton.Margin = new System.Windows.Thickness(-40, 0, 0, 0);
                        OlbuMainWindow.GetInstance().ContinueButton.Visibility = Visibility.Visible;
                        OlbuMainWindow.GetInstance().ContinueButton.IsEnabled = true;
                     }
                     SummaryString.Visibility = Visibility.Visible;
                     SummaryTitleString.Visibility = Visibility.Visible;
                     PopulateErrorPanel();
                     ErrorPanel.Visibility = System.Windows.Visibility.Visible;
                  }

               }


               //if we are not at the last task and nothing is blocking, show the spinner.
               if ( Progressload.Visibility != Visibility.Visible
                  && BlockingTask > taskNum  /* not all overall task succeed */
                  && taskNum < TaskListCollection.Count - 1 /* not last task */) {
                  // The spinner starts when it is hidden, no blocking failure sits at or before
                  // this row, and this is not the last row.
                  OnlineBackup.Logger.WriteToLog("--------------Making Progressload Spin visible-----------------", OnlineBackup.Logger.OLBULogLevel.INFO);
                  Progressload.Visibility = Visibility.Visible;
                  DoubleAnimation da = new DoubleAnimation();
                  da.From = 0;
                  da.To = 360;
                  da.RepeatBehavior = RepeatBehavior.Forever;
                  da.SpeedRatio = 0.8;
                  spin.BeginAnimation(RotateTransform.AngleProperty, da);
               }

               // Column widths are reset and the panel refreshed, so the text changes above are
               // laid out again.
               ResetGridViewColumnWidths((GridView)TaskList.View);
               SetupProgress.Refresh();
            }
         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error in UpdateSetUpTasks", ex);
         }
      }


      /// <summary>
      /// Adds an entry to the error list unless the title or description is empty, or an identical
      /// entry is already listed. Any exception is swallowed.
      /// </summary>
      public void AddErrorItem(bool isblocking, string title, string description, string shortcutstr, string shortcutlink, SetupTaskDelegate retrydelegate) {
         try {
            if ( string.IsNullOrEmpty(title) || string.IsNullOrEmpty(description) )
            {
               return;
            }

            FTUError TempError;
            TempError = new FTUError();
            TempError.Isblocking = isblocking;
            TempError.Title = title;
            TempError.Description = description;
            TempError.Shortcutstr = shortcutstr;
            TempError.Shortcutlink = shortcutlink;
            TempError.Retrydelegate = retrydelegate;

            if ( FTUErrorList != null && !FTUErrorList.Contains(TempError) )
            {
               FTUErrorList.Add(TempError);
            }
            else if ( FTUErrorList == null )
            {
               FTUErrorList.Add(TempError);
            }
         }
         catch { }
      }

      /// <summary>
      /// Collapses all four header, text and link rows before PopulateErrorPanel refills them.
      /// </summary>
      private void ResetErrorPanel()
      {
         Header1.Visibility = System.Windows.Visibility.Collapsed;
         Text1.Visibility = System.Windows.Visibility.Collapsed;
         Link1Row.Visibility = System.Windows.Visibility.Collapsed;

         Header2.Visibility = System.Windows.Visibility.Collapsed;
         Text2.Visibility = System.Windows.Visibility.Collapsed;
         Link2Row.Visibility = System.Windows.Visibility.Collapsed;

         Header3.Visibility = System.Windows.Visibility.Collapsed;
         Text3.Visibility = System.Windows.Visibility.Collapsed;
         Link3Row.Visibility = System.Windows.Visibility.Collapsed;

         Header4.Visibility = System.Windows.Visibility.Collapsed;
         Text4.Visibility = System.Windows.Visibility.Collapsed;
         Link4Row.Visibility = System.Windows.Visibility.Collapsed;
      }

      /// <summary>
      /// Rebuilds the four-row error panel from FTUErrorList. Blocking entries go first, then the
      /// rest; each gets the next row number and its link is appended to FTUErrorLink. Rows past
      /// the fourth are skipped by AddErrorEntryToPanel, but their links are still added. The retry
      /// button shows when any entry has a retry delegate, and the first one in list order becomes
      /// FTUErrorRetryDelegate.
      /// </summary>
      public void PopulateErrorPanel() {
         try
         {
            FTUErrorLink.Clear();
            if ( FTUErrorList != null && FTUErrorList.Count > 0)
            {
               FTUErrorRetryDelegate = null;
               // The title starts as the yellow Minor Complications. It is blanked when the
               // version warning is the only error, and it turns into the red Critical Concerns as
               // soon as a blocking entry is placed.
               if (!OnlySoftwareVersionCheckFailed())
               {
                  TheErrorTitle.Text = "Minor Complications";
                  TheErrorTitle.Foreground = new SolidColorBrush(OurYellowColor);
               }
               else
               {
                  TheErrorTitle.Text = null;
               }
               //First time of populate, lets reset those row
               ResetErrorPanel();
               int counter = 1;
               foreach ( FTUError Err in FTUErrorList )
               {
                  if ( Err.Isblocking )
                  {
                     AddErrorEntryToPanel(counter, Err);
                     FTUErrorLink.Add(Err.Shortcutlink);
                     TheErrorTitle.Text = "Critical Concerns";
                     TheErrorTitle.Foreground = new SolidColorBrush(OurRedColor);
                     counter++;
                  }
                  //later user can just continue with the rest event some are failed.
                  if ( FTUErrorRetryDelegate == null && Err.Retrydelegate != null )
                  {
                     FTUErrorRetryDelegate = Err.Retrydelegate;
                  }
               }
               foreach ( FTUError Err in FTUErrorList )
               {
                  if ( !Err.Isblocking )
                  {
                     AddErrorEntryToPanel(counter, Err);
                     FTUErrorLink.Add(Err.Shortcutlink);
                     counter++;
                  }
                  //later user can just continue with the rest event some are failed.
                  if ( FTUErrorRetryDelegate == null && Err.Retrydelegate != null)
                  {
                     FTUErrorRetryDelegate = Err.Retrydelegate;
                  }
               }
               if ( FTUErrorRetryDelegate != null )
               {
                  btnToRetry.Visibility = System.Windows.Visibility.Visible;
               }
               else //this might be redundent in most case but in FTU case the button is use to only hold control data, but the button itself is not visible.
               {
                  btnToRetry.Visibility = System.Windows.Visibility.Hidden;
               }
               ErrorPanel.Visibility = System.Windows.Visibility.Visible;
            }
         }
         catch { }

      }

      /// <summary>
      /// Fills the header, text and link of row 1 to 4; any other position is ignored, and an entry
      /// with an empty title collapses its row. Line breaks in the description become spaces.
      /// </summary>
      private void AddErrorEntryToPanel(int entrynum, FTUError theError)
      {
         try
         {
            switch ( entrynum )
            {
               case 1:
                  if ( !string.IsNullOrEmpty(theError.Title) )
                  {
                     Header1.Text = theError.Title;
                     Header1.Foreground = new SolidColorBrush(OurGreyColor);
                     Text1.Foreground = new SolidColorBrush(OurGreyColor);
                     Text1.Text = theError.Description.Replace("\r\n", " ");
                     Link1Row.Text = theError.Shortcutstr;
                     Link1Row.Foreground = new SolidColorBrush(OurBlueColor);
                     Header1.Visibility = System.Windows.Visibility.Visible;
                     Text1.Visibility = System.Windows.Visibility.Visible;
                     Link1Row.Visibility = System.Windows.Visibility.Visible;
                  }
                  else
                  {
                     Header1.Visibility = System.Windows.Visibility.Collapsed;
                     Text1.Visibility = System.Windows.Visibility.Collapsed;
                     Link1Row.Visibility = System.Windows.Visibility.Collapsed;
                  }
                  break;
               case 2:
                  if ( !string.IsNullOrEmpty(theError.Title) )
                  {
                     Header2.Text = theError.Title;
                     Header2.Foreground = new SolidColorBrush(OurGreyColor);
                     Text2.Foreground = new SolidColorBrush(OurGreyColor);
                     Text2.Text = theError.Description.Replace("\r\n", " ");
                     Link2Row.Text = theError.Shortcutstr;
                     Link2Row.Foreground = new SolidColorBrush(OurBlueColor);
                     Header2.Visibility = System.Windows.Visibility.Visible;
                     Text2.Visibility = System.Windows.Visibility.Visible;
                     Link2Row.Visibility = System.Windows.Visibility.Visible;
                  }
                  else
                  {
                     Header2.Visibility = System.Windows.Visibility.Collapsed;
                     Text2.Visibility = System.Windows.Visibility.Collapsed;
                     Link2Row.Visibility = System.Windows.Visibility.Collapsed;
                  }
                  break;
               case 3:
                  if ( !string.IsNullOrEmpty(theError.Title) )
                  {
                     Header3.Text = theError.Title;
                     Header3.Foreground = new SolidColorBrush(OurGreyColor);
                     Text3.Foreground = new SolidColorBrush(OurGreyColor);
                     Text3.Text = theError.Description.Replace("\r\n", " ");
                     Link3Row.Text = theError.Shortcutstr;
                     Link3Row.Foreground = new SolidColorBrush(OurBlueColor);
                     Header3.Visibility = System.Windows.Visibility.Visible;
                     Text3.Visibility = System.Windows.Visibility.Visible;
                     Link3Row.Visibility = System.Windows.Visibility.Visible;
                  }
                  else
                  {
                     Header3.Visibility = System.Windows.Visibility.Collapsed;
                     Text3.Visibility = System.Windows.Visibility.Collapsed;
                     Link3Row.Visibility = System.Windows.Visibility.Collapsed;
                  }
                  break;
               case 4:
                  if ( !string.IsNullOrEmpty(theError.Title) )
                  {
                     Header4.Text = theError.Title;
                     Header4.Foreground = new SolidColorBrush(OurGreyColor);
                     Text4.Foreground = new SolidColorBrush(OurGreyColor);
                     Text4.Text = theError.Description.Replace("\r\n", " ");
                     Link4Row.Text = theError.Shortcutstr;
                     Link4Row.Foreground = new SolidColorBrush(OurBlueColor);
                     Header4.Visibility = System.Windows.Visibility.Visible;
                     Text4.Visibility = System.Windows.Visibility.Visible;
                     Link4Row.Visibility = System.Windows.Visibility.Visible;
                  }
                  else
                  {
                     Header4.Visibility = System.Windows.Visibility.Collapsed;
                     Text4.Visibility = System.Windows.Visibility.Collapsed;
                     Link4Row.Visibility = System.Windows.Visibility.Collapsed;
                  }
                  break;
               default:
                  break;
            }
         }
         catch { }

      }

      /// <summary>
      /// Resets the column widths of a GridView to their natural default values.
      /// </summary>
      /// <param name="gridView">GridView to reset columns widths for.</param>
      public void ResetGridViewColumnWidths(GridView gridView) {
         // sanity checks
         if (gridView != null) {
            // for each column
            foreach (GridViewColumn column in gridView.Columns) {
               // Setting an auto-sized column to its current width and then back to NaN makes WPF
               // measure the column again for its new content.
               if (double.IsNaN(column.Width)) {
                  // set the size of the column to the currently rendered width
                  column.Width = column.ActualWidth;
               }
               // set the column width to "Auto", which means size to content
               column.Width = double.NaN;
            }
         }
      }

      /// <summary>
      /// Adds the five setup rows in SetupTask order. Each has one dispatch delegate, a retry
      /// delegate, a blocking flag, a link, and the error title and text shown on failure.
      /// BlockingTask is then set to the count, so nothing is blocked.
      /// </summary>
      public void InitStartupTask()
      {
         //AssiginOwner task handles the scenario of: 1. Setup isn't complete.
         //2. Active DBID in file, but is not on server.
         NewTask("Assigning an owner",
               "assinging an owner",
               new SetupTaskDelegate[1]
                  {
                     new SetupTaskDelegate(AssiginIDPOwnerViewModel_ThreadSafe),
                  },
               null,
               false,
               null,
               null,
               false,
               "Owner assignment",
               null);
         // The account row blocks on failure and retries by restarting sign-in through
         // NavigateToIPPLogin. It offers an external help link, which OnTroubleShootCommand opens
         // because the link starts with http.
         NewTask("Setting up account",
               "Getting Contoso security token",
               new SetupTaskDelegate[1]
                  {
                     new SetupTaskDelegate(GetIPPOauthVerifier_ThreadSafe),
                  },
               new SetupTaskDelegate(NavigateToIPPLogin),
               true,
               "https://community.example/articles/1553992",
               "Troubleshoot",
               false,
               "Error setting up account:",
               "We could not successfully sign in to your account at this time.");
         // The backup connection row uses the same retry, blocking flag and help link.
         NewTask("Setting up secure backup connection",
               "Authorizing your backup service",
               new SetupTaskDelegate[1]
               {
                  new SetupTaskDelegate(GetAlvovioOauthVerifier_ThreadSafe)
               },
               new SetupTaskDelegate(NavigateToIPPLogin),
               true,
               "https://community.example/articles/1553992",
               "Troubleshoot",
               false,
               "Error setting backup service:",
               "We could not successfully set up your backup service at this time.");
         // The system check row does not block by default; the service check can change that. It
         // reruns itself on retry and opens the details popup through ShowErrorDetails.
         // showAdviceBeforeRetry keeps its retry control hidden until that popup is opened.
         NewTask("Verifying system requirements",
               "Testing hardware and software",
               new SetupTaskDelegate[1]
                  {
                     new SetupTaskDelegate(RunHardwareSoftwareCheck_ThreadSafe),
                  },
               new SetupTaskDelegate(RunHardwareSoftwareCheck_ThreadSafe),
               false,
               "ShowErrorDetails",
               "More Info",
               true,
               null,
               null);
         // The file detection row has no retry delegate and no link.
         NewTask("Detecting FenriVex files",
               "Gathering your list of company files from FenriVex",
               new SetupTaskDelegate[1]
               {
                  new SetupTaskDelegate(InitOLBUViewModel_ThreadSafe),
               },
               null,
               false,
               null,
               null,
               false,
               "No FenriVex file detected:",
               "We were unable to detect any FenriVex files at this time.");


         // With five rows, BlockingTask becomes 5, so RunSetupTask accepts indexes 0 to 4.
         BlockingTask = TaskListCollection.Count;
      }


      /// <summary>
      /// Progress callback of the backup test. Off the UI thread it re-invokes itself synchronously
      /// at Normal priority; on the UI thread it only refreshes the setup panel if visible.
      /// </summary>
      public void TestbackupProgressCallback(ulong bytesToTransfer, ulong bytesCompleted, String setName) {
         try {
            if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread) {
               OnlineBackup.Logger.WriteToLog("Progress - wrong thread", OnlineBackup.Logger.OLBULogLevel.INFO);
               this.Dispatcher.Invoke(new SignInPage.ProgressCallbackDelegate(TestbackupProgressCallback), System.Windows.Threading.DispatcherPriority.Normal, new object[] { bytesToTransfer, bytesCompleted, setName });
               return;
            }
            else {
               if ( SetupProgress.Visibility == Visibility.Visible ) {
                  OnlineBackup.Logger.WriteToLog("Progress - good thread", OnlineBackup.Logger.OLBULogLevel.INFO);
                  SetupProgress.Refresh();
               }
            }
         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error in ProgressCallback", ex);
         }
      }

      /// <summary>
      /// Same as TestbackupProgressCallback for scan progress; the values themselves are not
      /// displayed.
      /// </summary>
      public void TestbackupProgressScanCallback(String folder, String file, ulong byteCount, ulong deltaByteCount, String setName) {
         try {
            if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread) {
               OnlineBackup.Logger.WriteToLog("ProgressScan - wrong thread", OnlineBackup.Logger.OLBULogLevel.INFO);
               this.Dispatcher.Invoke(new SignInPage.ProgressScanCallbackDelegate(TestbackupProgressScanCallback), System.Windows.Threading.DispatcherPriority.Normal, new object[] { folder, file, byteCount, deltaByteCount, setName });
               return;
            }
            else {
               if ( SetupProgress.Visibility == Visibility.Visible ) {
                  OnlineBackup.Logger.WriteToLog("ProgressScan - good thread", OnlineBackup.Logger.OLBULogLevel.INFO);
                  SetupProgress.Refresh();
               }
            }
         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error in ProgressScanCallback", ex);
         }
      }

      /// <summary>
      /// Starts RunBackupTest on a worker using the System_Reqs row index.
      /// </summary>
      private void RunBackupTest_ThreadSafe() {
         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread) {
            this.Dispatcher.Invoke(new System.Windows.Forms.MethodInvoker(RunBackupTest_ThreadSafe));
            return;
         }

         try {
            _bw = null;
            _bw = OnlineBackup.Utilities.TypeSaveBackgroundWorker.CreateInstance();
            _bw.DoWork<int, int, string>((int)SignInPage.SetupTask.System_Reqs, RunBackupTest, RunBackupTestCompleted, RunBackupTestProgress);
         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error in RunBackupTest", ex);
         }
      }

      /// <summary>
      /// Completion of the backup test. A zero result with no exception is success, and a recorded
      /// exception is an error. IDP_BACKUP_WAS_INTERRUPTED is a partial success, and every other
      /// code is an error. Whatever the outcome, Detect_QB is requested when CreateAuthentication
      /// succeeds.
      /// </summary>
      private void RunBackupTestCompleted(OnlineBackup.Utilities.WorkerResult<int> result) {
         int operation = result.Result;

         if (_retbackup == 0 && _retBackupException == null) {
            TaskListCollection[operation].taskState = SetUpTaskState.EndWithSuccess;
            UpdateSetUpTasks(operation);
            OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.BackupTest, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
         }
         else {
            if (_retBackupException != null) {
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.BackupTest, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Exception);
               TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
               UpdateSetUpTasks(operation);
            }
            else {
               // The listed codes and the default branch are handled alike: the task is marked
               // EndWithError with a failure event.
               switch (_retbackup) {
                  case OnlineBackup.OLBUStatus.IDP_ENCRYPTION_ERROR:
                  case OnlineBackup.OLBUStatus.IDP_NOT_AUTHORIZED:
                  case OnlineBackup.OLBUStatus.IDP_AUTHENTICATION_ERROR:
                  case OnlineBackup.OLBUStatus.IDP_AUTHORIZATION_ERROR:
                  case OnlineBackup.OLBUStatus.IDP_SERVER_ERROR:
                  case OnlineBackup.OLBUStatus.IDP_CONNECTION_ERROR:
                  case OnlineBackup.OLBUStatus.IDP_WORKSPACE_LIMIT_ERROR:
                  case OnlineBackup.OLBUStatus.IDP_MOVE_SETS_SET_LOCKED:
                  case OnlineBackup.OLBUStatus.IDP_REQUEST_TIMED_OUT:
                  case OnlineBackup.OLBUStatus.IDP_WORKPLACE_LICENSE_EXCEEDED:
                     OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.BackupTest, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
                     TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
                     UpdateSetUpTasks(operation);
                     break;

                  case OnlineBackup.OLBUStatus.IDP_BACKUP_WAS_INTERRUPTED:
                     TaskListCollection[operation].taskState = SetUpTaskState.EndWithSomeSuccess;
                     OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.BackupTest, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Partial);
                     UpdateSetUpTasks(operation);
                     break;
                  default:
                     OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.BackupTest, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
                     TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
                     UpdateSetUpTasks(operation);
                     break;
               }
            }
         }
         if(OlbuMainWindow.GetInstance().CreateAuthentication(false))
         {
            RunSetupTask(SignInPage.SetupTask.Detect_QB, 0);
         }
      }

      private void InitOLBUViewModelProgress(OnlineBackup.Utilities.ReportProgressArguments<string> args) {
      }

      /// <summary>
      /// Worker body of Detect_QB. It marks the row running, then reads OLBUViewModel.Instance on
      /// the worker thread; an exception there is stored for the completion handler.
      /// </summary>
      private int InitOLBUViewModel(OnlineBackup.Utilities.DoWorkArgument<int> arg) {
         int operation = arg.Argument;
         try {
            TaskListCollection[operation].taskResultText = string.Empty;
            TaskListCollection[operation].taskState = SetUpTaskState.StartCheck;
            UpdateSetUpTasks(operation);
            //this is the first step to get OLBUModel load before all other task
            OLBUViewModel viewModel = OLBUViewModel.Instance;
         }
         catch (Exception ex) {
            _retInitOLBUViewModelException = ex;
         }
         return operation;
      }

      /// <summary>
      /// Handler of the ten-second timer, running on a timer thread. It continues signup only if
      /// the main window still exists and InitCompletedTimerShutDown returns true.
      /// </summary>
      private void InitCompletedTimeout(Object sender, ElapsedEventArgs e)
      {
         // OLBU window got disposed in the mean time.
         if (OlbuMainWindow.GetInstance() != null && OlbuMainWindow.GetInstance().InitCompletedTimerShutDown())
         {
            InitCompleted_ThreadSafe();
         }
      }

      /// <summary>
      /// Marshals to the UI thread synchronously, then lets the main window verify that signup is
      /// complete and move on.
      /// </summary>
      private void InitCompleted_ThreadSafe()
      {
         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread)
         {
            this.Dispatcher.Invoke(new System.Windows.Forms.MethodInvoker(InitCompleted_ThreadSafe));
            return;
         }
         OlbuMainWindow.GetInstance().VerifySignupIsCompleteAndContinue();
      }

      /// <summary>
      /// Completion of Detect_QB. With authentication created, it completes setup with the first
      /// backup tomorrow and the existing schedule, and a one-time restore setup continues at once.
      /// A worker exception or an empty company file list is only tracked; the row is marked
      /// successful regardless. When every task succeeded and Continue is visible and enabled, a
      /// single ten-second timer continues signup unless the user acts first.
      /// </summary>
      private void InitOLBUViewModelCompleted(OnlineBackup.Utilities.WorkerResult<int> result) {
         int operation = result.Result;

         try {
            //to Add agent here we need entitlements and auth parameters
            if (OlbuMainWindow.GetInstance().CreateAuthentication(false))
            {
               OlbuMainWindow.GetInstance().CompleteSetup(OlbuMainWindow.InitialBackupTime.Tomorrow
                           , OlbuMainWindow.BackupScheduleOverride.LeaveExisting);
               if (OLBUViewModel.Instance.SetupOneTimeRestore)
               {
                  InitCompleted_ThreadSafe();
                  return;
               }
            }
            if (_retInitOLBUViewModelException != null || (OLBUViewModel.Instance != null && OLBUViewModel.Instance.CompanyFileDefCollection.Count() <= 0)) {
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.QBFilesCheck, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Fail);
            }
            TaskListCollection[operation].taskState = SetUpTaskState.EndWithSuccess;
            UpdateSetUpTasks(operation);
            if (AreBlockingTaskOK() && !AreThereNoneBlockingTaskErrors())
            {
               OnlineBackup.Utilities.OmnitureTracking.trackEvent(OnlineBackup.Utilities.OmnitureTracking.EventToTrack.SetupStatus, OnlineBackup.Utilities.OmnitureTracking.EventToTrackOperation.End, OnlineBackup.Utilities.OmnitureTracking.EventToTrackResult.Success);
               OnlineBackup.Utilities.LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>() { { "Event", "SetupScreen" }, { "Status", "CompletedSetup" } }, true, true, OnlineBackup.Utilities.LogitHelper.LogLevel.Info);

               if (OlbuMainWindow.GetInstance() != null && OlbuMainWindow.GetInstance().ContinueButton.Visibility == Visibility.Visible && OlbuMainWindow.GetInstance().ContinueButton.IsEnabled == true)
               {
                  // start a timer to automatically continue with IDP function unless user action happens
                  OlbuMainWindow.GetInstance().InitCompletedTimer = new System.Timers.Timer(10000);
                  // AutoReset false makes the timer fire only once.
                  OlbuMainWindow.GetInstance().InitCompletedTimer.AutoReset = false;
                  OlbuMainWindow.GetInstance().InitCompletedTimer.Elapsed += new System.Timers.ElapsedEventHandler(InitCompletedTimeout);
                  OlbuMainWindow.GetInstance().InitCompletedTimer.Start();
               }
            }

         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error in InitOLBUViewModel", ex);
            // Even after an exception the row is marked successful, so file detection never blocks
            // setup.
            TaskListCollection[operation].taskState = SetUpTaskState.EndWithSuccess;
            UpdateSetUpTasks(operation);
         }
      }

      /// <summary>
      /// Starts InitOLBUViewModel on a worker for the Detect_QB row.
      /// </summary>
      private void InitOLBUViewModel_ThreadSafe() {
         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread) {
            this.Dispatcher.Invoke(new System.Windows.Forms.MethodInvoker(InitOLBUViewModel_ThreadSafe));
            return;
         }
         try {
            _bw = null;
            _bw = OnlineBackup.Utilities.TypeSaveBackgroundWorker.CreateInstance();
            _bw.DoWork<int, int, string>((int)SignInPage.SetupTask.Detect_QB, InitOLBUViewModel, InitOLBUViewModelCompleted, InitOLBUViewModelProgress);
         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error in InitOLBUViewModel", ex);
         }
      }

      private void RunBackupTestProgress(OnlineBackup.Utilities.ReportProgressArguments<string> args) {
      }

      /// <summary>
      /// Worker body of the backup test. It resets the return code, marks the row running and runs
      /// TestBackup. An exception is stored, and IsRunningTest is cleared on either path before
      /// returning.
      /// </summary>
      private int RunBackupTest(OnlineBackup.Utilities.DoWorkArgument<int> arg) {
         int operation = arg.Argument;

         _retbackup = 0;
         try {
            TaskListCollection[operation].taskResultText = string.Empty;
            TaskListCollection[operation].taskState = SetUpTaskState.StartCheck;
            UpdateSetUpTasks(operation);
            _retbackup = OnlineBackup.OnlineBackupManager.GetInstance().TestBackup(true, null, null, null, null);
         }
         catch (Exception ex) {
            _retBackupException = ex;
         }
         IsRunningTest = false;
         return operation;
      }

      /// <summary>
      /// Returns every row to NotStarted with currentTask -1, a visible name, hidden result and
      /// link, and green color. It also clears BlockingTask to the count and ends the Authorizing
      /// activity.
      /// </summary>
      public void ResetAllTask() {
         foreach ( SignInPage.UserTask task in TaskListCollection )
         {
            task.taskToRunVisibility = Visibility.Visible;
            task.taskToRunWeight = FontWeights.Normal.ToString();
            task.taskState = SignInPage.SetUpTaskState.NotStarted;
            task.currentTask = -1;
            task.taskDelegateVisibility = Visibility.Hidden;
            task.taskResultIcon = string.Empty;
            task.taskResultText = string.Empty;
            task.taskResultColor = OurGreenColorStr;
            task.taskResultVisibility = Visibility.Hidden;
            task.linkCaptionVisibility = Visibility.Hidden;
         }
         BlockingTask = TaskListCollection.Count;

         OnlineBackup.ActivityControl.Instance.DoneActivity("Authorizing", OnlineBackup.ActivityType.Authorizing);
      }

      /// <summary>
      /// Builds one UserTask and appends it, so call order sets the row index. A null or empty link
      /// caption becomes an empty string, and the result starts hidden and green.
      /// </summary>
      public void NewTask(
         string taskToRun,
         string taskDescription,
         SetupTaskDelegate[] taskActions,
         SetupTaskDelegate retryTaskAction,
         bool isTaskBlocking,
         string linkAction,
         string linkCaption,
         bool showAdviceBeforeRetry,
         string taskErrorTitle,
         string taskErrorText)
      {
         UserTask task = new UserTask();
         task.taskToRun = taskToRun;
         task.taskToRunVisibility = Visibility.Visible;
         task.taskToRunWeight = FontWeights.Normal.ToString();
         task.taskState = SetUpTaskState.NotStarted;
         task.currentTask = -1;
         task.taskDelegates = taskActions;
         task.retryTaskDelegate = retryTaskAction;
         task.taskDelegateVisibility = Visibility.Hidden;
         task.taskBlockingWhenFailed = isTaskBlocking;
         task.taskResultIcon = string.Empty;
         task.taskResultText = string.Empty;
         task.taskResultColor = OurGreenColorStr;
         task.taskResultVisibility = Visibility.Hidden;
         task.taskDescription = taskDescription;
         task.hasRetriedOnce = false;
         task.showAdviceBeforeRetry = showAdviceBeforeRetry;
         task.taskErrorTitle = taskErrorTitle;
         task.taskErrorText = taskErrorText;
         if ( !string.IsNullOrEmpty(linkAction) )
         {
            task.linkAction = linkAction;
         }
         else
         {
            task.linkCaption = string.Empty;
         }
         if ( !string.IsNullOrEmpty(linkCaption))
         {
            task.linkCaption = linkCaption;
         }
         else
         {
            task.linkCaption = string.Empty;
         }
         task.linkCaptionVisibility = Visibility.Hidden;
         _taskListCollection.Add(task);
      }

      //define user task
      public class UserTask : INotifyPropertyChanged {
         /// <summary>
         /// Row model for the task list. Most setters raise PropertyChanged so bound cells update.
         /// taskBlockingWhenFailed, hasRetriedOnce, showAdviceBeforeRetry, taskErrorTitle and
         /// taskErrorText change without notification.
         /// </summary>
         private string _taskToRun;
         public bool _taskBlockingWhenFailed;
         public Visibility _taskToRunVisibility;
         public string _taskToRunWeight;
         public SetUpTaskState _taskState;
         public SetupTaskDelegate[] _taskDelegates;
         public int _currentTask;
         public SetupTaskDelegate _retryTaskDelegate;
         public Visibility _taskDelegateVisibility;
         public string _taskResultIcon;
         public string _taskResultText;
         public string _taskResultColor;
         public Visibility _taskResultVisibility;
         public string _taskDescription;
         public bool _hasRetriedOnce;
         public bool _showAdviceBeforeRetry;
         public string _linkCaption;
         public string _linkAction;
         public Visibility _linkCaptionVisibility;
         public string _taskErrorTitle;
         public string _taskErrorText;
         public string taskToRun {
            get { return _taskToRun; }
            set {
               _taskToRun = value;
               RaisePropertyChanged("taskToRun");
            }
         }

         public bool taskBlockingWhenFailed {
            get { return _taskBlockingWhenFailed; }
            set { _taskBlockingWhenFailed = value; }
         }


         public Visibility taskToRunVisibility {
            get { return _taskToRunVisibility; }
            set {
               _taskToRunVisibility = value;
               RaisePropertyChanged("taskToRunVisibility");
            }
         }
         public string taskToRunWeight
         {
            get { return _taskToRunWeight; }
            set
            {
               _taskToRunWeight = value;
               RaisePropertyChanged("taskToRunWeight");
            }
         }
         public SetUpTaskState taskState {
            get { return _taskState; }
            set {
               _taskState = value;
               RaisePropertyChanged("taskState");
            }
         }
         public SetupTaskDelegate[] taskDelegates {
            get { return _taskDelegates; }
            set {
               _taskDelegates = value;
               RaisePropertyChanged("taskDelegates");
            }
         }

         public int currentTask {
            get { return _currentTask; }
            set {
               _currentTask = value;
               RaisePropertyChanged("currentTask");
            }
         }

         public SetupTaskDelegate retryTaskDelegate {
            get { return _retryTaskDelegate; }
            set {
               _retryTaskDelegate = value;
               RaisePropertyChanged("retryTaskDelegate");
            }
         }

         public event PropertyChangedEventHandler PropertyChanged;
         public void RaisePropertyChanged(string _Prop) {
            if (PropertyChanged != null) {
               PropertyChanged(this, new PropertyChangedEventArgs(_Prop));
            }
         }


         public Visibility taskDelegateVisibility {
            get { return _taskDelegateVisibility; }
            set {
               _taskDelegateVisibility = value;
               RaisePropertyChanged("taskDelegateVisibility");
            }
         }

         public string taskResultIcon {
            get { return _taskResultIcon; }
            set {
               _taskResultIcon = value;
               RaisePropertyChanged("taskResultIcon");
            }
         }

         public string taskResultText {
            get { return _taskResultText; }
            set {
               _taskResultText = value;
               RaisePropertyChanged("taskResultText");
            }
         }

         public string taskResultColor {
            get { return _taskResultColor; }
            set {
               _taskResultColor = value;
               RaisePropertyChanged("taskResultColor");
            }
         }

         public Visibility taskResultVisibility {
            get { return _taskResultVisibility; }
            set {
               _taskResultVisibility = value;
               RaisePropertyChanged("taskResultVisibility");
            }
         }

         public string taskDescription {
            get { return _taskDescription; }
            set {
               _taskDescription = value;
               RaisePropertyChanged("taskDescription");
            }
         }

         public bool hasRetriedOnce {
            get { return _hasRetriedOnce; }
            set { _hasRetriedOnce = value; }
         }
         public bool showAdviceBeforeRetry {
            get { return _showAdviceBeforeRetry; }
            set { _showAdviceBeforeRetry = value; }
         }

         public string linkCaption {
            get { return _linkCaption; }
            set {
               _linkCaption = value;
               RaisePropertyChanged("linkCaption");
            }
         }
         public string linkAction {
            get { return _linkAction; }
            set {
               _linkAction = value;
               RaisePropertyChanged("linkAction");
            }
         }
         public Visibility linkCaptionVisibility {
            get { return _linkCaptionVisibility; }
            set {
               _linkCaptionVisibility = value;
               RaisePropertyChanged("linkCaptionVisibility");
            }
         }
         public string taskErrorTitle
         {
            get { return _taskErrorTitle; }
            set { _taskErrorTitle = value; }
         }

         public string taskErrorText
         {
            get { return _taskErrorText; }
            set { _taskErrorText = value; }
         }
         private ICommand _taskListCommand;
         private ICommand _troubleShootCommand;
         /// <summary>
         /// Each row gets its own two commands: TaskListCommand retries the row, and
         /// TroubleShootCommand opens its link.
         /// </summary>
         public UserTask()
         {
            _taskListCommand = new DelegateCommand<object>(this.OnRetryUserTask);
            _troubleShootCommand = new DelegateCommand<object>(this.OnTroubleShootCommand);
         }

         public ICommand TaskListCommand
         {
            get
            {
               return _taskListCommand;
            }
         }

         /// <summary>
         /// Marks the row as retried, which makes UpdateSetUpTasks reset later rows when this row
         /// runs again, then calls the row's retry delegate.
         /// </summary>
         private void OnRetryUserTask(object parameter)
         {
            if (SignInPage.instance != null)
            {
               hasRetriedOnce = true;
               retryTaskDelegate();
            }
         }
         public ICommand TroubleShootCommand
         {
            get
            {
               return _troubleShootCommand;
            }
         }
         /// <summary>
         /// Handles the row's link. If the row wants advice before retry and has a retry delegate,
         /// its retry control appears now. A linkAction beginning with HTTP in any case is opened
         /// with Process.Start; ShowErrorDetails opens the System Requirements popup filled from
         /// the static diagnostic strings. Exceptions are swallowed.
         /// </summary>
         private void OnTroubleShootCommand(object parameter)
         {
            try
            {
               if (SignInPage.instance != null && !string.IsNullOrEmpty(linkAction))
               {
                  if (showAdviceBeforeRetry && retryTaskDelegate != null)
                  {
                     taskDelegateVisibility = System.Windows.Visibility.Visible;
                  }
                  if (linkAction.StartsWith("HTTP", StringComparison.CurrentCultureIgnoreCase))
                  {
                     Process.Start(linkAction);
                  }
                  else if (linkAction.Equals("ShowErrorDetails", StringComparison.CurrentCultureIgnoreCase))
                  {
                     string webpagetitle = "System Requirements";
                     string troubleShootLink = OlbuMainWindow.GetInstance().TroubleShootFTUIssueLink;

                     IDPTestPopUp popupwindow = new IDPTestPopUp(webpagetitle,
                        "System Requirements",
                        null,
                        SignInPage.PCMem,
                        SignInPage.PCDisk,
                        SignInPage.IDPStatus,
                        SignInPage.DotNetStatus,
                        SignInPage.ServiceTitle,
                        SignInPage.ServiceStatus,
                        SignInPage.ServiceTarget,
                        troubleShootLink);
                     popupwindow.ShowDialog();
                  }
               }
            }
            catch
            { }
         }
      }


      /// <summary>
      /// Clears the error list, hides the panel and button, then runs the stored retry delegate.
      /// The rerun adds fresh entries if it fails again.
      /// </summary>
      private void btnToRetry_Click(object sender, RoutedEventArgs e)
      {
         FTUErrorList.Clear();
         ErrorPanel.Visibility = Visibility.Hidden;
         btnToRetry.Visibility = Visibility.Hidden;
         if (FTUErrorRetryDelegate != null)
         {
            FTUErrorRetryDelegate();
         }

      }

      #region ProcessUserRequest
      /// <summary>
      /// The Please Update caption records the hardware-check signup state and starts an update.
      /// Any other caption opens its link target, if set, through Process.Start.
      /// </summary>
      void ProcessUserRequest(string linktext,string linkTarget)
      {
         if (!string.IsNullOrEmpty(linktext) && string.Equals(PleaseUpdateStr, linktext))
         {
            OlbuMainWindow.SetOLBURegistrySignupState(OlbuMainWindow.doingHardwareSoftwareCheck);
            OnlineBackup.OCDUtils.updateNow();
            return;
         }
         if (!string.IsNullOrEmpty(linkTarget))
         {
            Process.Start(linkTarget);
         }
      }
      /// <summary>
      /// Row N uses FTUErrorLink[N-1]; PopulateErrorPanel fills both in the same order.
      /// </summary>
      void Link1Row_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
      {
         ProcessUserRequest(Link1Row.Text, FTUErrorLink[0]);
      }

      void Link2Row_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
      {
         ProcessUserRequest(Link2Row.Text, FTUErrorLink[1]);
      }

      void Link3Row_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
      {
         ProcessUserRequest(Link3Row.Text, FTUErrorLink[2]);
      }

      void Link4Row_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
      {
         ProcessUserRequest(Link4Row.Text, FTUErrorLink[3]);
      }
      #endregion ProcessUserRequest
      /// <summary>
      /// Delegate types for the dispatcher calls above: two wrap DependencyObject.SetValue, and the
      /// rest match the page's own methods and callbacks.
      /// </summary>
      private delegate void UpdateinnerHTMLTextDelegate(string mytext);
      private delegate void UpdateProgressBarDelegate(System.Windows.DependencyProperty dp, object value);
      public delegate void ProgressCallbackDelegate(ulong bytesToTransfer, ulong bytesCompleted, string setName);
      public delegate void ProgressScanCallbackDelegate(string folder, string file, ulong byteCount, ulong deltaByteCount, string setName);
      private delegate void UpdateTextBlockTextDelegate(System.Windows.DependencyProperty dp, object value);

      #region AssiginIDPOwnerViewModel
      /// <summary>
      /// Starts the owner assignment row on a worker; its work only marks the row running.
      /// </summary>
      private void AssiginIDPOwnerViewModel_ThreadSafe() {
         if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread) {
            this.Dispatcher.Invoke(new System.Windows.Forms.MethodInvoker(AssiginIDPOwnerViewModel_ThreadSafe));
            return;
         }

         try {
            _bw = null;
            _bw = OnlineBackup.Utilities.TypeSaveBackgroundWorker.CreateInstance();
            _bw.DoWork<int, int, string>((int)SignInPage.SetupTask.Assiging_owner, AssiginIDPOwnerViewModel, AssiginIDPOwnerViewModelCompleted, AssiginIDPOwnerViewModelProgress);
         }
         catch (Exception ex) {
            OnlineBackup.Logger.WriteToLog("Error in AssiginIDPOwnerViewModel", ex);
         }
      }

      private int AssiginIDPOwnerViewModel(OnlineBackup.Utilities.DoWorkArgument<int> arg) {
         int operation = arg.Argument;
         try {
            TaskListCollection[operation].taskResultText = string.Empty;
            TaskListCollection[operation].taskState = SetUpTaskState.StartCheck;
            UpdateSetUpTasks(operation);
         }
         catch (Exception ex) {
            _retAssiginIDPViewModelException = ex;
         }
         return operation;
      }

      /// <summary>
      /// Completion of owner assignment. A stored exception marks the row failed and is rethrown to
      /// the caller; otherwise the row is marked done and Intuit_OAuth starts.
      /// </summary>
      private void AssiginIDPOwnerViewModelCompleted(OnlineBackup.Utilities.WorkerResult<int> result) {
         int operation = result.Result;
         if (_retAssiginIDPViewModelException != null) {
            TaskListCollection[operation].taskState = SetUpTaskState.EndWithError;
            UpdateSetUpTasks(operation);
            throw _retAssiginIDPViewModelException;
         }
         TaskListCollection[operation].taskState = SetUpTaskState.EndWithSuccess;
         UpdateSetUpTasks(operation);
         RunSetupTask(SetupTask.Intuit_OAuth, 0);
      }

      private void AssiginIDPOwnerViewModelProgress(OnlineBackup.Utilities.ReportProgressArguments<string> args) {
      }
      /// <summary>
      /// Exception stored by AssiginIDPOwnerViewModel for its completion handler.
      /// </summary>
      private System.Exception _retAssiginIDPViewModelException;
      #endregion AssiginIDPOwnerViewModel

      #region InitOLBUViewModel
      /// <summary>
      /// Return code and exception of the backup test, and the exception of the view model step,
      /// each read by the matching completion handler.
      /// </summary>
      private uint _retbackup;
      private System.Exception _retBackupException;
      private System.Exception _retInitOLBUViewModelException;
      #endregion InitOLBUViewModel
   }
}
