/*
 * Keeps one process-wide status value behind a lazily created singleton and raises the static
 * StatusChanged event each time SetStatus replaces it. Callers get the instance through
 * GetInstance, or Init at startup, and read Status. They pass new values to SetStatus, which logs
 * the code and message at trace level and then hands the same value to each handler inside
 * StatusChangeArgs.
 */
namespace OnlineBackup
{
    /// <summary>
    ///     Holds the current status of the backup/restore process and tells the listeners (history, persisted
    ///     settings, notifications, UI) of every change.
    /// </summary>
    public class OLBUStatus
    {
        // Codes the backup engine returns from a test backup (see BuErrorCode and OnlineBackupErrorCodes).
        public const uint IDP_ENCRYPTION_ERROR = BuErrorCode.kBuErrENG_InvalidMd5;
        /// <summary>
        /// The OnlineBackupErrorCodes values are cast to uint so they compare directly with the
        /// engine's uint BuErrorCode results.
        /// </summary>
        public const uint IDP_NOT_AUTHORIZED = (uint)OnlineBackupErrorCodes.NeedsSolutionAuthentication;
        public const uint IDP_AUTHENTICATION_ERROR = (uint)OnlineBackupErrorCodes.AuthenticationFailure;
        public const uint IDP_AUTHORIZATION_ERROR = (uint)OnlineBackupErrorCodes.UnknownAuthenticationFailure;
        public const uint IDP_SERVER_ERROR = BuErrorCode.kBuErrTCPIP_NoBackupServer;
        public const uint IDP_CONNECTION_ERROR = BuErrorCode.kBuErrTCPIP_NoServer;
        public const uint IDP_WORKSPACE_LIMIT_ERROR = BuErrorCode.kBuErrENG_CapExceeded;
        public const uint IDP_MOVE_SETS_SET_LOCKED = BuErrorCode.kBuErrENG_FileError;
        public const uint IDP_REQUEST_TIMED_OUT = BuErrorCode.kBuErrComm_Timeout;
        public const uint IDP_WORKPLACE_LICENSE_EXCEEDED = BuErrorCode.kBuErrENG_MaxDiskSpaceReached;
        public const uint IDP_BACKUP_WAS_INTERRUPTED = BuErrorCode.kBuErrComm_LostLink;

        public class StatusChangeArgs : System.EventArgs
        {
            public OLBUStatusValue m_newStatus;

            public StatusChangeArgs(OLBUStatusValue newStatus)
            {
                m_newStatus = newStatus;
            }
        }

        public delegate void StatusChangeHander(object sender, StatusChangeArgs args);

        /// <summary>
        /// Static, so subscribers hear changes without holding the instance; within this class it
        /// is raised only from SetStatus.
        /// </summary>
        public static event StatusChangeHander StatusChanged;

        private static OLBUStatus s_instance;
        private static readonly object s_lock = new object();
        /// <summary>
        /// Starts as UnknownState with empty messages until the first SetStatus, and no event is
        /// raised for this initial value.
        /// </summary>
        private OLBUStatusValue m_status = new OLBUStatusValue(OLBUStatusCode.UnknownState);

        public static void Init()
        {
            GetInstance();
        }

        public static OLBUStatus GetInstance()
        {
            // The lock makes the null check and the creation one step, so concurrent first callers
            // all receive the same instance.
            lock (s_lock)
            {
                if (s_instance == null)
                    s_instance = new OLBUStatus();
                return s_instance;
            }
        }

        public OLBUStatusValue Status
        {
            get { return m_status; }
        }

        public void SetStatus(OLBUStatusValue status)
        {
            m_status = status;
            Logger.WriteToLog("Status changed to {0}: {1}", status.Code.ToString(), status.Message, Logger.OLBULogLevel.TRACE);
            // Copying the event to a local keeps a handler that unsubscribes between the null
            // check and the call from causing a NullReferenceException.
            StatusChangeHander handler = StatusChanged;
            if (handler != null)
                handler(this, new StatusChangeArgs(status));
        }
    }
}
