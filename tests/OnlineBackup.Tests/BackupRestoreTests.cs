using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Intuit.Spc.Authorization;
using OnlineBackup.Utilities;
using olbu;
using Xunit;

namespace OnlineBackup.Tests
{
    // Backup, restore and purge through the engine and account stand-ins (stubs/BuEngService, stubs/EmeraldWS).
    public partial class LocalStateTests
    {
        // Mono's settings provider reads the test host's configuration, not this test's: the program's
        // SOAP address is given here, before the program makes its SOAP client.
        static LocalStateTests()
        {
            Properties.Settings.Default["NorvaTo_com_backup_emerald_Services"] = "http://127.0.0.1:18100/EmeraldWS/services.asmx";
        }

        private static string Root { get { return Path.GetDirectoryName(Path.GetDirectoryName(Dir)); } }
        private static string SetName { get { return OLBUViewModel.defaultMyCustomData.Name; } }

        // The state a finished setup leaves: signed in, an account of the backup provider, a paid plan checked now.
        private sealed class Account : IDisposable
        {
            private readonly ServiceHost m_engine = BuEngService.Engine.Start("net.tcp://127.0.0.1:18101/BuEngHost", Path.Combine(Root, "store"));
            private readonly EmeraldWS.Server m_soap = new EmeraldWS.Server("http://127.0.0.1:18100/EmeraldWS/",
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Accounts.xml"));

            public Account()
            {
                OLBUPersistedSettings s = OLBUPersistedSettings.GetInstance();
                s.SetupComplete = true;
                s.UserLogin = "owner@company.example";
                s.GrantID = "GRANT-1";
                s.AuthCode = "AUTH-1";
                s.AlvovioUserToken = "USER-1";
                s.CurrentEntitlement = OnlineBackupEntitlements.EntirePC;
                s.LastEntitlementCheckDate = DateTime.Now;
                AuthorizationClient.TestSignIn(CSUtils.GetIUSOPts(s.UserLogin).OfferingIDString, s.UserLogin);
            }

            public void Dispose()
            {
                IBuEngHostProxy.CleanIBuEngHost(false);
                m_engine.Abort();
                m_soap.Dispose();
            }
        }

        private OnlineBackupManager Manager()
        {
            OnlineBackupManager manager = OnlineBackupManager.GetInstance();
            ConfigSystem.SetValue(null, m_ownConfig);
            return manager;
        }

        // Runs the action and waits for the status that ends it.
        private static OLBUStatusValue Await(Action action, params OLBUStatusCode[] ends)
        {
            OLBUStatusValue end = null;
            ManualResetEvent done = new ManualResetEvent(false);
            OLBUStatus.StatusChangeHander handler = (s, a) => { if (ends.Contains(a.m_newStatus.Code)) { end = a.m_newStatus; done.Set(); } };
            OLBUStatus.StatusChanged += handler;
            try
            {
                action();
                Assert.True(done.WaitOne(60000));
                return end;
            }
            finally
            {
                OLBUStatus.StatusChanged -= handler;
            }
        }

        private string BackUpFolder()
        {
            string source = Path.Combine(Root, "docs");
            Directory.CreateDirectory(Path.Combine(source, "sub"));
            File.WriteAllText(Path.Combine(source, "letter.txt"), "Dear owner");
            File.WriteAllText(Path.Combine(source, "sub", "sheet.csv"), "1;2;3");
            OLBUSetList set = new OLBUSetList(Dir);
            set.LoadBackupSetList(SetName);
            set.AddFolderToBackupList(source);
            set.BackupSetSelected = true;
            set.WriteBackupSetToDisk();
            OLBUStatusValue end = Await(() => Manager().BackupFile(SetName, false, null, null, null, null), OLBUStatusCode.BackupSuccess, OLBUStatusCode.BackupFailure);
            Assert.Equal(OLBUStatusCode.BackupSuccess, end.Code);
            return source;
        }

        [Fact]
        public void BackupCopiesTheSetIntoTheStore()
        {
            using (new Account())
            {
                string source = BackUpFolder();
                OnlineBackupManager.BackupFileInfo[] files = Manager().ViewBackupList(SetName, false);
                Assert.Equal(new[] { "letter.txt", "sheet.csv" }, files.Select(f => f.fileName).OrderBy(n => n));
            }
        }
    }
}
