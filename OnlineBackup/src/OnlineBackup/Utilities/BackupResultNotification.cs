/*
 * A serializable set of string fields for one backup-result notification: the type and name, this
 * run's date and time, the next and the last good run, the days without backup, and arrays of
 * failed files and error or FAQ links.
 */
using System;

namespace OnlineBackup.Utilities
{
    /// <summary>The values of a notification e-mail (see TxEEmailHelper), written by IDPNotificationUtil.</summary>
    [Serializable]
    public class BackupResultNotification
    {
        public string Type { get; set; }
        public string Name { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public string NextDate { get; set; }
        public string NextTime { get; set; }
        public string LastGoodDate { get; set; }
        public string LastGoodTime { get; set; }
        public string DidntBackupDays { get; set; }
        public string[] FailedFiles { get; set; }
        public string[] ErrorAndFaqLinks { get; set; }
    }
}
