using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using olbu;
using OnlineBackup.QB_Comm;
using OnlineBackup.Utilities;

namespace OnlineBackup
{
    /// <summary>
    /// The hidden main form of the application: owns the tray icon, receives the window messages of the
    /// accounting application, opens the WPF wizard/status window on a page, and shows progress and
    /// balloons. Program.Main runs it with Application.Run.
    /// </summary>
    public class OLBUMainWindow : Form
    {
        public static readonly string ApplicationDisplayName = "Data Protect";

        public static int progressdisplaycounter = 0;
        public static bool bGotoActivate = false;
        public static bool BalloonTipActivateTimedOut = false;

        private const int kBalloonTimeoutMs = 30000;
        private const string kStringDictionary = "/NorvaTo;component/olbu/Resources/StringResources.xaml";

        private static OLBUMainWindow s_instance;
        private static bool s_aboutBoxOpen;
        private static bool s_wpfStarted;
        private static TypeLoadException s_windowLoadFailure;

        private readonly NotifyIcon m_trayIcon;
        private readonly ManualResetEvent m_balloonDone = new ManualResetEvent(false);
        private bool m_activationBalloon;

        private delegate void ShowPageDelegate(OlbuMainWindow.WizardStart start);

        /// <param name="startHost">Started without the tray icon (by the accounting application or the service).</param>
        public OLBUMainWindow(bool startHost)
        {
            s_instance = this;
            Text = ApplicationDisplayName;
            ShowInTaskbar = false;

            ContextMenu menu = new ContextMenu();
            menu.MenuItems.Add("Open " + ApplicationDisplayName, (s, e) => OpenPage((int)OlbuMainWindow.WizardStart.Status));
            menu.MenuItems.Add("Diagnostics", (s, e) => DiagnosticsWindow.ShowWindow());
            menu.MenuItems.Add("About", (s, e) => ShowAboutBox());
            menu.MenuItems.Add("-");
            menu.MenuItems.Add("Exit", (s, e) => ExitApp());
            m_trayIcon = new NotifyIcon();
            m_trayIcon.Text = ApplicationDisplayName;
            m_trayIcon.Icon = Properties.Resources.Backup_notsetup;
            m_trayIcon.ContextMenu = menu;
            m_trayIcon.Visible = !startHost;
            m_trayIcon.DoubleClick += (s, e) => OpenPage((int)OlbuMainWindow.WizardStart.Status);
            m_trayIcon.BalloonTipClicked += (s, e) => OnBalloonDone(true);
            m_trayIcon.BalloonTipClosed += (s, e) => OnBalloonDone(false);

            QBActionHandler.QBActionReceived += QBActionHandler_QBActionReceived;
        }

        /// <summary>
        /// The form is never shown: Application.Run's first show only creates its window (which receives
        /// the accounting application's messages) and opens the page the command line asked for.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            if (!IsHandleCreated)
            {
                CreateHandle();
                value = false;
                StartFromArgs();
            }
            base.SetVisibleCore(value);
        }

        public static OLBUMainWindow GetInstance()
        {
            return s_instance;
        }

        /// <summary>The WPF pages read their strings from the application resources; a WinForms start has no WPF application yet.</summary>
        private static void EnsureWpfApplication()
        {
            if (s_wpfStarted)
                return;
            s_wpfStarted = true;
            if (System.Windows.Application.Current == null)
            {
                System.Windows.Application app = new System.Windows.Application();
                app.ShutdownMode = System.Windows.ShutdownMode.OnExplicitShutdown;
            }
            System.Windows.Application.Current.Resources.MergedDictionaries.Add(
                (System.Windows.ResourceDictionary)System.Windows.Application.LoadComponent(new Uri(kStringDictionary, UriKind.Relative)));
        }

