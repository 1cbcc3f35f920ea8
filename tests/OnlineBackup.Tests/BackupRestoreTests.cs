/*
 * Exercises backup, restore, purge and result mail of the online backup manager against a net.tcp
 * engine host and a SOAP account server. Account starts both servers for each test, fills the
 * persisted settings that a finished setup leaves, and signs in. Disposing it signs out, drops the
 * engine proxy and stops both servers. Await subscribes to status changes before running an action
 * and returns the first status in its end list. BackUpFolder writes two files, adds their folder
 * to the selected set and, unless told not to, backs the set up. PostedToTxE captures the one body
 * that the mail service receives.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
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
            // The SOAP address uses port 18100, the same port the Account server listens on.
            Properties.Settings.Default["NorvaTo_com_backup_emerald_Services"] = "http://127.0.0.1:18100/EmeraldWS/services.asmx";
        }

        /// <summary>
        /// Root is two directory levels above Dir. The store, docs, restored and earlier folders
        /// all live under it.
        /// </summary>
        private static string Root { get { return Path.GetDirectoryName(Path.GetDirectoryName(Dir)); } }
        private static string SetName { get { return OLBUViewModel.defaultMyCustomData.Name; } }

        // The state a finished setup leaves: signed in, an account of the backup provider, a paid plan checked now.
        private sealed class Account : IDisposable
        {
            /// <summary>
            /// Field initialisers start the engine and the SOAP server before the constructor body
            /// runs, so each new Account has both listening.
            /// </summary>
            private readonly ServiceHost m_engine = BuEngService.Engine.Start("net.tcp://127.0.0.1:18101/BuEngHost", Path.Combine(Root, "store"));
            private readonly EmeraldWS.Server m_soap = new EmeraldWS.Server("http://127.0.0.1:18100/EmeraldWS/",
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Accounts.xml"));

            public Account(OnlineBackupEntitlements plan = OnlineBackupEntitlements.EntirePC)
            {
                OLBUPersistedSettings s = OLBUPersistedSettings.GetInstance();
                s.SetupComplete = true;
                s.UserLogin = "owner@company.example";
                s.GrantID = "GRANT-1";
                s.AuthCode = "AUTH-1";
                s.AlvovioUserToken = "USER-1";
                // The plan argument becomes the current entitlement, and the next line records it
                // as checked at the present time.
                s.CurrentEntitlement = plan;
                s.LastEntitlementCheckDate = DateTime.Now;
                AuthorizationClient.TestSignIn(CSUtils.GetIUSOPts(s.UserLogin).OfferingIDString, s.UserLogin);
            }

            public void Dispose()
            {
                // Wait blocks until sign-out finishes, and only then are the engine proxy and the
                // servers torn down.
                ROAHelper.Utils.IUSHelper.getActiveClient(CSUtils.GetIUSOPts(OLBUPersistedSettings.GetInstance().UserLogin)).SignOutAsync().Wait();
                IBuEngHostProxy.CleanIBuEngHost(false);
                // Abort stops the engine host at once without waiting for open sessions to close.
                m_engine.Abort();
                m_soap.Dispose();
            }
        }

        private OnlineBackupManager Manager()
        {
            OnlineBackupManager manager = OnlineBackupManager.GetInstance();
            // Each call stores m_ownConfig through ConfigSystem.SetValue with a null target before
            // the manager is used.
            ConfigSystem.SetValue(null, m_ownConfig);
            return manager;
        }

        // Runs the action and waits for the status that ends it.
        private static OLBUStatusValue Await(Action action, params OLBUStatusCode[] ends)
        {
            OLBUStatusValue end = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler is attached before the action runs, so an end status raised during the
            // action itself is not missed. Statuses that are not listed are ignored.
            OLBUStatus.StatusChangeHander handler = (s, a) => { if (ends.Contains(a.m_newStatus.Code)) { end = a.m_newStatus; done.Set(); } };
            OLBUStatus.StatusChanged += handler;
            try
            {
                action();
                // Up to 60 seconds are allowed, and a timeout fails the test instead of returning
                // null.
                Assert.True(done.WaitOne(60000));
                return end;
            }
            finally
            {
                OLBUStatus.StatusChanged -= handler;
            }
        }

        private string BackUpFolder(bool backUp = true, OnlineBackupManager.ProgressCallback progress = null)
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
            // Any earlier copy of the set in the store is removed, so later checks on the store
            // reflect only this run.
            if (Directory.Exists(Path.Combine(Root, "store", SetName)))
                Directory.Delete(Path.Combine(Root, "store", SetName), true);
            if (!backUp)
                return source;
            // Only a BackupSuccess end lets the helper return. A BackupFailure end fails the test.
            OLBUStatusValue end = Await(() => Manager().BackupFile(SetName, false, progress, null, null, null), OLBUStatusCode.BackupSuccess, OLBUStatusCode.BackupFailure);
            Assert.Equal(OLBUStatusCode.BackupSuccess, end.Code);
            return source;
        }

        [Fact]
        public void BackupCopiesTheSetIntoTheStore()
        {
            using (new Account())
            {
                ulong done = 0;
                BackUpFolder(true, (phase, total, completed, set) => { if (phase == 1) done = completed; });
                // 15 matches the bytes written: 10 for letter.txt and 5 for sheet.csv.
                Assert.Equal(15UL, done);
                OnlineBackupManager.BackupFileInfo[] files = Manager().ViewBackupList(SetName, false);
                Assert.Equal(new[] { "letter.txt", "sheet.csv" }, files.Select(f => f.fileName).OrderBy(n => n));
            }
        }

        [Fact]
        public void RestoreCopiesTheFilesBackToTheChosenFolder()
        {
            using (new Account())
            {
                BackUpFolder();
                OnlineBackupManager.BackupFileInfo[] files = Manager().ViewBackupList(SetName, false);
                // The restore goes to a separate folder under Root, not back over the source.
                string target = Path.Combine(Root, "restored");
                // as the status page batches the files picked from the list (revision 0: the latest)
                RestoreJob job = new RestoreJob(files.Select(f => Path.Combine(f.filePath, f.fileName)).ToArray(), files.Select(f => f.backupTime.ToFileTimeUtc()).ToArray(),
                    files.Select(f => f.fileID).ToArray(), new long[files.Length], target, SetName);
                OLBUStatusValue end = Await(() => Manager().RestoreBatch(new[] { job }, OverwriteStatus.Overwrite_NoPrompt, null), OLBUStatusCode.RestoreSuccess, OLBUStatusCode.RestoreFailed);
                Assert.Equal(OLBUStatusCode.RestoreSuccess, end.Code);
                Assert.Equal("1;2;3", File.ReadAllText(Path.Combine(target, "sheet.csv")));

                // a second restore does not overwrite what is there: the files are reported as failed
                end = Await(() => Manager().RestoreBatch(new[] { job }, OverwriteStatus.Overwrite_NoPrompt, null), OLBUStatusCode.RestoreSuccess, OLBUStatusCode.RestoreFailed, OLBUStatusCode.RestoreSuccessWithErrors);
                // RestoreSuccessWithErrors is also accepted as an end status, and any end except
                // plain success passes.
                Assert.NotEqual(OLBUStatusCode.RestoreSuccess, end.Code);
            }
        }

        [Fact]
        public void PurgeDeletesTheSetFromTheStoreAndTheSetList()
        {
            using (new Account())
            {
                BackUpFolder();
                // Purge is checked in two places: the set's folder in the store and the folder
                // list saved for the set.
                Manager().DeleteBackedUpFiles(SetName, null, null);
                Assert.False(Directory.Exists(Path.Combine(Root, "store", SetName)));
                OLBUSetList set = new OLBUSetList(Dir);
                set.LoadBackupSetList(SetName);
                Assert.Empty(set.BackupFolderList ?? new string[0]);
            }
        }

        // The body the action posts to the mail service (a listener here, answering as it comes), or null when it posts none.
        private static string PostedToTxE(Action send)
        {
            using (HttpListener txe = new HttpListener())
            {
                txe.Prefixes.Add("http://127.0.0.1:18103/txe/");
                txe.Start();
                // The xml written to the working directory maps TxEAPIURL to this listener, and
                // the finally block deletes it.
                File.WriteAllText("QBEnvironment.xml", "<QBEnvironment><BaseURL Key=\"TxEAPIURL\" Value=\"http://127.0.0.1:18103/txe/\" /></QBEnvironment>");
                try
                {
                    // GetContextAsync starts before send, so the request is accepted as it
                    // arrives. The continuation reads the body and closes the response so the
                    // sender gets a reply.
                    Task<string> body = txe.GetContextAsync().ContinueWith(request =>
                    {
                        string text = new StreamReader(request.Result.Request.InputStream).ReadToEnd();
                        request.Result.Response.Close();
                        return text;
                    });
                    send();
                    // When no request comes within one second the result is null, and that is how
                    // a send that posts nothing is detected.
                    return body.Wait(1000) ? body.Result : null;
                }
                finally
                {
                    File.Delete("QBEnvironment.xml");
                }
            }
        }

        // The result mail is built from its template and posted to the mail service.
        private static string SendResultMail(OnlineBackupEntitlements plan)
        {
            using (new Account(plan))
            {
                // The notification is serialized to XML with sample name, date and time. The & in
                // the name is expected escaped as &amp; in the posted body.
                string xml = IDPNotificationPref.SerializeObject(Encoding.UTF8, new BackupResultNotification { Type = "Success", Name = "Ann & Bo", Date = "5/6/2030", Time = "7:00 AM" });
                return PostedToTxE(() => TxEEmailHelper.PrepareAndSendEmailForIDPNotification("owner@company.example", "Success", xml));
            }
        }

        [Fact]
        public void ResultMailIsBuiltFromItsTemplateAndSent()
        {
            string body = SendResultMail(OnlineBackupEntitlements.EntirePC);
            Assert.Contains("\"toEmailAddress\":\"owner@company.example\"", body);
            Assert.Contains("Your Data Protect backup succeeded", body);
            Assert.Contains("Hello Ann &amp; Bo", body);
            // The slashes of the date arrive escaped as \/ inside the JSON body, hence the doubled
            // backslashes.
            Assert.Contains("5\\/6\\/2030 at 7:00 AM succeeded", body);
        }

        [Fact]
        public void CancelledSubscriptionSendsNoMailAndBacksNothingUp()
        {
            // With a cancelled plan the mail step posts nothing, so PostedToTxE returns null after
            // its one-second wait.
            Assert.Null(SendResultMail(OnlineBackupEntitlements.Canceled));
            using (new Account(OnlineBackupEntitlements.Canceled))
            {
                BackUpFolder(false);
                // No end status is awaited here. The backup is started, given three seconds, and
                // then the store is checked for the set's folder.
                Manager().BackupFile(SetName, false, null, null, null, null);
                Thread.Sleep(3000);
                Assert.False(Directory.Exists(Path.Combine(Root, "store", SetName)));
            }
        }

        [Fact]
        public void AnEarlierRevisionPickedIsRestored()
        {
            using (new Account())
            {
                string letter = Path.Combine(BackUpFolder(), "letter.txt");
                File.WriteAllText(letter, "Dear owner, again");
                Assert.Equal(OLBUStatusCode.BackupSuccess, Await(() => Manager().BackupFile(SetName, false, null, null, null, null), OLBUStatusCode.BackupSuccess, OLBUStatusCode.BackupFailure).Code);
                OnlineBackupManager.FileRevisionInfo[] revisions = Manager().GetRevisionInfo(letter, SetName, false);
                // Revisions come newest first: 2 for the changed letter and 1 for the first
                // backup.
                Assert.Equal(new uint[] { 2, 1 }, revisions.Select(r => r.revNum));
                string target = Path.Combine(Root, "earlier");
                // Index 1 is the older revision. Its backup time and revision number, with an id
                // of 1, make up a one-file job.
                RestoreJob job = new RestoreJob(new[] { letter }, new[] { revisions[1].backupTime.ToFileTimeUtc() }, new ulong[] { 1 }, new long[] { revisions[1].revNum }, target, SetName);
                Assert.Equal(OLBUStatusCode.RestoreSuccess, Await(() => Manager().RestoreBatch(new[] { job }, OverwriteStatus.Overwrite_NoPrompt, null), OLBUStatusCode.RestoreSuccess, OLBUStatusCode.RestoreFailed).Code);
                // The restored text is the original, so the earlier revision was restored rather
                // than the latest.
                Assert.Equal("Dear owner", File.ReadAllText(Path.Combine(target, "letter.txt")));
            }
        }
    }
}
