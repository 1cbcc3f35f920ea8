/*
 * Shows a notification window in the bottom-right corner of the screen that invites the user to
 * start setup, and keeps one live instance in a static field guarded by a lock.
 * ShowIDPSetupNotification either brings an existing window forward or creates one and blocks in
 * ShowDialog until it closes. Each button handler records its NotificationAction in LastAction,
 * sets the shared exit flag that other code reads through getShouldExitApp, and closes the window
 * through CloseIDPNotification. LastAction is sent to the server log when the window loads and
 * again when it closes.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using OnlineBackup;
using OnlineBackup.Utilities;
using Microsoft.Win32;
using System.Diagnostics;

namespace olbu
{
    /// <summary>
    /// Interaction logic for IDPSetupNotification.xaml
    /// </summary>
    public partial class IDPSetupNotification : System.Windows.Window
    {
        // Kill switch for PII prefill in email id during sign in.
        public static string Kill_OIIPreFill = "Kill_OIIPreFill";

        /// <summary>
        /// LastAction starts at ENTITLEMENTCHECK, becomes START in Window_Loaded and is then
        /// overwritten by whichever handler the user triggers.
        /// </summary>
        public enum NotificationAction
        {
            ENTITLEMENTCHECK,       //Hasn't initialized
            CLOSE,          //Closed IDP Notification Dialog
            START,          //Just Show IDP Notification Dialog
            DONOTSHOW,      //Set Preference to Do not show IDP Notification Dialog
            LATER,          //Dismiss IDP Notification Dialog WITH DONOT SET OF PREF 
            STARTSETUP,     //Kickoff IDP setup Wizard
            LEARNMORE,      //LearnMore link
            UNKNOWN
        }


        /// <summary>
        /// The single live window, shared by every static method; it is read and written under
        /// _oforlock.
        /// </summary>
        private static IDPSetupNotification _instance = null;
        /// <summary>
        /// Created in the static constructor, so it exists before any static method can lock on it.
        /// </summary>
        private static object _oforlock = null;
        /// <summary>
        /// Set to true by Later, Close and Do-not-show, and to false on show and by Activate Now,
        /// so callers can tell after the dialog returns whether the user declined setup.
        /// </summary>
        private static bool _shouldExitAppFlag = false;
        /// <summary>
        /// Read by logToServer to report the user's choice; only this class can change it.
        /// </summary>
        public NotificationAction LastAction
        {
            get
            {
                return _NotificationAction;
            }
            private set
            {
                _NotificationAction = value;
            }
        }

        static IDPSetupNotification()
        {
            _oforlock = new object();

        }
        /// <summary>
        /// Reads the flag under the lock so a caller on another thread sees the latest value.
        /// </summary>
        public static bool getShouldExitApp()
        {
            bool exitFlag = false;

            Logger.WriteToLog("IDPDiscovery: Entering getShouldExitApp");
            lock (_oforlock)
            {

                exitFlag = _shouldExitAppFlag;
            }
            Logger.WriteToLog("IDPDiscovery: Leaving getShouldExitApp");
            return exitFlag;
        }

        /// <summary>
        /// Called from inside ShowIDPSetupNotification's lock too; C# locks are re-entrant on the
        /// same thread, so that nested lock does not deadlock.
        /// </summary>
        static void setShouldExitApp(bool flag)
        {
            Logger.WriteToLog("IDPDiscovery: Entering setShouldExitApp");

            lock (_oforlock)
            {
                _shouldExitAppFlag = flag;
            }
            Logger.WriteToLog("IDPDiscovery: Leaving setShouldExitApp");

        }

        /// <summary>
        /// Returns true only when a window exists and is currently Visible, whereas
        /// isNotificationShowing returns true for any existing instance, even a hidden one.
        /// </summary>
        public static bool isSetupNotificationVisible()
        {
            bool isVisible = false;

            Logger.WriteToLog("IDPDiscovery: Entering isSetupNotificationVisible");

            lock (_oforlock)
            {
                if (null != _instance)
                {
                    isVisible = (_instance.Visibility == Visibility.Visible);
                }
            }
            Logger.WriteToLog("IDPDiscovery: Leaving isSetupNotificationVisible");

            return isVisible;
        }

        public static void ShowIDPSetupNotification(bool isSignedInUser)
        {
            Logger.WriteToLog("IDPDiscovery: Entering ShowIDPSetupNotification");

            lock (_oforlock)
            {
                // A new showing starts with the exit flag cleared, so a value left over from an
                // earlier showing is not reported again.
                setShouldExitApp(false);

                // If a window already exists, it is made visible and brought to the front, and the
                // method returns at once without opening a second dialog.
                if (null != _instance)
                {
                    if (_instance.Visibility != Visibility.Visible)
                    {
                        _instance.Visibility = Visibility.Visible;
                    }

                    _instance.Activate();
                    _instance.Focus();
                    return;
                }
                else
                {
                    _instance = new IDPSetupNotification(isSignedInUser);
                }
            }

            //Since this is a non-modal dialog, we got to block the thread so that user cannot use the
            //application back again. Block the thread in non lock region.
            _instance.ShowDialog();
            // ShowDialog runs outside the lock because holding it for the whole time the dialog is
            // open would block other threads that call the static queries. Once the dialog
            // returns, the field is cleared so the next call creates a fresh window.
            _instance = null;

            Logger.WriteToLog("IDPDiscovery: Leaving ShowIDPSetupNotification");
        }

        public static bool isNotificationShowing()
        {
            Logger.WriteToLog("IDPDiscovery: Entering isNotificationShowing");

            bool isshowing = false;
            lock (_oforlock)
            {
                if (null != _instance)
                {
                    isshowing = true;
                }
            }
            Logger.WriteToLog("IDPDiscovery: Leaving isNotificationShowing");
            return isshowing;
        }

        /// <summary>
        /// Close raises Window_Closing, which sends the final LastAction to the server log before
        /// the field is cleared.
        /// </summary>
        public static void CloseIDPNotification()
        {
            Logger.WriteToLog("IDPDiscovery: Entering CloseIDPNotification");

            lock (_oforlock)
            {
                if (null != _instance)
                {
                    _instance.Close();
                    _instance = null;
                }
            }
            Logger.WriteToLog("IDPDiscovery: Leaving CloseIDPNotification");
        }

        private IDPSetupNotification()
        {
            InitializeComponent();
            // Recomputes the corner position whenever the screen resolution or layout changes
            // while the window exists.
            SystemEvents.DisplaySettingsChanged += new EventHandler(SystemEvents_DisplaySettingsChanged);
            _isSignedInUser = false;   
        }

        /// <summary>
        /// The sign-in state is kept only to be reported as LoginStatus by logToServer.
        /// </summary>
        private IDPSetupNotification(bool isSignedInUser)
        {
            InitializeComponent();
            SystemEvents.DisplaySettingsChanged += new EventHandler(SystemEvents_DisplaySettingsChanged);
            _isSignedInUser = isSignedInUser;
        }

        /// <summary>
        /// The steps run in this order: record STARTSETUP, clear the exit flag, close this window,
        /// optionally do the soft logout, then open the main window's wizard on its Status page.
        /// </summary>
        private void ActivateNowBtn_Click(object sender, RoutedEventArgs e)
        {
            LastAction = NotificationAction.STARTSETUP;
            setShouldExitApp(false);
            IDPSetupNotification.CloseIDPNotification();
            var olbuMainObj = OLBUMainWindow.GetInstance();
            // The value fetched from the server decides whether DoSoftLogoutBasedOnCampsEmail runs
            // before the wizard page is shown.
            var killSwitchPIIOIIPreFill = CSUtils.GetExpressionFromServer(IDPSetupNotification.Kill_OIIPreFill, false, false);
            if (!string.IsNullOrEmpty(killSwitchPIIOIIPreFill)&& (!killSwitchPIIOIIPreFill.Equals("false", StringComparison.OrdinalIgnoreCase)))
            {
                olbuMainObj.DoSoftLogoutBasedOnCampsEmail();
            }
            olbuMainObj.showOLBUPage(OlbuMainWindow.WizardStart.Status);
        }

        private void LaterBtn_Click(object sender, RoutedEventArgs e)
        {
            LastAction = NotificationAction.LATER;
            // Setting the exit flag tells callers that the user put off setup; unlike Do-not-show,
            // no preference is stored.
            setShouldExitApp(true);
            IDPSetupNotification.CloseIDPNotification();
        }

        private void OnDragMoveWindow(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            //Modaless .Net windows cannot be moved by dragging to another location always stick to initial loction.
        }

        private void CloseBtn_Click(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            LastAction = NotificationAction.CLOSE;
            setShouldExitApp(true);
            IDPSetupNotification.CloseIDPNotification();
        }

        /// <summary>
        /// Example: with a work area whose right edge is 1920 and bottom edge 1040, a 400x200
        /// window and a border of 1, Left is 1920-400-1 = 1519 and Top is 1040-200-1 = 839.
        /// </summary>
        void setWindowsLocation()
        {
            //Get the current desktop working area so we can account for the resolution
            System.Windows.Rect desktopWorkingArea = System.Windows.SystemParameters.WorkArea;
            //Set the postion of the notification to be in bottom right corner
            Left = desktopWorkingArea.Right - this.Width - BorderThickness.Right;
            Top = desktopWorkingArea.Bottom - this.Height - BorderThickness.Bottom;
            Logger.WriteToLog(String.Format("IDPDiscovery: Desktop working area: " + desktopWorkingArea + "desktopWorkingAreaRight:" + desktopWorkingArea.Right + "desktopWorkingAreabottom:" +
                desktopWorkingArea.Bottom + "WindowWidth:" + this.Width + "WindowHeight:" + this.Height + "BorderThicknessRight:" + BorderThickness.Right + "BorderThicknessBottom:" + BorderThickness.Bottom), Logger.OLBULogLevel.INFO);
        }

        private void SystemEvents_DisplaySettingsChanged(System.Object sender, EventArgs e)
        {
            setWindowsLocation();
        }

        /// <summary>
        /// The window is positioned first, then START is logged, so the server record of the
        /// showing is sent as soon as it appears.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            setWindowsLocation();
            LastAction = NotificationAction.START;
            logToServer();
        }

        private void LearnMoreLink_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                LastAction = NotificationAction.LEARNMORE;
                // The server value is used only when it parses as an absolute http or https URI.
                // An empty, malformed or other-scheme value falls back to the built-in link.
                string learnMoreLink = CSUtils.GetExpressionFromServer(IDPSetupNotification.IDPLearnMoreConfig, false, false);
                Uri learnMoreUri;
                if (string.IsNullOrEmpty(learnMoreLink)
                    || !Uri.TryCreate(learnMoreLink, UriKind.Absolute, out learnMoreUri)
                    || (learnMoreUri.Scheme != Uri.UriSchemeHttp && learnMoreUri.Scheme != Uri.UriSchemeHttps))
                {
                    learnMoreLink = IDPLearnMoreLink;
                }
                // The URL is passed to the shell, which opens it in the default browser. Any
                // failure is logged and the window stays open.
                Process.Start(learnMoreLink);

            }
            catch (Exception exc)
            {
                Logger.WriteToLog("IDPDiscovery: An Exception occured while clicking LearnMore link", exc);
            }
        }

        private void DoNotShowCheckBox_Click(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            LastAction = NotificationAction.DONOTSHOW;
            // Stores the user's choice not to see this notification again, then closes it like
            // Later does, with the exit flag set.
            CSUtils.setDoNotShowSetupNotification(true, true);
            setShouldExitApp(true);
            IDPSetupNotification.CloseIDPNotification();
        }

        /// <summary>
        /// Sends the operation name, the current LastAction as text and the sign-in state as "True"
        /// or "False". It is called once on load with START and once on closing with the final
        /// choice.
        /// </summary>
        private void logToServer()
        {
            LogitHelper.SendLogsViaCLSLib(new Dictionary<LogitHelper.LogSpecificKeys, string>
            {
                    { LogitHelper.LogSpecificKeys.OperationName, IDPSetupNotification.IDPDiscoveryNotification},
                    { LogitHelper.LogSpecificKeys.OperationDetails, this.LastAction.ToString() },
                    { LogitHelper.LogSpecificKeys.LoginStatus, _isSignedInUser ? "True" : "False" }
            }, true, true, LogitHelper.LogLevel.Info);
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // UNKNOWN is reported as CLOSE; any other value is logged as it stands.
            if (this.LastAction == NotificationAction.UNKNOWN)
            {
                this.LastAction = NotificationAction.CLOSE;
            }
            logToServer();
        }

        /// <summary>
        /// Both the Activated and Deactivated handlers set Topmost, so the notification stays above
        /// other windows even after it loses focus.
        /// </summary>
        private void Window_Activated(object sender, EventArgs e)
        {
            this.Topmost = true;
        }

        private void Window_Deactivated(object sender, EventArgs e)
        {
            this.Topmost = true;
        }
        private bool _isSignedInUser;
        /// <summary>
        /// Fallback used by LearnMoreLink_MouseDown when the server expression does not give a
        /// usable http or https link.
        /// </summary>
        private static readonly string IDPLearnMoreLink = "https://support.example/articles/1501992";
        /// <summary>
        /// Name of the server expression that can override the Learn More link.
        /// </summary>
        private static readonly string IDPLearnMoreConfig = "IDPLearnMoreLink";
        public static readonly string IDPDiscoveryNotification = "IDPDiscoveryNotification";
        private NotificationAction _NotificationAction = NotificationAction.ENTITLEMENTCHECK;

    }
}
