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
    public partial class LocalStateTests
    {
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

            // a backup due now fires; nobody is signed in, so it ends as a failure. Mono's System.Web
            // swaps the configuration system when the backup makes its SOAP client; the engine tests
            // that follow read the test's configuration again.
            FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            object ownConfig = configSystem.GetValue(null);
            ManualResetEvent failed = new ManualResetEvent(false);
            OLBUStatus.StatusChangeHander handler = (s, a) => { if (a.m_newStatus.Code == OLBUStatusCode.BackupFailure) failed.Set(); };
            OLBUStatus.StatusChanged += handler;
            using (new OLBUMainWindow(true))
            {
                config.ScheduleOneTimeBackup(TimeSpan.FromMilliseconds(100));
                Assert.True(failed.WaitOne(30000));
            }
            OLBUStatus.StatusChanged -= handler;
            configSystem.SetValue(null, ownConfig);
            DateTime last;
            Assert.True(config.GetLastBackupTime(out last));
            Assert.True(last >= start);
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

            // the first run reads the old version and upgrades the settings; the second reads the upgrade
            string log = RunProgram(1);
            Assert.Single(Regex.Matches(log, "Performing update from version 1.0 "));
            log = RunProgram(2);
            Assert.Single(Regex.Matches(log, "Performing update from version"));
        }

        private static string RunProgram(int run)
        {
            string logFile = Path.Combine(Dir, "NorvaTo.log");
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + new Uri(typeof(Program).Assembly.CodeBase).LocalPath + "\"") { UseShellExecute = false };
            info.EnvironmentVariables["XDG_DATA_HOME"] = Path.GetDirectoryName(Path.GetDirectoryName(Dir));
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process program = Process.Start(info))
            {
                string log = string.Empty;
                for (int i = 0; i < 120 && Regex.Matches(log, "DBID: DB-7 ").Count < run && !program.HasExited; i++)
                {
                    Thread.Sleep(500);
                    log = File.Exists(logFile) ? ReadShared(logFile) : string.Empty;
                }
                if (!program.HasExited)
                    program.Kill();
                program.WaitForExit(10000);
                return ReadShared(logFile);
            }
        }

        private static string ReadShared(string file)
        {
            using (StreamReader reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd();
        }
    }
}
