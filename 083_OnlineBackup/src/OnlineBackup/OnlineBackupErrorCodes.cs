namespace OnlineBackup
{
    /// <summary>
    ///     Defines error codes that are public.  All other errors are handled generically and described as a "Generic Error"
    /// </summary>
    public static class OnlineBackupErrorCodes
    {
        public const uint NoError = 0;
        public const uint UnknownException = 1001;
        public const uint NoAuthImplSpecified = 1002;
        public const uint AlphaUserNotLoggedIn = 1003;
        public const uint UnknownAuthenticationFailure = 1004;
        public const uint AuthenticationFailure = 1005;
        public const uint NeedsIPPAuthentication = 1006;
        public const uint NeedsSolutionAuthentication = 1007;
        public const uint OnlineBackupNotSetup = 1008;
        public const uint UserCanceledOLBUOperation = 1009;
        public const uint BackupSetDoesNotExist = 1010;
        public const uint CannotAccessServer = 1011;
        public const uint CannotAccessIBuEngHost = 1012;    // If BackupSvc.exe cannot be started or connected to
        public const uint PipeException = 1013;
        public const uint CannotAddRules = 1014;

        // List of error codes that backup/restore functions can return
        public const uint UnknownError = 1;
        public const uint FileNotFound = 2;
        public const uint AccessDenied = 5;
        public const uint DeviceNotReady = 21;
        public const uint SharingViolation = 32;
        public const uint NetworkNotValid = 64;
        public const uint UncPathNotSupported = 2001; // UNC paths are not supported.
        public const uint DriveNotFound = 2002; // Drive referenced doesn't exist
        public const uint DirectoryNotFound = 2003; // Path or part of path doesn't exist
        public const uint BadFilename = 2005; // Invalid filenames
        public const uint TokenExpired = 2006;
    }
}
