using System;
using MM = QBWebConnector.MsgManager;

namespace Logger
{
    /// <summary>
    /// Writes error entries, with their code and the name of the application being handled,
    /// through the connector's log file (QBWebConnector.Logger).
    /// </summary>
    public class QBWCLogger
    {
        private static readonly QBWCLogger instance = new QBWCLogger();

        /// <summary>Set while an entry is written, so that errors of the log itself are not logged again.</summary>
        [ThreadStatic]
        private static bool writing;

        private string appName;

        public static QBWCLogger Instance
        {
            get { return instance; }
        }

        public void setAppName(string appName)
        {
            this.appName = appName;
        }

        public void LogError(int errorCode, string message)
        {
            LogError(errorCode, message, "");
        }

        public void LogError(MM.ErrorCodes errorCode, string message)
        {
            LogError((int)errorCode, message, "");
        }

        public void LogError(int errorCode, string message, string method)
        {
            if (writing)
                return;
            writing = true;
            try
            {
                string app = appName == null ? "" : " [" + appName + "]";
                QBWebConnector.Logger.getLogger().log("QBWCLogger." + method, "ERROR " + errorCode + app + ": " + message);
            }
            finally
            {
                writing = false;
            }
        }
    }
}
