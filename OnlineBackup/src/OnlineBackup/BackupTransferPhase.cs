using System.Linq;

namespace OnlineBackup
{
    /// <summary>
    /// The well-known set of backup transfer phases that the client service is capable of reporting
    /// </summary>
    public static class BackupTransferPhase
    {
        /// <summary>
        /// Backup Transfer Stage for querying last backup state, prior to the next backup starting.
        /// This phase consists of finding out the state of the last backup, so that the state can be reflected in the UX e.g.
        /// a backup was cancelled.
        /// </summary>
        public const int StartingFileSet = -1;
        /// <summary>
        /// Backup Phase for Connecting.
        /// During this phase of the transfer stage of the backup process, the backup server is
        /// connected to and request to backup is sent.
        /// </summary>
        public const int Connecting = 0;
        /// <summary>
        /// Backup Phase for Transferring.
        /// During this phase of the transfer stage of the backup process, the actual backup transfer
        /// takes place. This uses chunked transfers to set incremental backups on new and changed data.
        /// </summary>
        public const int Transferring = 5;
        /// <summary>
        /// Backup Phase for Disconnecting.
        /// During this phase of the transfer stage of the backup process, the backup backup server is
        /// disconnected from and backup is ends and is committed.
        /// </summary>
        public const int Disconnecting = 8;
    }
}
