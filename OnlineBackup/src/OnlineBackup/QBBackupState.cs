namespace OnlineBackup
{
    /// <summary>
    ///     A modified version of BuClientError.h to map out QB Backup State
    ///     master version of this file is located at Dravitix/BackupAgent/BuClientError.h
    /// </summary>
    public enum QBBackupState
    {
        /// <summary>
        ///     This is the state just after the backup/restore has been either running and finished
        ///     or called to execute.  When the sulution is registered already.
        ///     This covers the collect error as well as the comapre failures.
        /// </summary>
        Unknown = -1,

        /// <summary>
        /// Values run contiguously from -1 to 19 and must stay equal to the native definition named
        /// in the summary.
        /// </summary>
        IDP_OK = 0,
        IDP_NoBackup = 1,
        IDP_Failed = 2,
        IDP_BackupOtherUser = 3,
        IDP_FileNotInBackupList = 4,
        IDP_BackupInProgress = 5,
        IDP_BackupOld = 6,

        /// <summary>
        ///     The user is entitled but has not yet registered the qb file .
        /// </summary>
        IDP_EntitledNotActive = 7,

        /// <summary>
        /// The local-backup states 8 to 10 sit between IDP states, so IDP states cannot be tested
        /// by a single numeric range.
        /// </summary>
        LocalBU_None = 8,
        LocalBU_OK = 9,
        LocalBU_Old = 10,
        IDP_FailedQBW = 11,
        IDP_PartialSuccess = 12,
        IDP_Failed_Retrying = 13,
        IDP_RetriesFailed = 14,

        /// <summary>
        ///     This state means the user cancelled the intial backup, which gives them a new prompt to either 
        ///     1) run their old LBU or 2) try for an online backup again
        /// </summary>
        IDP_Cancelled_BackupNew = 15,

        /// <summary>
        ///     This state means the user cancelled the retry online backup, which gives them a new prompt to either 
        ///     2) run their old LBU or 3) try another online backup again
        /// </summary>
        IDP_Cancelled_BackupOld = 16,

        IDP_TokensExpired = 17,
        IDP_SubExpired_30Days = 18,
        IDP_SubExpired_TooLong = 19
    }
}
