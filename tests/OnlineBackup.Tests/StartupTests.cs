using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace OnlineBackup.Tests
{
    // A set-up profile's start (WPF alerts and pages absent under Mono).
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
            settings.LastIDPVersion = new System.Version(IDPStandard.strResource.m_strIDPVersion);
            settings.WriteDataToDisk();
            string logFile = Path.Combine(Dir, "NorvaTo.log");
            string earlier = File.Exists(logFile) ? ReadShared(logFile) : string.Empty;

            // killed once its tray form has asked for the page of a set-up start (load only)
            string log = RunProgram(Regex.Matches(earlier, "Cannot open the Data Protect window").Count + 1).Substring(earlier.Length);
            Assert.Contains("DBID: DB-7", log);
            Assert.Contains("Cannot show the Not Enough Memory alert", log);
            Assert.Contains("Scheduling OCD task for", log);
            Assert.Contains("(OnlineBackup.OLBUMainWindow.OpenPage): Cannot open the Data Protect window", log);
            Assert.DoesNotContain("App failed", log);
        }
    }
}
