namespace OnlineBackup
{
    /// <summary>
    /// SucceededWithErrors fills failedFiles when some files failed.
    /// </summary>
    public struct OLBUStatusInfo
    {
        public OLBUHistory.OLBUHistoryEventType setListStatus; // holds the status of the last backup/restore operation
        public FailedFileInfo[] failedFiles;
        public string detailInfo;
    }
}
