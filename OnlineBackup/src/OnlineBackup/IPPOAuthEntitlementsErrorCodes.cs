namespace OnlineBackup
{
    /// <summary>
    /// Error codes of the IPP entitlement calls (the same numbers as IPPErrorCodes).
    /// </summary>
    public enum IPPOAuthEntitlementsErrorCodes
    {
        IPPERROR_APP_USER_NOT_AUTHORIZED = IPPErrorCodes.SubscriptionCanceled,
        IPPERROR_APP_USER_NO_LONGER_AUTHORIZED = IPPErrorCodes.PermissionNotGranted,
        IPPERROR_API_TOKENS_EXPIRED = IPPErrorCodes.TokensExpired,
        IPPERROR_APP_USER_NO_ACCOUNT = IPPErrorCodes.AppDoesntExist,
        IPPERROR_APP_USER_NO_PLANS = IPPErrorCodes.NoPlansForDBid,
        IPPERROR_APP_USER_PLAN_EXPIRED = IPPErrorCodes.PlanExpired,
        IPPERROR_APP_USER_SUSPENDED = IPPErrorCodes.AppAccessSuspended
    }
}
