/*
 * Contract for stored configuration: identity settings, realms keyed by realm or group id with
 * file path and slot, and per-realm app data. App data can be looked up by app or by user SID. It
 * also covers registration checks, a machine identifier and a reload.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using System.Collections.Generic;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations
{
    public interface IConfigurationManager
    {
        /// <summary>
        /// OAuth2Data.GetConfigData reads these four; an empty IUSIdentityEnvironment there falls
        /// back to Production.
        /// </summary>
        string AppToken { get; set; }
        string OfferingId { get; set; }
        bool IUSVerboseMode { get; set; }
        string IUSIdentityEnvironment { get; set; }

        void AddRealm(string realmId, string companyFilepath, string slot);

        bool IsRealmEnabled(string groupid);

        void UpdateRealm(string groupid, string idSlot, bool update);

        void AddQBAppData(string realmId, QBAppData data);

        List<QBAppData> GetQBAppData(string realmId);

        QBAppData GetQBAppData(string realmId, string appId);

        QBAppData GetQBAppDataForUser(string realmId, string appId, string userSID);

        bool RemoveQBAppData(string realmId, string appId);

        List<RealmGroup> GetRealms();

        List<RealmGroup> EnabledRealms();

        RealmGroup GetRealm(string groupId);

        string GetIntuitIdentity(string groupid);

        bool AreAppsConfigured();

        string GetMachineIdentifier();

        long GetAppConfigTime(string realmId, string appId);

        bool IsAppRegistered(string realmId, string appId);

        string GetAppTopicUid(string realmId, string appId);

        void ReInitialize();
    }
}
