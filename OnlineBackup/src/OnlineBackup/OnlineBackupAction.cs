/*
 * The actions are numbered 0 to 5.
 */
namespace OnlineBackup
{
    public enum OnlineBackupAction
    {
        Backup = 0,
        ManualBackupAll = 1,
        ScheduledBackup = 2,
        Restore = 3,
        ViewBackupList = 4,
        ViewRevisionHistory = 5,
        /// <summary>
        /// This has the same value as Backup (0), so a switch can carry a case for only one of
        /// them.
        /// </summary>
        ManualBackupLastSelection = Backup
    };
}