        /// <summary>Opens the page the command line asked for.</summary>
        private void StartFromArgs()
        {
            switch (Program.Args.m_startState)
            {
                case Program.StartState.kStartSetup:
                case Program.StartState.kStartQBWFileOpened:
                case Program.StartState.kStartSetupNotification:
                    OpenPage((int)OlbuMainWindow.WizardStart.Setup); break;
                case Program.StartState.kStartAuthedSetup:
                case Program.StartState.kStartQBAuthSetup:
                    OpenPage((int)OlbuMainWindow.WizardStart.PostAuthSetup); break;
                case Program.StartState.kStartBackup:
                case Program.StartState.kStartBackupHist:
                case Program.StartState.kStartRestore:
                case Program.StartState.kStartStatus:
                case Program.StartState.kStartMiniStatus:
                    OpenPage((int)OlbuMainWindow.WizardStart.Status); break;
                case Program.StartState.kStartConfirmRealm:
                    OpenPage((int)OlbuMainWindow.WizardStart.ConfirmRealm); break;
                case Program.StartState.kStartMiniAppCard:
                    OpenPage((int)OlbuMainWindow.WizardStart.MiniAppCard); break;
                case Program.StartState.kStartIPPLogin:
                    OpenPage((int)OlbuMainWindow.WizardStart.IPPLogin); break;
                case Program.StartState.kStartAuthedPurchase:
                    OpenPage((int)OlbuMainWindow.WizardStart.HydratedPurchase); break;
                case Program.StartState.kStartLoadOnly:
                    OpenPage((int)OlbuMainWindow.WizardStart.LoadOnly); break;
                case Program.StartState.kStartLaunchAboutBox:
                    ShowAboutBox(); break;
                default:
                    if (Program.Args.m_startedBy == Program.StartedBy.kUser)
                        OpenPage((int)OlbuMainWindow.WizardStart.Status);
                    break;
            }
        }

