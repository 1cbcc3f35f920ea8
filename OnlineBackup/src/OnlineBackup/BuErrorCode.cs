namespace OnlineBackup
{
    /// <summary>
    /// Engine result codes as uint. Every failure code here has bit 0x20000000 set, and 0 alone
    /// means success.
    /// </summary>
    public static class BuErrorCode
    {
        /// <summary>
        /// OnlineBackupErrorCodes takes many of these by value, so changing a number here also
        /// changes that enum.
        /// </summary>
        public const uint kBuErrNoError = 0; // no error
        public const uint kBuErrUserCancel = 0x20000002; // user canceled out of backup or restore, or canceled out of sign-up wizard
        public const uint kBuErrComm_LostLink = 0x200003E9; // lost communications link - tcp or pipe aborted
        public const uint kBuErrComm_Timeout = 0x200003EA; // timed out on send and/or recv
        /// <summary>
        /// The registration and backup server busy codes differ only in the last digit, 0x421
        /// against 0x422.
        /// </summary>
        public const uint kBuErrComm_TelnetRegServerBusy = 0x20000421; // telnet message returned that server is busy, let's wait and try again
        public const uint kBuErrComm_TelnetBackupServerBusy = 0x20000422; // telnet message returned that server is busy, let's wait and try again
        public const uint kBuErrRPC_UnknownCmdCode = 0x200007DD; // someone tried to call an unknown RPC service
        public const uint kBuErrRPC_TimedOutKillingDuplicateMachineID = 0x200007EC; // timed out while waiting for existing uid to logoff

        public const uint kBuErrSQL_MutexTimeout = 0x20000895; // SQL confservice wasn't able to get the sql mutex while trying to insert a temp row into the config table

        public const uint kBuErrENG_FileError = 0x20000898; // file is already open or it's locked
        public const uint kBuErrTCPIP_GetSocket = 0x20000B01; // unable to obtain socket from communications object
        /// <summary>
        /// Constants are not in numeric order (0x2000089E comes before 0x2000089A), so check the
        /// whole list for a clash before adding one.
        /// </summary>
        public const uint kBuErrENG_EofEarlyError = 0x2000089E;
        public const uint kBuErrENG_NotEnoughMemory = 0x2000089A;
        public const uint kBuErrENG_InvalidMd5 = 0x2000089B;
        public const uint kBuErrENG_CantCreateDirError = 0x200008A3;
        public const uint kBuErrENG_FileNotFoundError = 0x200008AD;
        public const uint kBuErrENG_BackupServiceTimeout = 0x200008AE;
        public const uint kBuErrENG_EngineCancelled = 0x200008B5;
        public const uint kBuErrENG_NoDiskSpace = 0x200008BB; // no disk space
        public const uint kBuErrENG_CapExceeded = 0x200008D5; // 10C005
        public const uint kBuErrENG_UserRestoreCancel = 0x200008D8;
        public const uint kBuErrENG_MaxDiskSpaceReached = 0x200008EF;  // 10C002

        public const uint kBuErrTCPIP_Disconnect = 0x20000A97; // could not send or recv - socket disconnected
        /// <summary>
        /// NoBackupServer, NoRegServer and NoServer are consecutive, 0xAF7 to 0xAF9.
        /// </summary>
        public const uint kBuErrTCPIP_NoBackupServer = 0x20000AF7; // could not connect to backup server.  service or server could be down
        public const uint kBuErrTCPIP_NoRegServer = 0x20000AF8; // could not connect to reg server.  server or service could be down
        public const uint kBuErrTCPIP_NoServer = 0x20000AF9; // could not connectto reg or backup server
        public const uint kBuErrTCPIP_NoRedirector = 0x20000AFA; // could not connect to either backup or reg servers through the redirector.
        public const uint kBuErrTCPIP_HostNameNotFound = 0x20000B00; // could not lookup server name in DNS

        public const uint kBuErrUI_InvalidRule = 0x20000FBC; // invalid inclusion or exclusion rule

        public const uint kBuErrRPC_AccountMaintenance = 0x2000231D; // RPC tells us the account is being maintained
    }
}
