/*
 * An internal contract for a backup engine. It covers backing up set lists, listing and restoring
 * files and revisions, deleting backed-up files, building rule files, and reporting retry and
 * cancel state. Because it is internal, only this assembly can implement or call it.
 */
using OnlineBackup.com.backup.emerald;

namespace OnlineBackup
{
    internal interface OnlineBackupSolution
    {
        /// <summary>
        ///     WorkingDirectory
        /// </summary>
        string WorkingDirectory { get; set; }

        string SolutionWorkingDirectory { get; set; }


        /// <summary>
        /// Separate callbacks report progress for the general, scan, collect and compare steps. The
        /// uint result is the same type that IsErrorRetryable takes as errorCode.
        /// </summary>
        uint BackupFile(OLBUSetList setList,
                        bool useShadowCopy, OnlineBackupManager.ProgressCallback progCallback,
                        OnlineBackupManager.ProgressScanCallback progScanCallback,
                        OnlineBackupManager.ProgressCollectCallback progCollectCallback,
                        OnlineBackupManager.ProgressCompareCallback progCompareCallback,
                        bool retry);

        /// <summary>
        /// Because backupInfo is an out parameter, every implementation must assign it before each
        /// normal return.
        /// </summary>
        uint ViewBackupList(string backupSetName, out OnlineBackupManager.BackupFileInfo[] backupInfo,
                            bool includeDeleted);

        /// <summary>
        /// Both count and size are out parameters, so the implementation must set them on each
        /// normal return.
        /// </summary>
        uint GetBackupSetStats(string backupSetName, out int count, out ulong size, bool includeDeleted);

        uint ViewFileRevisions(string backupSetName, string fileName, out OnlineBackupManager.FileRevisionInfo[] backupInfo,
                               bool includeDeleted);

        uint RestoreLatest(string restoreFolder, string backupSetName, string[] restoreFileList,
                           OverwriteStatus overwriteStatus,
                           bool restoreDeleted,
                           OnlineBackupManager.ProgressCallback progCallback);

        /// <summary>
        /// This takes the RestoreLatest parameters plus long time, ulong ID and long version
        /// arrays.
        /// </summary>
        uint RestoreEarlierRevision(string restoreFolder, string backupSetName, string[] restoreFileList,
                                    long[] backupTimes, ulong[] backupIDs, long[] backupVersions,
                                    OverwriteStatus overwriteStatus,
                                    bool restoreDeleted,
                                    OnlineBackupManager.ProgressCallback progCallback);

        uint DeleteBackedUpFiles(string backupSetName, ulong[] fileIDs);

        // Used by the QBPatch.exe (specifically WIZBackupCheck.cs) to get a list of the backup set names
        uint GetListOfBackupSets(ref string[] backupSetNames);

        uint TestBackup(bool useShadowCopy, OnlineBackupManager.ProgressCallback progCallback,
                        OnlineBackupManager.ProgressScanCallback progScanCallback,
                        OnlineBackupManager.ProgressCollectCallback progCollectCallback,
                        OnlineBackupManager.ProgressCompareCallback progCompareCallback);

        uint BuildRulesFile(string rulesFilePath, OLBUSetList backupSetList, bool foldersandfiles);

        /// <summary>
        /// The caller must definitely assign both ref counters before calling, and the
        /// implementation may read or overwrite them.
        /// </summary>
        uint GetRuleFileStats(string iclFileName, ref ulong filecount, ref ulong bytecount);

        // If SucceededWithErrors returns true, on exit it contains info about which files failed.
        bool SucceededWithErrors(ref OLBUStatusInfo additionalInfo);

        /// <summary>
        /// The RetryTime value chooses between the short-delay and long-delay case when the code
        /// judges an error.
        /// </summary>
        bool IsErrorRetryable(uint errorCode, RetryTime retryTime);

        void CancelBackupOrRestore(bool cancel);

        bool IsCanceledByUser();

        void ResetBackupOrRestoreCancelled();

        AuthenticationManagerInterface SetupAuthenticationObject();

        OnlineBackup.com.backup.emerald.BackupService GetBackupServiceInfo();
    }
}