        private void QBActionHandler_QBActionReceived(object sender, QBActionHandler.QBActionReceivedArgs e)
        {
            switch (e.Action)
            {
                case QBInterAppCmds.ActionsFromQB.PERFORM_SETUP:
                    OpenPage((int)OlbuMainWindow.WizardStart.Setup); break;
                case QBInterAppCmds.ActionsFromQB.PERFORM_AUTHED_SETUP:
                case QBInterAppCmds.ActionsFromQB.AUTHENTICATE_AND_SETUP:
                    OpenPage((int)OlbuMainWindow.WizardStart.PostAuthSetup); break;
                case QBInterAppCmds.ActionsFromQB.BACKUP_NOW:
                case QBInterAppCmds.ActionsFromQB.SHOW_BACKUPS:
                case QBInterAppCmds.ActionsFromQB.RESTORE_NOW:
                case QBInterAppCmds.ActionsFromQB.OPEN_OLBU:
                case QBInterAppCmds.ActionsFromQB.OPEN_MINI_STATUS:
                    OpenPage((int)OlbuMainWindow.WizardStart.Status); break;
                case QBInterAppCmds.ActionsFromQB.CONFIRM_REALM_AND_SETUP:
                    OpenPage((int)OlbuMainWindow.WizardStart.ConfirmRealm); break;
                case QBInterAppCmds.ActionsFromQB.SHOW_MINI_APPCARD:
                    OpenPage((int)OlbuMainWindow.WizardStart.MiniAppCard); break;
                case QBInterAppCmds.ActionsFromQB.IPP_LOGIN:
                    OpenPage((int)OlbuMainWindow.WizardStart.IPPLogin); break;
                case QBInterAppCmds.ActionsFromQB.AUTHENTICATED_PURCHASE:
                    OpenPage((int)OlbuMainWindow.WizardStart.HydratedPurchase); break;
                case QBInterAppCmds.ActionsFromQB.LOAD_OLBU:
                    OpenPage((int)OlbuMainWindow.WizardStart.LoadOnly); break;
                case QBInterAppCmds.ActionsFromQB.SHOW_ABOUT_BOX:
                    BeginInvoke(new MethodInvoker(ShowAboutBox)); break;
                case QBInterAppCmds.ActionsFromQB.KILL_OLBU:
                    ExitApp(); break;
            }
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == QBInterAppCmds.PrivateQBMsgId && QBInterAppCmds.PrivateQBMsgId != 0)
            {
                if (m.WParam.ToInt32() == (int)QBInterAppCmds.ActionsToQB.kQBWNewHydrationToken)
                    TakeHydrationToken();
                else
                    QBActionHandler.HandleActionFromQB((QBInterAppCmds.ActionsFromQB)m.WParam.ToInt32(), (uint)m.LParam.ToInt32());
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// A second instance started with a token file has put the hydration token in the shared memory and
        /// waits (its broadcast is sent, not posted) while this one reads it; as with the token file on the
        /// command line, a set-up app opens the status page instead.
        /// </summary>
        private void TakeHydrationToken()
        {
            if (OLBUPersistedSettings.GetInstance().SetupComplete)
            {
                OpenPage((int)OlbuMainWindow.WizardStart.Status);
                return;
            }
            AppToQBCommunication comm = AppToQBCommunication.GetInstance();
            if (comm.Open())
            {
                QBSettings.GetInstance().RetrieveQBSettings();
                comm.Close();
            }
            if (QBSettings.GetInstance().HaveHydrationToken())
                OpenPage((int)OlbuMainWindow.WizardStart.PostAuthSetup);
        }

        /// <summary>
        /// Opens a page of the WPF window from the tray form's own code. The page travels as its number and
        /// the WPF call sits in a method of its own (the lambda), so that this form runs where WPF is absent
        /// (Mono): there the window cannot open, which is logged, and the tray stays. Mono fails to load
        /// that method once and crashes when asked again, so every later request is refused with the first failure.
        /// </summary>
        private void OpenPage(int page)
        {
            try
            {
                if (s_windowLoadFailure != null)
                    throw s_windowLoadFailure;
                Action show = () => showOLBUPage((OlbuMainWindow.WizardStart)page);
                show();
            }
            catch (Exception ex)
            {
                s_windowLoadFailure = ex as TypeLoadException;
                Logger.WriteToLog("Cannot open the " + ApplicationDisplayName + " window", ex);
            }
        }

        /// <summary>Shows the WPF window on the given page, creating it when there is none.</summary>
        public void showOLBUPage(OlbuMainWindow.WizardStart start)
        {
            if (InvokeRequired)
            {
                Invoke(new ShowPageDelegate(showOLBUPage), start);
                return;
            }
            OlbuMainWindow window = OlbuMainWindow.GetInstance();
            if (window == null)
            {
                EnsureWpfApplication();
                window = new OlbuMainWindow(start);
                System.Windows.Forms.Integration.ElementHost.EnableModelessKeyboardInterop(window);
            }
            window.Show();
            makeOLBUWindowActive();
        }

        /// <summary>Brings the WPF window to the front.</summary>
        public void makeOLBUWindowActive()
        {
            OlbuMainWindow window = OlbuMainWindow.GetInstance();
            if (window == null)
                return;
            window.Dispatcher.Invoke(new Action(() =>
            {
                if (window.WindowState == System.Windows.WindowState.Minimized)
                    window.WindowState = System.Windows.WindowState.Normal;
                window.Activate();
            }));
        }

        public static void showGetHelpPopUp()
        {
            string url = CSUtils.GetExpressionFromServer(Constant.LEARN_SUPPORT);
            OpenUrl(string.IsNullOrEmpty(url) ? Constant.LEARN_SUPPORT_URL : url);
        }

        public static void showContactUsPopUp()
        {
            OpenUrl(CSUtils.GetContactSupportURL());
        }

        private static void OpenUrl(string url)
        {
            try
            {
                Process.Start(url);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Cannot open " + url, ex);
            }
        }

        /// <summary>
        /// Signs out a user who is not yet set up and signed in with another e-mail than the one the
        /// customer account service gave (CampsV3APIEmail), so the sign-in offers that e-mail.
        /// </summary>
        public void DoSoftLogoutBasedOnCampsEmail()
        {
            OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
            string campsEmail = settings.CampsV3APIEmail;
            if (!settings.SetupComplete && !string.IsNullOrEmpty(campsEmail) && !string.IsNullOrEmpty(settings.UserEmail)
                && !string.Equals(campsEmail, settings.UserEmail, StringComparison.OrdinalIgnoreCase))
            {
                Logger.WriteToLog("Signed-in e-mail differs from the account e-mail, signing out", Logger.OLBULogLevel.INFO);
                OlbuMainWindow.SoftLogOut();
            }
        }

        public static bool IsAboutBoxOpen()
        {
            return s_aboutBoxOpen;
        }

        private void ShowAboutBox()
        {
            s_aboutBoxOpen = true;
            try
            {
                MessageBox.Show(ApplicationDisplayName + " " + OnlineBackupConfiguration.Version, "About " + ApplicationDisplayName);
            }
            finally
            {
                s_aboutBoxOpen = false;
            }
        }

        /// <summary>Closes the windows, removes the tray icon and ends the application.</summary>
        public static void ExitApp()
        {
            OLBUMainWindow form = s_instance;
            if (form != null && form.InvokeRequired)
            {
                form.BeginInvoke(new MethodInvoker(ExitApp));
                return;
            }
            Logger.WriteToLog("Exiting application", Logger.OLBULogLevel.INFO);
            if (form != null)
            {
                form.m_trayIcon.Visible = false;
                form.m_trayIcon.Dispose();
            }
            if (s_wpfStarted)
                ShutdownWpfApplication();
            Application.Exit();
        }

        private static void ShutdownWpfApplication()
        {
            if (System.Windows.Application.Current != null)
                System.Windows.Application.Current.Dispatcher.Invoke(new Action(() => System.Windows.Application.Current.Shutdown()));
        }

        #region Progress

        public void ProgressCallback(int phase, ulong bytesToTransfer, ulong bytesCompleted, string setName)
        {
            int percent = bytesToTransfer == 0 ? 0 : (int)(bytesCompleted * 100 / bytesToTransfer);
            SetTrayText(string.Format("{0}: {1} {2}%", ApplicationDisplayName, setName, percent));
        }

        public void ProgressScanCallback(string folder, string file, ulong byteCount, ulong deltaByteCount, string setName)
        {
            SetTrayText(ApplicationDisplayName + ": scanning " + setName);
        }

        public void ProgressCollectCallback(string file, ulong byteCount, ulong deltaByteCount, string setName)
        {
            SetTrayText(ApplicationDisplayName + ": collecting " + setName);
        }

        public void ProgressCompareCallback(string file, ulong byteCount, ulong deltaByteCount, string setName)
        {
            SetTrayText(ApplicationDisplayName + ": comparing " + setName);
        }

        private void SetTrayText(string text)
        {
            progressdisplaycounter++;
            // the tray tooltip holds at most 63 characters
            m_trayIcon.Text = text.Length > 63 ? text.Substring(0, 63) : text;
        }

        #endregion

        #region Balloons

        public void ShowBalloonTip(string text, int timeoutMs)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string, int>(ShowBalloonTip), text, timeoutMs);
                return;
            }
            m_trayIcon.ShowBalloonTip(timeoutMs, ApplicationDisplayName, text, ToolTipIcon.Info);
        }

        public void ShowBalloonSurveyNotification()
        {
            ShowBalloonTip("Tell us how we are doing: click here to take a short survey.", kBalloonTimeoutMs);
        }

        /// <summary>
        /// Tells the user a subscription is ready to activate and waits until the balloon is clicked
        /// (bGotoActivate), closed, or times out (BalloonTipActivateTimedOut).
        /// </summary>
        public void ShowBalloonActivationNotification()
        {
            bGotoActivate = false;
            BalloonTipActivateTimedOut = false;
            m_activationBalloon = true;
            m_balloonDone.Reset();
            ShowBalloonTip("You have a " + ApplicationDisplayName + " subscription. Click here to activate it.", kBalloonTimeoutMs);
            if (!InvokeRequired)
                return;
            BalloonTipActivateTimedOut = !m_balloonDone.WaitOne(kBalloonTimeoutMs);
            m_activationBalloon = false;
        }

        private void OnBalloonDone(bool clicked)
        {
            if (!m_activationBalloon)
                return;
            bGotoActivate = clicked;
            m_balloonDone.Set();
            if (clicked)
                OpenPage((int)OlbuMainWindow.WizardStart.Setup);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                QBActionHandler.QBActionReceived -= QBActionHandler_QBActionReceived;
                m_trayIcon.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
