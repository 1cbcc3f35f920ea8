using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace OnlineBackup.Tests
{
    // A set-up profile's start (WPF alerts and pages absent under Mono) and a failed backup's status and history.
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

        [Fact]
        public void WrongAuthCodeRecordsAFailedBackupWithItsText()
        {
            OLBUHistory.Init();
            System.DateTime start = System.DateTime.Now;
            using (new Account())
            {
                OLBUPersistedSettings.GetInstance().AuthCode = "WRONG";
                OLBUPersistedSettings.GetInstance().NotificationEmailId = null;
                BackUpFolder(false);
                OLBUStatusValue end = Await(() => Manager().BackupFile(SetName, false, null, null, null, null),
                    OLBUStatusCode.OAuthTokenExpired, OLBUStatusCode.BackupSuccess, OLBUStatusCode.BackupFailure);
                Assert.Equal(OLBUStatusCode.OAuthTokenExpired, end.Code);
                Assert.Equal("The backup failed because your sign-in has expired.", end.DisplayMessage);
                Assert.Contains(OLBUHistory.GetInstance().EventList.Values, e => e.eventTime >= start &&
                    e.eventType == OLBUHistory.OLBUHistoryEventType.EventType_BackupFailed && e.eventDetails.Single().setName == SetName);
            }
        }
    }
}
