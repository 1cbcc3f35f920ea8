/*
 * Numbering starts at 1, so the default value 0 names no member.
 */
namespace OnlineBackup.Biz_Logic
{
    public enum SchedulerItemType : int
    {
        BackupType = 1, 
        OCDType = 2, 
        LegacyNotificationType = 3, 
        BalloonSurveyType = 4
    }
}
