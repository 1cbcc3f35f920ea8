using System;

namespace OnlineBackup.Utilities
{
    /// <summary>What is backed up and when, as kept in the back end's preference store (see IDPBackupPref).</summary>
    [Serializable]
    public class BackEndFileSetPref
    {
        public string[] SelectedFileSet { get; set; }
        public string[] QBFileSetList { get; set; }
        public string[] CustomFileSetList { get; set; }
        public bool QBAttachedDoc { get; set; }
        public bool NPSOptOut { get; set; }
        public string ScheduleBackupTime { get; set; }
        public string LastSuccessfulBackupTime { get; set; }
        public string ActivationDate { get; set; }
        public string LastSurveyTime { get; set; }
        public string LastRestoreTime { get; set; }
    }
}
