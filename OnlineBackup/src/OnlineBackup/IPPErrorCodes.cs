/*
 * These are plain int constants rather than an enum, so they compare with raw integer codes
 * without casts. The values are not contiguous.
 */
namespace OnlineBackup
{
    public static class IPPErrorCodes
    {
        public const int SubscriptionCanceled = 2;
        public const int PermissionNotGranted = 3;
        public const int AppDoesntExist = 32;
        public const int TokensExpired = 22;
        public const int NoPlansForDBid = 100;
        public const int PlanExpired = 151;
        public const int AppAccessSuspended = 152;
        public const int AppInsufficientPermissions = 280;
    }
}
