using System;
using System.IO;
using System.Linq;
using System.Net;
using OnlineBackup.Utilities;
using ROAHelper.Utils;
using Xunit;

namespace OnlineBackup.Tests
{
    // A scheduled backup whose plan was checked more than 24 hours ago reads the plan from the grants
    // service (stubs/GrantsService, addressed by QBEnvironment.xml in the working folder): only a paid
    // grant of the signed-in user, which only this test's own call gives, lets it back up.
    public partial class LocalStateTests
    {
        [Fact]
        public void AScheduledBackupPastADayReadsThePlanFromTheGrantsService()
        {
            using (new Account())
            using (GrantsService.Server grants = new GrantsService.Server("http://127.0.0.1:18104/"))
            {
                // the user information service is not stood in: its address is the grants stand-in, which knows no such path
                File.WriteAllText("QBEnvironment.xml", "<QBEnvironment><BaseURL Key=\"IUS_GRANTS_IDP_FSM\" Value=\"http://127.0.0.1:18104/v1/users/grants?offering_id=\" />"
                    + "<BaseURL Key=\"IUS_USERINFO\" Value=\"http://127.0.0.1:18104/v1/users/me\" /></QBEnvironment>");
                try
                {
                    OLBUPersistedSettings s = OLBUPersistedSettings.GetInstance();
                    BackUpFolder(false);
                    s.LastEntitlementCheckDate = DateTime.Now.AddDays(-2);
                    Assert.Equal(OLBUStatusCode.SolutionAuthenticationNeeded, Manager().BackupAll(false, null, null, null, null, true));
                    Assert.Equal(OnlineBackupEntitlements.NotSubscribed, s.CurrentEntitlement);
                    Assert.False(Directory.Exists(Path.Combine(Root, "store", SetName)));

                    string bearer = IUSHelper.GetOAuth2Header(CSUtils.GetIUSOPts(s.UserLogin))[HttpRequestHeader.Authorization];
                    grants.GivePaidGrant(bearer.Substring("Bearer ".Length), s.GrantID, s.DBid, "Entire PC");
                    s.LastEntitlementCheckDate = DateTime.Now.AddDays(-2);
                    Assert.Equal(OLBUStatusCode.BackupSuccess, Await(() => Manager().BackupAll(false, null, null, null, null, true), OLBUStatusCode.BackupSuccess, OLBUStatusCode.BackupFailure).Code);
                    Assert.Equal(OnlineBackupEntitlements.EntirePC, s.CurrentEntitlement);
                    Assert.Equal(new[] { "letter.txt", "sheet.csv" }, Manager().ViewBackupList(SetName, false).Select(f => f.fileName).OrderBy(n => n));
                }
                finally
                {
                    File.Delete("QBEnvironment.xml");
                }
            }
        }
    }
}
