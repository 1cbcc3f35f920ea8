using System.Linq;
using Xunit;

namespace OnlineBackup.Tests
{
    // The scheduled backup of every set (IDPSchedulerConfiguration.BackupAllSTA), through the engine and account
    // stand-ins: it asks WinINet (stubs/wininet) whether the machine is online; online or not, a plan checked
    // today lets it run. (Online, the backup button forces a plan read from the grants service: PlanServiceTests.)
    // A user with an e-mail who has had no notice yet is sent the welcome notice first.
    public partial class LocalStateTests
    {
        [Fact]
        public void BackupAllBacksUpTheSelectedSets()
        {
            using (new Account())
            {
                OLBUPersistedSettings.GetInstance().UserEmail = "owner@company.example";
                OLBUPersistedSettings.GetInstance().DisplayName = "Ann & Bo";
                BackUpFolder(false);
                OLBUStatusValue end = null;
                string notice = PostedToTxE(() => end = Await(() => Manager().BackupAll(false, null, null, null, null, true), OLBUStatusCode.BackupSuccess, OLBUStatusCode.BackupFailure));
                Assert.Equal(OLBUStatusCode.BackupSuccess, end.Code);
                Assert.Equal(new[] { "letter.txt", "sheet.csv" }, Manager().ViewBackupList(SetName, false).Select(f => f.fileName).OrderBy(n => n));
                Assert.Contains("\"toEmailAddress\":\"owner@company.example\"", notice);
                Assert.Contains("Hello Ann &amp; Bo,", notice);
                Assert.Contains("You will now receive e-mails", notice);
            }
        }
    }
}
