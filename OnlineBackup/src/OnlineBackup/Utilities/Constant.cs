namespace OnlineBackup.Utilities
{
    /// <summary>
    /// Names of the server configuration variables (read through CSUtils.GetExpressionFromServer), their
    /// built-in fall-back values, and fixed strings and codes used across the application.
    /// </summary>
    public static class Constant
    {
        // Server configuration variables, each with the value used when the server has none
        public const string LEARN_SUPPORT = "LearnSupportURL";
        public const string LEARN_SUPPORT_URL = "https://support.example/articles/1553992-troubleshoot-common-data-protect-problems";
        public const string CONTACTSUPPORTURL = "ContactSupportURL";
        public const string CONTACT_SUPPORT_URL = "https://support.example/articles/1501992";
        public const string INTUITACCNT = "IntuitAccountURL";
        public const string INTUITACCNT_URL = "https://accounts.vendor.example/app/account-manager";
        public const string PRICINGURL = "PricingURL";
        public const string PRICING_URL = "https://shop.vendor.example/data-protect/pricing";
        public const string SEARCENTITLEDAPI = "SearchEntitledOfferingsAPI";
        public const string SEARCH_ENTITLED_OFF_URL = "https://entitlements.vendor.example/v1/entitledofferings/search";
        public const string GRANTSYNCAPI = "GrantSyncAPI";
        public const string GRANT_SYNC_URL = "https://entitlements.vendor.example/v1/grants/sync";
        public const string ITEMNUMBER = "IDPItemNumbers";
        public const string PROVISIONING_SERVICE = "ProvisioningServiceEnabled";
        public const string PROVISIONING_SERVICE_TEMP = "ProvisioningSyncJobEnabled";

        // Names used in the logs
        public const string SEARCH_API_NAME = "SearchEntitledOfferings";
        public const string SYNC_API_NAME = "GrantSync";
        public const string CALLED_WHEN_NOGRANT = "CalledWhenNoGrant";
        public const string LEARN_SUPPORT_PORTAL_OPEN = "LearnSupportPortalOpened";
        public const string CAMPS_PORTAL_OPEN = "CampsPortalOpened";
        public const string CHANGEOWNER = "ChangeOwner";

        // Values compared with server answers (in lower case)
        public const string ACTIVE = "active";
        public const string ASSIGN = "assign";
        public const string STR_TRUE = "true";
        public const string STR_FALSE = "false";
        public const string IDPNAME = "Data Protect";

        // Host flavours
        public const string ENTERPRISE = "Enterprise";
        public const string PLUS = "Plus";
        public const string OTHERS = "Others";

        public const string HI = "Hi";

        /// <summary>Timeout of the REST calls, in milliseconds.</summary>
        public const int TIMEOUT = 60000;

        // Results of a test backup from the engine (see BuErrorCode)
        public const uint BACKUP_CANCELLED = BuErrorCode.kBuErrENG_EngineCancelled;
        public const uint BACKUP_CANCELLED1 = BuErrorCode.kBuErrTCPIP_NoRedirector;
        public const uint BACKUP_CANCELLED2 = BuErrorCode.kBuErrTCPIP_NoBackupServer;
        public const uint BACKUP_CANCELLED3 = BuErrorCode.kBuErrENG_BackupServiceTimeout;
        public const uint BACKUP_CANCELLED7 = BuErrorCode.kBuErrComm_TelnetBackupServerBusy;
        public const uint TEST_BACKUP_ESTIMATION_FAILED = 0x20000900;
        public const uint TEST_BACKUP_CANCEL = BuErrorCode.kBuErrUserCancel;
        public const uint BACKUP_TOKEN_EXPIRED = (uint)OnlineBackupErrorCodes.TokenExpired;
    }
}
