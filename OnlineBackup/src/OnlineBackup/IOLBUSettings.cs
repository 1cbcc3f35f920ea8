namespace OnlineBackup
{
    /// <summary>
    /// Implement this interface to provide the assembly with access to environment
    /// specific information.  Eg. which server to redirect to
    /// </summary>
    public interface IOLBUSettings
    {
        /// <summary>
        /// Path to LBUSettings.txt file. Can optionally be set by the solution.
        /// </summary>
        string LBUPath { get; set; }


        /// <summary>
        /// Flag to determine whether this is a custom or defualt LBU.
        /// </summary>    
        bool LBUCustom { get; set; }

        /// <summary>
        /// Service key for backup.com/emerald services
        /// </summary>
        string OLBUApp_com_backup_sdk_Services { get; }

        /// <summary>
        /// Key for the backup.emerald services
        /// </summary>
        string NorvaTo_com_backup_emerald_Services { get; }
    }
}
