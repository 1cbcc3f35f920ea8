/*
 * Tests local state against one fresh temporary working folder shared by the whole partial class.
 * The state covered is persisted settings, history, set-list path tokens and set-list removal.
 * Each case writes through a singleton, disturbs the in-memory copy, then reads back from disk.
 * Program's private ParseArgs is reached by reflection to test command-line switches. A separate
 * class tests the expression evaluator's conditions and appended list parameters.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using OnlineBackup;
using OnlineBackup.Utilities;
using Xunit;

namespace OnlineBackup.Tests
{
    // One class, so the tests that move the working folder run one after another.
    public partial class LocalStateTests
    {
        /// <summary>
        /// Initialised once per run; the initializer also redirects
        /// OnlineBackupConstants.WorkingPath, so every singleton the tests touch afterwards writes
        /// here.
        /// </summary>
        private static readonly string Dir = CreateDir();

        public LocalStateTests()
        {
            // Reading Dir forces the static initializer to run before any test body reaches the
            // singletons.
            Assert.NotNull(Dir);
        }

        private static string CreateDir()
        {
            // laid out as the program's own folder under a data home, so a started program finds it too
            string dir = Path.Combine(Path.GetTempPath(), "olbu-" + Guid.NewGuid().ToString("N"), "Intuit", "NorvaTo");
            Directory.CreateDirectory(dir);
            // This is set before any persisted object is created, so all of them resolve their
            // files under the new folder.
            OnlineBackupConstants.WorkingPath = dir;
            return dir;
        }

        [Fact]
        public void PersistedSettingsAreWrittenAndReadBack()
        {
            OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
            DateTime next = new DateTime(2030, 5, 6, 7, 0, 0);
            settings.NotificationEmailId = "owner@company.example";
            settings.NextBackupTime = next;
            settings.WriteDataToDisk();

            // Both values are overwritten, so the asserts can only pass if PopulateFromDisk
            // replaces them from the file.
            settings.NotificationEmailId = "changed";
            settings.NextBackupTime = DateTime.MinValue;
            settings.PopulateFromDisk();

            Assert.Equal("owner@company.example", settings.NotificationEmailId);
            Assert.Equal(next, settings.NextBackupTime);
        }

        [Fact]
        public void SetListPathsTravelAsSpecialFolderTokens()
        {
            // the form in which set lists are kept in the back end store (IDPBackupPref)
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Company.QBW");
            // ToSpecialFolder swaps the known-folder prefix for a %-token, and ToLocalFolder must
            // turn that token back into the same path.
            string stored = OLBUSetList.ToSpecialFolder(path);
            Assert.StartsWith("%", stored);
            Assert.Equal(path, OLBUSetList.ToLocalFolder(stored));
        }

        [Fact]
        public void RemovingAFolderKeepsTheFilesOfAFolderNamedLikeIt()
        {
            // "letters2" begins with "letters", so a removal that compared only string prefixes
            // would also drop b.txt.
            string letters = Path.Combine(Root, "letters"), letters2 = Path.Combine(Root, "letters2");
            Directory.CreateDirectory(letters);
            Directory.CreateDirectory(letters2);
            File.WriteAllText(Path.Combine(letters, "a.txt"), "a");
            File.WriteAllText(Path.Combine(letters2, "b.txt"), "b");
            // The set list is rooted at the shared working folder, and LoadBackupSetList selects
            // the set named "Letters".
            OLBUSetList set = new OLBUSetList(Dir);
            set.LoadBackupSetList("Letters");
            Assert.True(set.AddFolderToBackupList(letters));
            set.AddAdditionalFiles();
            Assert.True(set.AddFileToBackupList(Path.Combine(letters2, "b.txt"), ""));

            set.RemoveFileOrFolderFromBackupList(letters, false);
            // After the folder is removed, b.txt from the similarly named folder is the only file
            // entry left.
            Assert.Equal(new[] { Path.Combine(letters2, "b.txt") }, set.BackupFileList);
        }

        [Fact]
        public void HistoryIsWrittenAndReadBack()
        {
            OLBUHistory history = OLBUHistory.GetInstance();
            OLBUHistory.OLBUHistoryEvent evt = new OLBUHistory.OLBUHistoryEvent();
            evt.eventType = OLBUHistory.OLBUHistoryEventType.EventType_BackupSuccessful;
            evt.eventTime = new DateTime(2030, 1, 2, 3, 4, 5);
            evt.eventSummary = "backup done";
            // EventList is keyed by event time, so assigning by key replaces any event already at
            // that instant.
            history.EventList[evt.eventTime] = evt;
            history.WriteDataToDisk();

            // The in-memory list is emptied first, so the event found afterwards must have come
            // from the file.
            history.ClearData();
            history.PopulateFromDisk();
            OLBUHistory.OLBUHistoryEvent back = history.EventList[evt.eventTime];
            Assert.Equal(OLBUHistory.OLBUHistoryEventType.EventType_BackupSuccessful, back.eventType);
            Assert.Equal("backup done", back.eventSummary);
        }

        private static bool ParseArgs(string[] args, Program.ArgData data)
        {
            // ParseArgs is a private static method. If it were renamed, GetMethod would return
            // null and the Invoke below would throw a NullReferenceException.
            MethodInfo parse = typeof(Program).GetMethod("ParseArgs", BindingFlags.NonPublic | BindingFlags.Static);
            return (bool)parse.Invoke(null, new object[] { args, data });
        }

        private static Program.ArgData Parse(params string[] args)
        {
            Program.ArgData data = new Program.ArgData();
            // Parse asserts success itself, so its callers only inspect the filled ArgData.
            Assert.True(ParseArgs(args, data));
            return data;
        }

        [Fact]
        public void CommandLineSwitchesSetTheStart()
        {
            // "/Setup=1" selects the setup start and the direct login access point, and "/CLV=3"
            // stores 3 as the command-line version.
            Program.ArgData data = Parse("/Setup=1", "/CLV=3");
            Assert.Equal(Program.StartState.kStartSetup, data.m_startState);
            Assert.Equal(OnlineBackup.QB_Comm.QBAccessPoints.AccessPoint.DirectToIPPLogin, data.m_accessPoint);
            Assert.Equal(3, data.m_cmdLineVersion);
            Assert.Equal(Program.StartState.kStartStatus, Parse("/Status").m_startState);
        }

        [Fact]
        public void UnknownSwitchIsReported()
        {
            // An unknown switch makes ParseArgs return false rather than throw.
            Assert.False(ParseArgs(new[] { "/NoSuchSwitch" }, new Program.ArgData()));
        }
    }

    /// <summary>
    /// The evaluator is a singleton, so parameters added by one test remain for the other; the two
    /// tests use distinct names.
    /// </summary>
    public class ExpressionEvaluatorTests
    {
        [Fact]
        public void EvaluatesConditionsOverGlobalParameters()
        {
            ExpressionEvaluator ev = ExpressionEvaluator.GetInstance();
            ev.AddGlobalParam("QBVersion", new Version(30, 0));
            ev.AddGlobalParam("UserCell", 12);
            ev.AddGlobalParam("IsSetupComplete", "Y");

            // Version 30.0 >= 29.0 and 12 < 20 are both true, so the ternary yields the quoted
            // 'UPDATE' with its quotes removed.
            Assert.Equal("UPDATE", ev.EvaluateExpression("QBVersion >= 29.0 && UserCell < 20 ? 'UPDATE' : 'NO_UPDATE'"));
            // "Y" counts as true, so !IsSetupComplete is false, and 30.0 < 1.2.3 is false, so the
            // unquoted word NO_UPDATE is returned as text.
            Assert.Equal("NO_UPDATE", ev.EvaluateExpression("!IsSetupComplete || QBVersion < 1.2.3 ? 'UPDATE' : NO_UPDATE"));
            // 'abc' is reported to contain 'B', so this match ignores case.
            Assert.Equal(true, ev.EvaluateExpression("Contains('abc', 'B')"));
            Assert.Equal(false, ev.EvaluateExpression("false"));
            // a value that is no expression is handed back as it is
            Assert.Equal("https://host.example/a?b=1", ev.EvaluateExpression("https://host.example/a?b=1"));
        }

        [Fact]
        public void AppendedListParamKeepsEachValueOnce()
        {
            ExpressionEvaluator ev = ExpressionEvaluator.GetInstance();
            ev.AppendToGlobalParam("CellList", "A");
            ev.AppendToGlobalParam("CellList", "B");
            ev.AppendToGlobalParam("CellList", "A");
            // Appending A, B, then A again gives "A,B": values are comma-joined, a repeat is
            // dropped and the first order is kept.
            Assert.Equal("A,B", ev.GetGlobalParam("CellList"));
        }
    }
}
