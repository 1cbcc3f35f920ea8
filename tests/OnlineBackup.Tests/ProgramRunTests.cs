using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using OnlineBackup.Biz_Logic;
using OnlineBackup.QB_Comm;
using Xunit;

// The tests share the program's singletons, its working folder and the engine proxy: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OnlineBackup.Tests
{
    public partial class LocalStateTests : IDisposable
    {
        // Mono's System.Web swaps the configuration system when the program makes its SOAP client;
        // each test here puts back the test's own, which the engine tests read.
        private static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
        private readonly object m_ownConfig = ConfigSystem.GetValue(null);

        public void Dispose()
        {
            ConfigSystem.SetValue(null, m_ownConfig);
        }

        [Fact]
        public void HostPingIsAnsweredAndOtherActionsAreRaised()
        {
            QBActionHandler.QBActionReceivedArgs received = null;
            QBActionHandler.QBActionReceivedHandler handler = (s, e) => received = e;
            QBActionHandler.QBActionReceived += handler;
            try
            {
                Assert.Equal(101, QBActionHandler.HandleActionFromQB(QBInterAppCmds.ActionsFromQB.PING_OLBU, 0));
                Assert.Null(received);
                Assert.Equal(1, QBActionHandler.HandleActionFromQB(QBInterAppCmds.ActionsFromQB.OPEN_OLBU, 7));
                Assert.Equal(QBInterAppCmds.ActionsFromQB.OPEN_OLBU, received.Action);
                Assert.Equal(7L, received.lParam);
                Assert.Equal(0, QBActionHandler.HandleActionFromQB((QBInterAppCmds.ActionsFromQB)200, 0));
            }
            finally
            {
                QBActionHandler.QBActionReceived -= handler;
            }
        }

        [Fact]
        public void SchedulerMovesAMissedBackupAndFiresADueOne()
        {
            DateTime start = DateTime.Now;
            OLBUPersistedSettings.GetInstance().SetupComplete = true;
            OLBUPersistedSettings.GetInstance().NextBackupTime = new DateTime(2030, 1, 1, 2, 30, 0);
            IDPSchedulerConfiguration config = IDPSchedulerConfiguration.Instance;
            IDPSchedulerConfiguration.InitializeScheduler();

            // a backup missed while the program was off moves to its time of day, today or tomorrow
            config.ScheduleNextBackup(start.AddDays(-1));
            Assert.True(config.RescheduleMissedScheduledTasks());
            DateTime next;
            Assert.True(config.GetNextScheduledBackup(out next));
            Assert.InRange(next, start, start.AddDays(1));
            Assert.Equal(new TimeSpan(2, 30, 0), next.TimeOfDay);

            // a backup due now fires; nobody is signed in, so it ends as a failure: the sign-in has expired
            ManualResetEvent failed = new ManualResetEvent(false);
            OLBUStatus.StatusChangeHander handler = (s, a) => { if (a.m_newStatus.Code == OLBUStatusCode.OAuthTokenExpired) failed.Set(); };
            OLBUStatus.StatusChanged += handler;
            using (new OLBUMainWindow(true))
            {
                config.ScheduleOneTimeBackup(TimeSpan.FromMilliseconds(100));
                Assert.True(failed.WaitOne(30000));
            }
            OLBUStatus.StatusChanged -= handler;
            DateTime last;
            Assert.True(config.GetLastBackupTime(out last));
            Assert.True(last >= start);
        }

        [Fact]
        public void DiagnosticsWindowRunsItsChecksOnThisMachine()
        {
            OLBUPersistedSettings.GetInstance().DBid = null;
            OLBUPersistedSettings.GetInstance().GrantID = null;
            DiagnosticsWindow window = ShownDiagnosticsWindow();
            // Run Diagnostics stays off without a DBid or the WPF window (never there under Mono): its handler is called
            System.Windows.Forms.Button run = (System.Windows.Forms.Button)window.Controls.Find("run_diagnostics", true)[0];
            window.Invoke(new Action(() => typeof(DiagnosticsWindow).GetMethod("run_diagnostics_Click", Hidden).Invoke(window, new object[] { run, EventArgs.Empty })));
            Func<string, string> text = name => (string)window.Invoke(new Func<string>(() => window.Controls.Find(name, true)[0].Text));
            for (int i = 0; i < 600 && string.IsNullOrEmpty(text("analyzelog_result_description_label")); i++)
                Thread.Sleep(100);
            Assert.Equal("Version " + Environment.Version, text("dotnet_result_description_label"));
            Assert.NotEmpty(text("memory_result_description_label"));
            window.Invoke(new Action(window.Close));
        }

        [Fact]
        public void SettingsWrittenByOneRunAreReadByTheNext()
        {
            OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
            settings.SetupComplete = true;
            settings.CurrentEntitlement = OnlineBackupEntitlements.EntirePC;
            settings.LastBackupStatus = OLBUStatusCode.SetupComplete;
            settings.DBid = "DB-7";
            settings.DisplayName = "Owner";
            settings.LastIDPVersion = new Version(1, 0);
            settings.WriteDataToDisk();
            string folder = Path.GetDirectoryName(Path.GetTempPath());   // outside the program's own folders
            OLBUSetList setList = new OLBUSetList(Dir);
            setList.LoadBackupSetList("Books");
            Assert.True(setList.AddFolderToBackupList(folder));
            setList.WriteBackupSetToDisk();

            // the first run reads the old version and upgrades the settings and set lists; the second reads the upgrade
            string log = RunProgram();
            Assert.Single(Regex.Matches(log, "Performing update from version 1.0 "));
            log += RunProgram();
            Assert.Single(Regex.Matches(log, "Performing update from version"));
            setList.LoadBackupSetList("Books");
            Assert.Equal(new[] { folder }, setList.BackupFolderList);
        }

        // The part of the shared log (other tests' runs write to it too) that this run wrote.
        private static string RunProgram()
        {
            string logFile = Path.Combine(Dir, "NorvaTo.log");
            int earlier = File.Exists(logFile) ? ReadShared(logFile).Length : 0;
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + new Uri(typeof(Program).Assembly.CodeBase).LocalPath + "\"") { UseShellExecute = false };
            info.EnvironmentVariables["XDG_DATA_HOME"] = Path.GetDirectoryName(Path.GetDirectoryName(Dir));
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process program = Process.Start(info))
            {
                string log = string.Empty;
                // it stays with its tray, killed once that has asked for the WPF page (Mono), or ends by itself
                for (int i = 0; i < 120 && !log.Contains("Cannot open the Data Protect window") && !program.HasExited; i++)
                {
                    Thread.Sleep(500);
                    log = File.Exists(logFile) ? ReadShared(logFile).Substring(earlier) : string.Empty;
                }
                if (!program.HasExited)
                    program.Kill();
                program.WaitForExit(10000);
                return ReadShared(logFile).Substring(earlier);
            }
        }

        private static string ReadShared(string file)
        {
            using (StreamReader reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd();
        }
    }
}
