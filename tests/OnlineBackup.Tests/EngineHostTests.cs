using System;
using System.ServiceModel;
using System.Text;
using OnlineBackup;
using Xunit;

namespace OnlineBackup.Tests
{
    public class EngineHostTests
    {
        // The engine side, as the backup service would answer on 127.0.0.1.
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Reentrant)]
        private class Engine : IBuEngWCFInterface
        {
            /// <summary>
            /// Static because each session gets its own Engine instance, and the test has to read
            /// the value back from outside the service.
            /// </summary>
            public static string LastSet;

            public uint WRunBackup(bool useVSS, bool enableSsl, string machineID, string passkey, string redirectorIP, int redirectorPort,
                string backupSetName, string iclFile, string path, string workFolder, string tempFolder, int uiProcessId)
            {
                LastSet = backupSetName + "@" + redirectorIP + ":" + redirectorPort;
                // This calls back into the client during the client's own call, which is why the
                // service is marked Reentrant.
                OperationContext.Current.GetCallbackChannel<IBuEngCallbacks>().backupEngine_OnTransfer(1, 10, 10);
                return BuErrorCode.kBuErrComm_LostLink;
            }

            /// <summary>
            /// Returns the count it is given, so two rules come back as 2u.
            /// </summary>
            public uint WRulesAdd(int[] type, ref string[] rulePath, string iclFileName, int count) { return (uint)count; }
            /// <summary>
            /// Neither test reaches these, and any call to them fails with NotSupportedException.
            /// </summary>
            public uint WRunRestore(bool a, string b, string c, string d, int e, string f, string g, string h, string i, ref string[] j, ref int k, string l, string m, bool n, OverwriteStatus o, int p) { throw new NotSupportedException(); }
            public uint WRuleAdd(int type, string rulePath, string iclFileName) { throw new NotSupportedException(); }
            public uint WBuEngGetIncludedStat(string a, ref ulong b, ref ulong c, int d) { throw new NotSupportedException(); }
            public uint WBuEngDeleteAllRules(string a) { throw new NotSupportedException(); }
            public uint WBuEngRuleRemove(string a, string b) { throw new NotSupportedException(); }
            public uint WBuEngGetBackupList(bool a, string b, string c, string d, int e, string f, string g, string h, string i, ref string[] j, ref string[] k, ref long[] l, ref ulong[] m, ref byte[] n, ref long[] o, ref ulong[] p, bool q, ref int r) { throw new NotSupportedException(); }
            public uint WBuEngRestoreEarlierRevision(bool a, string b, string c, string d, int e, string f, string g, string h, string i, ref string[] j, ref string[] k, ref long[] l, ref ulong[] m, ref long[] n, int o, string p, bool q, OverwriteStatus r, int s) { throw new NotSupportedException(); }
            public uint WBuEngGetFileRevisionInfo(bool a, string b, string c, string d, int e, string f, string g, string h, string i, string j, string k, ref long[] l, ref uint[] m, ref long[] n, ref ulong[] o, bool p, ref int q) { throw new NotSupportedException(); }
            public uint WBuEngGetListOfBackupSets(bool a, string b, string c, string d, int e, string f, string g, string h, ref string[] i, ref int j) { throw new NotSupportedException(); }
            public uint WBuEngPurgeBackedUpFiles(bool a, string b, string c, string d, int e, string f, string g, string h, string i, ulong[] j, int k) { throw new NotSupportedException(); }
            /// <summary>
            /// Length is the full text: "Engine error " is 13 characters and the code in eight hex
            /// digits adds 8 more, 21 in all; cchString is ignored.
            /// </summary>
            public void WBuEngGetErrorString(uint code, ref StringBuilder errorString, uint cchString, ref uint amt) { errorString.Append("Engine error " + code.ToString("X8")); amt = (uint)errorString.Length; }
            public uint WBuEngGetBackupListFileCount(bool a, string b, string c, string d, int e, string f, string g, string h, string i, bool j, ref int k) { throw new NotSupportedException(); }
            public uint WBuEngGetBackupSetStats(bool a, string b, string c, string d, int e, string f, string g, string h, string i, bool j, ref int k, ref ulong l) { throw new NotSupportedException(); }
            public void WCancelBackupRestore() { }
            public uint WLegacy_IsSubscribed() { return 0; }
            public RegisterExtensionResponse WRegisterIDPFileExtension() { return RegisterExtensionResponse.AlreadyRegistered; }
        }

        [Fact]
        public void BackupAndRulesGoToTheEngineService()
        {
            // Disposing the host after Abort in the finally block is harmless; Abort drops open
            // sessions without waiting.
            using (ServiceHost host = new ServiceHost(typeof(Engine)))
            {
                // Security is off on the binding, so the proxy's binding must also use no security
                // to connect.
                host.AddServiceEndpoint(typeof(IBuEngWCFInterface), new NetTcpBinding(SecurityMode.None), "net.tcp://127.0.0.1:18101/BuEngHost");
                host.Open();
                try
                {
                    // This holds only while the service is open at the address the proxy uses.
                    Assert.True(IBuEngHostProxy.CheckIfIBUEngHostisRunningAsSystem());
                    uint result = IBuEngHostProxy.RunBackup(false, true, "machine", "key", "127.0.0.1", 443, "QuickSet", "rules.icl", "p", "w", "t", true, 1);
                    Assert.Equal(BuErrorCode.kBuErrComm_LostLink, result);
                    Assert.Equal("QuickSet@127.0.0.1:443", Engine.LastSet);
                    string[] rules = { "a", "b" };
                    // The rules array is passed by ref because the interface declares rulePath as
                    // ref.
                    Assert.Equal(2u, IBuEngHostProxy.RulesAdd(new[] { 0, 0 }, ref rules, "rules.icl", 2, false));
                }
                finally
                {
                    // The proxy is reset before the host goes away, so the next test builds a new
                    // connection rather than reusing a channel to a closed service.
                    IBuEngHostProxy.CleanIBuEngHost(false);
                    host.Abort();
                }
            }
        }

        [Fact]
        public void ErrorTextComesBackFromTheEngineService()
        {
            using (ServiceHost host = new ServiceHost(typeof(Engine)))
            {
                host.AddServiceEndpoint(typeof(IBuEngWCFInterface), new NetTcpBinding(SecurityMode.None), "net.tcp://127.0.0.1:18101/BuEngHost");
                host.Open();
                try
                {
                    StringBuilder text = new StringBuilder(1000);
                    uint amt = 0;
                    IBuEngHostProxy.BuEngGetErrorString(0x200003E9, text, (uint)text.Capacity, ref amt);
                    Assert.Equal("Engine error 200003E9", text.ToString());
                    // 21 is the length of "Engine error 200003E9", as traced in
                    // WBuEngGetErrorString.
                    Assert.Equal(21u, amt);
                }
                finally
                {
                    IBuEngHostProxy.CleanIBuEngHost(false);
                    host.Abort();
                }
            }
        }
    }
}
