using System.Linq;

namespace OnlineBackup
{
    /// <summary>
    /// The well-known set of backup stages that the client service is capable of reporting
    /// </summary>
    public static class BackupStage
    {
        /// <summary>
        /// Backup Stage for scanning.
        /// This phase consist of scanning the file system and gathering files to be backed
        /// up.  It also gathers the file meta-data info like timestamp and size.  
        /// </summary>
        public const string ScanningStage = "Scanning";
        /// <summary>
        /// Backup Stage for collecting.
        /// This phase is responsible for comparing current file set with previously known file.
        /// It is also responsible for file chunks, calculates hash keys for the file.
        /// </summary>
        public const string CollectingStage = "Collecting";
        /// <summary>
        /// Backup Stage for comparing.
        /// This phase sends out the file fingerprint information to the server
        /// and asks the server to figure out which file chunks missing from the
        /// server that need to be sent to the server.
        /// </summary>
        public const string ComparingStage = "Comparing";
        /// <summary>
        /// Backup Stage for connecting.
        /// The client establishes network connection to the backup server.
        /// </summary>
        public const string ConnectingStage = "Connecting";
        /// <summary>
        /// Backup Stage for active backing up
        /// </summary>
        public const string TransferStage = "Backing up";
        /// <summary>
        /// Backup Stage for disconnecting.
        /// The client finish backup and close connection with the server.
        /// </summary>
        public const string DisconnectingStage = "Disconnecting";
    }
}
