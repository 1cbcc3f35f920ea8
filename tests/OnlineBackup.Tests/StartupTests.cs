/*
 * Runs a set-up profile through the real program and reads what the child process logged. The
 * profile is written to disk first, so the child, pointed at the same data home, starts from it.
 * It opens the Diagnostics window on its own thread, finds it through a private static field, and
 * reads or closes its controls only through Invoke. It also runs a backup with a wrong auth code
 * and checks the ending status, the history event and the notice text.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace OnlineBackup.Tests
{
    // A set-up profile's start (WPF alerts and pages absent under Mono), its Diagnostics window, and a failed backup's
    // status, history and notice.
    public partial class LocalStateTests
    {
        [Fact]
        public void SetUpProfileStartsToTheTrayWithItsScheduler()
        {
            OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
            settings.SetupComplete = true;
            settings.CurrentEntitlement = OnlineBackupEntitlements.EntirePC;
            settings.LastBackupStatus = OLBUStatusCode.SetupComplete;
            settings.DBid = "DB-7";
            // The stored version equals the program's own, unlike the 1.0 written by the upgrade
            // test, so this start is logged without an upgrade.
            settings.LastIDPVersion = new System.Version(IDPStandard.strResource.m_strIDPVersion);
            // This is written before RunProgram because the child process reads the settings file,
            // not this process's memory.
            settings.WriteDataToDisk();

            // killed once its tray form has asked for the page of a set-up start (load only)
            string log = RunProgram();
            Assert.Contains("DBID: DB-7", log);
            Assert.Contains("Cannot show the Not Enough Memory alert", log);
            Assert.Contains("Scheduling OCD task for", log);
            Assert.Contains("(OnlineBackup.OLBUMainWindow.OpenPage): Cannot open the Data Protect window", log);
            Assert.DoesNotContain("App failed", log);
        }

        /// <summary>
        /// Covers non-public static and instance members, so one set of flags reaches both the
        /// static window field and the private click handler.
        /// </summary>
        private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;

        // Opened as from the tray, on its own thread.
        private static DiagnosticsWindow ShownDiagnosticsWindow()
        {
            // ShowWindow opens the window on another thread. The loop polls up to 100 times at 100
            // ms, about 10 seconds, until the window exists, is visible and has a handle. After
            // that it returns whatever it last found, which may be null.
            DiagnosticsWindow.ShowWindow();
            DiagnosticsWindow window = null;
            for (int i = 0; i < 100 && (window == null || !window.Visible || !window.IsHandleCreated); i++)
            {
                Thread.Sleep(100);
                // Read on every pass because the window's own thread sets the field.
                window = (DiagnosticsWindow)typeof(DiagnosticsWindow).GetField("s_diagnosticsWindow", Hidden).GetValue(null);
            }
            return window;
        }

        [Fact]
        public void SetUpProfilesDiagnosticsWindowShowsItsIds()
        {
            // Both ids are set before the window opens, and its labels then show them in brackets.
            OLBUPersistedSettings.GetInstance().DBid = "DB-7";
            OLBUPersistedSettings.GetInstance().GrantID = "GRANT-1";
            DiagnosticsWindow window = ShownDiagnosticsWindow();
            Func<string, Control> control = name => window.Controls.Find(name, true)[0];
            // The controls belong to the window's thread, so their Text is read through Invoke.
            Assert.Equal("DBid:  [ DB-7 ]", window.Invoke(new Func<string>(() => control("label12").Text)));
            Assert.Equal("GrantID:  [ GRANT-1 ]", window.Invoke(new Func<string>(() => control("label13").Text)));
            // no WPF main window under Mono: Run Diagnostics stays off
            Assert.False((bool)window.Invoke(new Func<bool>(() => control("run_diagnostics").Enabled)));
            window.Invoke(new Action(window.Close));
        }

        [Fact]
        public void WrongAuthCodeRecordsAFailedBackupWithItsText()
        {
            OLBUHistory.Init();
            // History persists across tests, so only events at or after this time count as this
            // run's.
            System.DateTime start = System.DateTime.Now;
            using (new Account())
            {
                // The wrong code makes the backup end with OAuthTokenExpired instead of contacting
                // the store successfully.
                OLBUPersistedSettings.GetInstance().AuthCode = "WRONG";
                OLBUPersistedSettings.GetInstance().NotificationEmailId = "owner@company.example";
                BackUpFolder(false);
                OLBUStatusValue end = null;
                // Await returns once any of the three end codes is reached. The expired sign-in is
                // listed so the wait also stops on it.
                string notice = PostedToTxE(() => end = Await(() => Manager().BackupFile(SetName, false, null, null, null, null),
                    OLBUStatusCode.OAuthTokenExpired, OLBUStatusCode.BackupSuccess, OLBUStatusCode.BackupFailure));
                Assert.Equal(OLBUStatusCode.OAuthTokenExpired, end.Code);
                Assert.Equal("The backup failed because your sign-in has expired.", end.DisplayMessage);
                // The failed event must name exactly one set, the one just backed up.
                Assert.Contains(OLBUHistory.GetInstance().EventList.Values, e => e.eventTime >= start &&
                    e.eventType == OLBUHistory.OLBUHistoryEventType.EventType_BackupFailed && e.eventDetails.Single().setName == SetName);
                // the user's e-mail is told (the sign-in has expired)
                Assert.Contains("failed because your sign-in has expired", notice);
            }
        }
    }
}
