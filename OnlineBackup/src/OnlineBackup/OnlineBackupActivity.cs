namespace OnlineBackup
{
    /// <summary>
    /// ActivityType enumeration used to define the kind of activity (specifically drives the wire messages that the activity will send
    /// </summary>
    public enum ActivityType
    {
        /// <summary>
        /// Activity is an initialize activity
        /// </summary>
        Initialize,
        /// <summary>
        /// Activity is a backup activity
        /// </summary>
        Backup,
        /// <summary>
        /// Activity is a restore activity
        /// </summary>
        Restore,
        /// <summary>
        /// Activity is a patching activity
        /// </summary>
        Patching,
        /// <summary>
        /// Activity is an prompting for use interaction activity
        /// </summary>
        Interacting,
        /// <summary>
        /// Activity is an prompting for authorizing taking a task to completion
        /// </summary>
        Authorizing   
    }

    /// <summary>
    /// ActivityIDs, maps a well known ActivityType with an optionally associated feature ID for which license entitlement may be requested.
    /// </summary>
    public static class ActivityIDs
    {
        /// <summary>
        /// The patch id
        /// </summary>
        public const string PatchID = "OCD";
        /// <summary>
        /// The backup id
        /// </summary>
        public const string BackupID = "BACKUP";
        /// <summary>
        /// The restore id
        /// </summary>
        public const string RestoreID = "RESTORE";
        /// <summary>
        /// The interact id
        /// </summary>
        public const string InteractID = "UI";
        /// <summary>
        /// The hydrating id
        /// </summary>
        public const string HydratingID = "Hydrating";
        /// <summary>
        /// The authorizing id
        /// </summary>
        public const string AuthorizingID = "Authorizing";
    }
}
