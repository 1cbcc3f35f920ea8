using System.Linq;
using Xunit;

namespace OnlineBackup.Tests
{
    // The scheduled backup of every set (IDPSchedulerConfiguration.BackupAllSTA), through the engine and account
    // stand-ins: it asks WinINet (stubs/wininet) whether the machine is online; online or not, a plan checked
    // today lets it run. (Online, the backup button forces a plan read from the grants service: PlanServiceTests.)
    public partial class LocalStateTests
    {
        [Fact]
        public void BackupAllBacksUpTheSelectedSets()
        {
            using (new Account())
            {
                BackUpFolder(false);
                Assert.Equal(OLBUStatusCode.BackupSuccess, Await(() => Manager().BackupAll(false, null, null, null, null, true), OLBUStatusCode.BackupSuccess, OLBUStatusCode.BackupFailure).Code);
                Assert.Equal(new[] { "letter.txt", "sheet.csv" }, Manager().ViewBackupList(SetName, false).Select(f => f.fileName).OrderBy(n => n));
            }
        }
    }
}
