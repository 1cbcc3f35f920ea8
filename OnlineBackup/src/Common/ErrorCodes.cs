namespace Common
{
    /// <summary>
    /// Result codes of the operations manager around the backup engine. The engine's own codes
    /// (BuErrorCode) are passed through; these name the cases the client decides itself.
    /// </summary>
    public static class ErrorCodes
    {
        public const uint OM_OPERATIONCANCELED = OnlineBackup.BuErrorCode.kBuErrUserCancel;
        public const uint OM_BACKUPSERVERERROR = OnlineBackup.BuErrorCode.kBuErrTCPIP_NoBackupServer;
        public const uint OM_FILEDOESNOTEXIST = (uint)OnlineBackup.OnlineBackupErrorCodes.FileNotFound;
        public const uint OM_DRIVENOTREADY = (uint)OnlineBackup.OnlineBackupErrorCodes.DeviceNotReady;
        public const uint OM_PATHISANUNC = (uint)OnlineBackup.OnlineBackupErrorCodes.UncPathNotSupported;
        public const uint OM_DIRECTORYDOESNOTEXIST = (uint)OnlineBackup.OnlineBackupErrorCodes.DirectoryNotFound;
        public const uint OM_BACKUPSETNOTFOUND = 0x10000001;
        public const uint OM_SOLUTIONBACKUPSETNOTFOUND = 0x10000002;
        public const uint OM_OSFIREWALLERROR = 0x10000003;
        public const uint OM_PATCH_MANAGER_NOT_INSTALLED = 0x10000004;
    }
}
