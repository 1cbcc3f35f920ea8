/*
 * Grant shape pairing an account Identification with EntitlementInformation, a status string and
 * one EntitlementIntegrationInformation, reused from the entitlement model.
 */
using System.Xml.Serialization;

namespace OnlineBackup.Utilities
{
    class JsonSyncEntitledGrantModal
    {
        public AccountInformation accountInformation { get; set; }
        public EntitlementInformation entitlementInformation { get; set; }
        public string status { get; set; }
        public EntitlementIntegrationInformation entitlementIntegrationInformation { get; set; }
    }

    public class AccountInformation
    {
        public Identification identification { get; set; }
    }
}
