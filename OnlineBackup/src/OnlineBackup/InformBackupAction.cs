/*
 * A callback type that takes one OnlineBackupAction and returns nothing.
 */
namespace OnlineBackup
{
    public delegate void InformBackupAction(OnlineBackupAction action);
}
