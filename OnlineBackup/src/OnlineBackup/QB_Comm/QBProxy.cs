using System;

namespace OnlineBackup.QB_Comm
{
    /// <summary>
    /// This app's side of the talk with the accounting application: registers the window message and
    /// sends it requests.
    /// </summary>
    public static class QBProxy
    {
        /// <summary>When set, the backup state is not reported to the application at Init.</summary>
        public static bool IgnoreStartupStatus { get; set; }

        /// <summary>Where the window messages are missing (no user32 outside Windows) this is logged and the app runs without the application's messages.</summary>
        public static void Init()
        {
            try
            {
                QBInterAppCmds.Init();
                if (!IgnoreStartupStatus)
                {
                    QBInterAppCmds.BroadcastAMessageToQB(QBInterAppCmds.ActionsToQB.OLBU_MSG_BACKUP_STATE,
                        (uint)OLBUStatus.GetInstance().Status.Code, QBInterAppCmds.BroadcastType.Post);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Cannot reach the accounting application's window messages", ex);
            }
        }

        /// <summary>Asks the application to make a local backup of the open company.</summary>
        public static void StartLocalBackup()
        {
            Logger.WriteToLog("Asking QB for a local backup", Logger.OLBULogLevel.INFO);
            QBInterAppCmds.BroadcastAMessageToQB(QBInterAppCmds.ActionsToQB.OLBU_MSG_DO_LOCAL_BACKUP, 0, QBInterAppCmds.BroadcastType.Post);
        }
    }
}
