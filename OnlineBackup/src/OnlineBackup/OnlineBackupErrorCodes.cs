namespace OnlineBackup
{
    /// <summary>
    ///     Defines error codes that are public.  All other errors are handled generically and described as a "Generic Error"
    /// </summary>
    public enum OnlineBackupErrorCodes : uint
    {
        /// <summary>
        /// OPERATION_OK shares 0 with NoError, so ToString on 0 may give either name.
        /// </summary>
        NoError = 0,
        /// <summary>
        /// Library codes run from 1001 to 1014. The values 1 to 64 and 2001 to 2006 below are
        /// separate ranges that do not overlap them.
        /// </summary>
        UnknownException = 1001,
        NoAuthImplSpecified = 1002,
        AlphaUserNotLoggedIn = 1003,
        UnknownAuthenticationFailure = 1004,
        AuthenticationFailure = 1005,
        NeedsIPPAuthentication = 1006,
        NeedsSolutionAuthentication = 1007,
        OnlineBackupNotSetup = 1008,
        UserCanceledOLBUOperation = 1009,
        BackupSetDoesNotExist = 1010,
        /// <summary>
        /// Same number as OLBUStatusCode.ServerNotAccessible, so keep the two equal.
        /// </summary>
        CannotAccessServer = 1011,
        CannotAccessIBuEngHost = 1012,    // If BackupSvc.exe cannot be started or connected to
        PipeException = 1013,
        CannotAddRules = 1014,

        // List of error codes that backup/restore functions can return
        UnknownError = 1,
        FileNotFound = 2,
        AccessDenied = 5,
        DeviceNotReady = 21,
        SharingViolation = 32,
        NetworkNotValid = 64,
        UncPathNotSupported = 2001, // UNC paths are not supported.
        DriveNotFound = 2002, // Drive referenced doesn't exist
        DirectoryNotFound = 2003, // Path or part of path doesn't exist
        BadFilename = 2005, // Invalid filenames
        TokenExpired = 2006,

        // Codes of the backup engine (see BuErrorCode), as the newer engine names them
        OPERATION_OK = 0,
        /// <summary>
        /// These members take BuErrorCode values, so an engine result casts straight to this enum,
        /// and editing BuErrorCode renumbers them.
        /// </summary>
        OPERATION_CANCELLED_BY_USER = BuErrorCode.kBuErrUserCancel,
        OPERATION_ABORTED = BuErrorCode.kBuErrENG_EngineCancelled,
        OPERATION_ACCOUNT_MAINTENANCE = BuErrorCode.kBuErrRPC_AccountMaintenance,
        OPERATION_FAILED_FILE_OPEN = BuErrorCode.kBuErrENG_FileError,
        OPERATION_FAILED_FILE_NOT_FOUND = BuErrorCode.kBuErrENG_FileNotFoundError,
        /// <summary>
        /// This is not an engine code. It aliases TokenExpired, 2006.
        /// </summary>
        OPERATION_IDP_TOKENS_EXPIRED = TokenExpired,
        COMMUNICATIONS_CONNECTION_LOST = BuErrorCode.kBuErrComm_LostLink,
        COMMUNICATIONS_TIMED_OUT = BuErrorCode.kBuErrComm_Timeout,
        COMMUNICATIONS_SESSION_TIMED_OUT = BuErrorCode.kBuErrENG_BackupServiceTimeout,
        COMMUNICATIONS_SOCKET_MAXIMUM_SOCKET_REACHED = BuErrorCode.kBuErrTCPIP_GetSocket,
        COMMUNICATIONS_EOF_ERROR = BuErrorCode.kBuErrENG_EofEarlyError,
        COMMUNICATIONS_NOT_CONNECTED = BuErrorCode.kBuErrTCPIP_Disconnect,
        COMMUNICATIONS_CONNECTION_REFUSED = BuErrorCode.kBuErrTCPIP_NoBackupServer,
        COMMUNICATIONS_CONNECT_FAILED = BuErrorCode.kBuErrTCPIP_NoServer,
        COMMUNICATIONS_NETWORK_FAILURE = BuErrorCode.kBuErrTCPIP_NoRedirector,
        COMMUNICATIONS_ADDRESS_NOT_FOUND = BuErrorCode.kBuErrTCPIP_HostNameNotFound,
        FILE_SYSTEM_FULL = BuErrorCode.kBuErrENG_NoDiskSpace,
        FILE_SYSTEM_ERROR = BuErrorCode.kBuErrENG_CantCreateDirError,
        C_FILES_ON_DISK_FULL = BuErrorCode.kBuErrENG_MaxDiskSpaceReached,
        IPPERROR_BACKUP_CAP_EXCEEDED = BuErrorCode.kBuErrENG_CapExceeded,
        /// <summary>
        /// Later members count up implicitly, so OPERATION_FAILED_CLIENT_ERROR is 3002 and
        /// IPPERROR_JAVA_ERROR_INTERNAL_EXCEPTION is 3011. Inserting one shifts the rest.
        /// </summary>
        OPERATION_FAILED_FILE_NOT_BACKED_UP = 3001,
        OPERATION_FAILED_CLIENT_ERROR,
        OPERATION_SYSTEM_CALL_INTR,
        COMMUNICATIONS_INTERRUPTION,
        COMMUNICATIONS_SSL_CERTIFICATE_VERIFY_FAILED,
        COMMAND_LINE_MISSING_LOGIN_NAME,
        COMMAND_LINE_MISSING_LOGIN_PASSWORD,
        CLIENT_MSG_STOPPED,
        IPPERROR_IPP_UNAVAILABLE,
        IPPERROR_ACCOUNT_SUSPENDED,
        IPPERROR_JAVA_ERROR_INTERNAL_EXCEPTION,
    }
}
