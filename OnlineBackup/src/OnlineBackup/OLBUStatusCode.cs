namespace OnlineBackup
{
    /// <summary>
    ///     Status code definitions for what's happening with the backup/restore process.
    ///     IMPORTANT! DO NOT RENUMBER THESE CODES, NEW CODES MUST BE ADDED TO THE END, AND
    ///     THIS ENUM MUST BE KEPT IN SYNC WITH THE VERY SIMILAR ENUM "OLBUHistory::OLBUHistoryEventType" IN OLBUHistory.cs
    /// </summary>
    public enum OLBUStatusCode
    {
        // Keep the first value for unknown state
        UnknownState = 0,

        // These are backup specific status codes that come from Dravitix.exe (ibuSub)



        /// <summary>
        ///     This means backup isn't setup
        /// </summary>
        BackupNotSetup = 1,

        /// <summary>
        ///     Previous backup was successful.
        /// </summary>
        BackupSuccess = 2,

        /// <summary>
        ///     Backup is currently in progress.
        /// </summary>
        BackupInProgress = 3,

        /// <summary>
        ///     Previous backup was successful, but there were failures with some files.
        ///     Check the Status::FileInfo vector to see which files failed.
        /// </summary>
        BackupSuccessWithErrors = 4,


        // BEGIN SET LIST SPECIFIC CODES
        /// <summary>
        ///     App/user kicked off a manual backup
        /// </summary>
        ManualBackupStarted = 5,

        /// <summary>
        ///     Scheduler kicked off an automatic backup
        /// </summary>
        ScheduledBackupStarted = 6,

        /// <summary>
        ///     Used ONLY when the set list is done uploading, and we are calling Q_BuEngFinishbackup(). 
        ///     We store this with the SetListStatus so when we read it back, we know if the whole set list 
        ///     completed successfully, or if we've only uploaded part of it.
        /// </summary>
        BackupSetSuccessful = 7,

        /// <summary>
        ///     Backup wasn't started because no valid files were found
        /// </summary>
        NoFilesSelectedForBackup = 8,

        // BEGIN RESTORE SPECIFIC CODES

        /// <summary>
        ///     This means the restore operation has completed successfully.
        /// </summary>
        RestoreSuccess = 20,

        /// <summary>
        ///     Restore completed successfully, but there were failures with some files.
        ///     Check the Status::FileInfo vector to see which files failed.
        /// </summary>
        RestoreSuccessWithErrors = 21,

        /// <summary>
        ///     Restore is currently in progress.
        /// </summary>
        RestoreInProgress = 22,


        // Backup/restore specific codes


        /// <summary>
        ///     Online backup has completely setup, and is ready to launch app.
        /// </summary>
        SetupComplete = 100,

        /// <summary>
        ///     QB has been authenticated and is now ready to access Backup/Restore.
        /// </summary>
        IPPAuthenticationComplete = 101,

        /// <summary>
        ///     The backup/restore solution has been authenticated. Both these must go through
        ///     authentication before being able to access any of the Backup/Restore functionality.
        /// </summary>
        SolutionAuthenticationComplete = 102,

        /// <summary>
        /// The app's entitlement has changed since it was last checked.
        /// </summary>
        EntitlementChanged = 103,

        /// <summary>
        /// The user is entitled to the app, he might not be activated though.
        /// </summary>
        EntitledButNotActivated = 104,

        /// <summary>
        ///     Generic error status. The next backup/restore process should be retried. This puts the status object
        ///     into such a state that the 'Next' button is available and is what should be used to try the next backup/restore.
        /// </summary>
        BackupNeeded = -1,

        /// <summary>
        ///     Backup failed, the user hit the 'next' button to try again.
        /// </summary>
        BackupFailure = -2,

        /// <summary>
        ///     Backup cancelled, the user hit the 'next' button to try again.
        /// </summary>
        BackupCancelled = -3,

        /// <summary>
        ///     The QBW failed.
        /// </summary>
        BackupQBWFailed = -4,

        /// <summary>
        ///     Restore failed, the user hit the 'next' button to try again.
        /// </summary>
        RestoreFailed = -20,

        /// <summary>
        ///     Restore cancelled, the user hit the 'next' button to try again.
        /// </summary>
        RestoreCancelled = -21,

        /// <summary>
        /// Authentication and subscription failures run from -100 to -107. The successes in that
        /// area are positive, 100 to 104.
        /// </summary>
        AuthError = -100,

        /// <summary>
        /// -101 is the negative of IPPAuthenticationComplete (101), but
        /// SolutionAuthenticationNeeded is -104 while SolutionAuthenticationComplete is 102, so
        /// never derive one code by negating the other.
        /// </summary>
        IPPAuthenticationNeeded = -101,
        /// <summary>
        /// A missing subscription shows up as either -102 for the user or -103 for the file, so a
        /// check for it must cover both.
        /// </summary>
        UserNotSubscribed = -102,
        FileNotSubscribed = -103,

        SolutionAuthenticationNeeded = -104,

        /// <summary>
        ///     The user cancelled her subscription.
        /// </summary>
        UserCancelledSubscription = -105,

        /// <summary>
        /// This is -106, while ServerNotAccessible is 1011 to match OnlineBackupErrorCodes, so the
        /// enum has two distinct server-unreachable values. NothingAttempted below shares 0 with
        /// UnknownState, so ToString on 0 may return either name.
        /// </summary>
        CannotAccessServer = -106,

        /// <summary>
        ///     The oauth token has expired
        /// </summary>
        OAuthTokenExpired = -107,

        /// <summary>
        ///     No backup was attempted yet (the state a new installation starts in).
        /// </summary>
        NothingAttempted = UnknownState,

        /// <summary>
        ///     The server could not be reached; the same number as OnlineBackupErrorCodes.CannotAccessServer,
        ///     which the restore list reports per set.
        /// </summary>
        ServerNotAccessible = 1011
    }
}
