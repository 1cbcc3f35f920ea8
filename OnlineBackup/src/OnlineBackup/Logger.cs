/*
 * Writes timestamped log entries to a per-user log file and passes them on to subscribers. Each
 * WriteToLog overload ends in InternalWriteToLog. That method drops entries above the current
 * LogLevel and tags each entry with the calling class and method, found by walking the stack. It
 * then raises LogMessage on the caller's thread and queues the file write on the thread pool. Each
 * queued write opens the file, appends and closes it under a lock, then rolls the file to a .old
 * copy once it passes the size limit. FunctionalityWrapper builds Begin/End entries around a using
 * block on the same path.
 */
using System;
using System.IO;
using System.Text;
using System.Diagnostics;
using System.Reflection;
using System.Threading;

namespace OnlineBackup
{
    public class Logger
    {
        /// <summary>
        /// LogMessage subscribers receive the fully formatted entry, including timestamp, caller
        /// and trailing CRLF, or a bare newline from WriteEmptyLinesToLog.
        /// </summary>
        public delegate void LogMessageHandler(string msg);
        /// <summary>
        /// LogException subscribers get the message without the timestamp and caller prefix, plus
        /// the exception object itself.
        /// </summary>
        public delegate void LogExceptionHandler(string msg, Exception ex);

        /// <summary>
        /// Lower values are more severe: an entry is kept when its level is less than or equal to
        /// LogLevel, so with INFO (3) a TRACE (4) entry is dropped and a WARNING (2) entry is
        /// written.
        /// </summary>
        public enum OLBULogLevel
        {
            Unknown = 0, // default constructed object
            ERROR = 1,
            WARNING = 2,
            INFO = 3,
            TRACE = 4,
            EXTREME = 5,
        }
        private static LogMessageHandler s_logMessage;
        private static LogExceptionHandler s_logException;

        /// <summary>
        /// Timestamp, then (class.method) from GetCallingMethodName, then the message; when no
        /// caller frame matches, both names are empty and the entry shows "(.)" before the message.
        /// </summary>
        private const string k_LogEntryFormat = "{0} ({1}.{2}): {3}\r\n";
        /// <summary>
        /// Puts the exception text on the lines under the message, followed by a blank line; the
        /// result is then wrapped again in k_LogEntryFormat like any other message.
        /// </summary>
        private const string k_LogEntryFormatWithException = "{0}\r\n{1}\r\n\r\n";

        /// <summary>
        /// 0x500000 is 5,242,880 bytes; thread_WriteToLog rolls the file once its length after a
        /// write is greater than this.
        /// </summary>
        private const long kLoggerMaxSize = 0x500000; // current is 5Mb

        /// <summary>
        /// RollLog renames the full log to its own name plus this suffix, replacing any earlier
        /// backup.
        /// </summary>
        private const string kBackupExtension = ".old";
        private const string kBackSlash = "\\";

        /// <summary>
        /// The fff part adds milliseconds, so entries within the same second still differ.
        /// </summary>
        public const string kTimestampFormat = "yyyy-MM-dd HH:mm:ss.fff";

        // Properties
        private static string _logFileName = "";
        /// <summary>
        /// Holds a stream only for the span of one open/write/close under the lock; null means the
        /// last open failed or the file is closed.
        /// </summary>
        private static FileStream _loggerFilestream = null;
        private static OLBULogLevel s_logLevel = OLBULogLevel.INFO; // default value to INFO
        /// <summary>
        /// Set on the first LogLevel read, so the properties lookup runs only once per process,
        /// even when it fails.
        /// </summary>
        private static Boolean s_readLogLevel = false;

        /// <summary>
        /// Events that can be subscribed to.
        /// </summary>
        public static event LogMessageHandler LogMessage
        {
            // Handlers accumulate in the static delegate; subscribing the same handler twice makes
            // it run twice per entry.
            add { s_logMessage += value; }
            remove { s_logMessage -= value; }
        }

        public static event LogExceptionHandler LogException
        {
            add { s_logException += value; }
            remove { s_logException -= value; }
        }

        /// <summary>
        ///  static constructor, set up the log file name when we get loaded
        /// </summary>
        static Logger()
        {
            // Fixes the file name before any write runs, since the writers both lock on
            // _logFileName and open it as the path.
            InitializeLogFile();
        }
        internal static OLBULogLevel LogLevel
        {
            get
            {
                // The flag is set before the lookup so that the WriteToLog call in the catch,
                // which reads LogLevel again through InternalWriteToLog, gets the default INFO
                // instead of recursing.
                if (!s_readLogLevel)
                {
                    s_readLogLevel = true;
                    string logLevelStr = OLBUDebugProperties.GetOLBUProperty("LogLevel");
                    if (!String.IsNullOrEmpty(logLevelStr))
                    {
                        try
                        {
                            // Enum.Parse here is case-sensitive and also accepts numeric text, so
                            // "TRACE" or "4" both select TRACE; an unknown name throws and the
                            // level stays at INFO.
                            s_logLevel = (OLBULogLevel)Enum.Parse(typeof(OLBULogLevel), logLevelStr);
                        }
                        catch (Exception e)
                        {
                            WriteToLog("ERROR parsing logger debug property", e);
                        }
                    }
                }

                return s_logLevel;
            }
            // Setting the level does not mark it as read, so a later first get still replaces it
            // with the properties value when that value is non-empty.
            set { s_logLevel = value; }
        }
        public static void AddLogFileVersion(String verStr)
        {
            lock (_logFileName)
            {
                // Later writes go to the new name, e.g. verStr "_x" gives NorvaTo_x.log in
                // WorkingPath. The earlier file is left as is.
                _logFileName = GenerateLogFileName(verStr);
            }
        }
        private static void InitializeLogFile()
        {
            if (_logFileName.Length == 0)
            {
                _logFileName = GenerateLogFileName("");
            }
        }
        /// <summary>
        /// Combines WorkingPath with LogFileName, verString and LogFileExtension. The folder is
        /// created on demand, and a failure is ignored, which leaves later opens failing inside
        /// OpenLogFile's catch.
        /// </summary>
        private static String GenerateLogFileName(String verString)
        {
            String logFileName = "";
            {
                logFileName = OnlineBackupConstants.WorkingPath;

                if (!Directory.Exists(logFileName))
                {
                    try
                    {
                        Directory.CreateDirectory(logFileName);
                    }
                    catch (Exception) { }
                }
            }

            String tmpFileName = OnlineBackupConstants.LogFileName + verString + OnlineBackupConstants.LogFileExtension;
            String fullFileName = Path.Combine(logFileName, tmpFileName);
            return fullFileName;
        }
        /// <summary>
        /// Queues the newline writes like a normal entry, but raises LogMessage with a single
        /// newline whatever numberOfLines is.
        /// </summary>
        public static void WriteEmptyLinesToLog(int numberOfLines)
        {
            ThreadPool.QueueUserWorkItem(new WaitCallback(thread_WriteEmptyLinesToLog), numberOfLines);
            OnLogMessage(System.Environment.NewLine);
        }

        private static void thread_WriteEmptyLinesToLog(object state)
        {
            // A zero or negative count writes nothing, though the file is still opened (and
            // created if missing) and then closed.
            int _numberOfLines = (int)state;

            lock (_logFileName)
            {
                try
                {
                    OpenLogFile();
                    {
                        if (_loggerFilestream != null && _loggerFilestream.CanWrite)
                        {
                            _loggerFilestream.Seek(0, SeekOrigin.End);
                            // GetBytes never emits a preamble, so the true flag adds no byte order
                            // mark to the file.
                            byte[] buffer = new UTF8Encoding(true).GetBytes(System.Environment.NewLine);
                            for (int i = 0; i < _numberOfLines; i++)
                            { 
                                _loggerFilestream.Write(buffer, 0, buffer.Length);
                            }
                        
                        }
                    }
                    CloseLogFile();
                }
                catch (Exception) { }
            }
        }

        public static void WriteToLog(string logMsg, OLBULogLevel level)
        {
            InternalWriteToLog(logMsg, level);
        }

        /// <summary>
        /// Writes logMsg without string.Format, so braces need no escaping; the same holds for the
        /// (string, OLBULogLevel) overload above.
        /// </summary>
        public static void WriteToLog(string logMsg)
        {
            InternalWriteToLog(logMsg, OLBULogLevel.INFO);
        }

        /// <summary>
        /// A call with only a format string binds to WriteToLog(string) instead, so this overload
        /// formats only when args are given.
        /// </summary>
        public static void WriteToLog(string format, params object[] args)
        {
            InternalWriteToLog(string.Format(format, args), OLBULogLevel.INFO);
        }

        private static void InternalWriteToLog(string logMsg, OLBULogLevel level)
        {
            if (level <= LogLevel)
            {
                string className;
                // Resolved on the calling thread before queuing, because the pool thread's stack
                // no longer contains the caller.
                string methodName = GetCallingMethodName(out className);

                string toLog = string.Format(
                    k_LogEntryFormat,
                    DateTime.Now.ToString(kTimestampFormat),
                    className,
                    methodName,
                    logMsg);

                // Disk output runs on a pool thread so the caller doesn't wait; queued items carry
                // no ordering promise, so entries from calls made close together can reach the
                // file in either order.
                ThreadPool.QueueUserWorkItem(new WaitCallback(thread_WriteToLog), toLog);
                // Subscribers are told at once, whether or not the later file write succeeds.
                OnLogMessage(toLog);
            }
        }

        /// <summary>
        /// Get the most recent caller of the Logger.
        /// </summary>
        private static String GetCallingMethodName(out String className)
        {

            string methodName = String.Empty;
            className = String.Empty;

            // Frames run from innermost outward, so the first frame outside the logger whose type
            // starts with OnlineBackup or olbu is the nearest caller. For example, a call from
            // AppToQBCommunication.SendMessageToQB yields className
            // "OnlineBackup.QB_Comm.AppToQBCommunication" and methodName "SendMessageToQB".
            StackTrace s = new StackTrace();
            for (int i = 0; i < s.FrameCount; i++)
            {
                MethodBase mb = s.GetFrame(i).GetMethod();

                // We get our assemblies and methods from the last one checked
                string declaringType = mb.DeclaringType.ToString();

                // The check is a substring match: it also skips the nested
                // Logger+FunctionalityWrapper type and any other type whose name merely contains
                // Logger.
                if (!declaringType.Contains("Logger") && !declaringType.Contains("FunctionalityWrapper"))
                {
                    if (declaringType.StartsWith("OnlineBackup") || declaringType.StartsWith("olbu"))
                    {
                        methodName = mb.Name;
                        className = declaringType;
                        break;
                    }
                }
            }

            return methodName;
        }

        private static void thread_WriteToLog(object state)
        {
            string toLog = (string)state;

            // Stays 0 when the file could not be opened, which also skips the roll check below.
            long logFileLength = 0;

            lock (_logFileName)
            {
                try
                {
                    OpenLogFile();
                    {
                        if (_loggerFilestream != null && _loggerFilestream.CanWrite)
                        {
                            _loggerFilestream.Seek(0, SeekOrigin.End);
                            byte[] buffer = new UTF8Encoding(true).GetBytes(toLog);
                            _loggerFilestream.Write(buffer, 0, buffer.Length);
                            logFileLength = _loggerFilestream.Length;
                        }
                    }
                    CloseLogFile();
                }
                catch (Exception) { }
            }

            // Checked after the lock is released, since RollLog takes the same lock itself; a
            // failed roll is swallowed, and the next oversized write tries again.
            if (logFileLength > kLoggerMaxSize)
            {
                try
                {
                    RollLog();
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Converts string.Format to logger protocol (with appended level)
        /// </summary>
        public static void WriteToLog(string format, object arg0, Logger.OLBULogLevel level)
        {
            InternalWriteToLog(string.Format(format, arg0), level);
        }

        /// <summary>
        /// Converts params object to use string.Format to logger protocol (with appended level)
        /// </summary>
        public static void WriteToLog(string format, object arg0, object arg1, Logger.OLBULogLevel level)
        {
            InternalWriteToLog(string.Format(format, arg0, arg1), level);
        }

        /// <summary>
        /// Converts params object to use string.Format to logger protocol
        /// </summary>
        public static void WriteToLog(string format, object arg0, object arg1, object arg2, Logger.OLBULogLevel level)
        {
            InternalWriteToLog(string.Format(format, arg0, arg1, arg2), level);
        }

        /// <summary>
        /// Converts params object to use string.Format to logger protocol
        /// </summary>
        public static void WriteToLog(string format, Logger.OLBULogLevel level, params object[] args)
        {
            // Used only when at least one argument follows the level; with none,
            // WriteToLog(string, OLBULogLevel) is chosen and no formatting happens.
            InternalWriteToLog(string.Format(format, args), level);
        }

        /// <summary>
        /// Given a string and an exception puts it to the log file and if needed 
        /// </summary>
        public static void WriteToLog(string logMsg, Exception ex)
        {
            WriteEmptyLinesToLog(2);
            // Always logged at INFO, so with LogLevel set to WARNING or ERROR the file gets
            // nothing, though LogException subscribers are still called; a null ex throws at
            // ToString after the blank lines were already queued.
            InternalWriteToLog(string.Format(k_LogEntryFormatWithException, logMsg, ex.ToString()), OLBULogLevel.INFO);
            OnLogException(logMsg, ex);
        }

        /// <summary>
        /// Converts string.Format to logger protocol
        /// </summary>
        public static void WriteToLog(string logMsg, object arg0, Exception ex)
        {
            WriteEmptyLinesToLog(2);
            // Formatted once and reused, so the file entry and the LogException subscribers see
            // the same text.
            string msg = string.Format(logMsg, arg0);
            InternalWriteToLog(string.Format(k_LogEntryFormatWithException, msg, ex.ToString()), OLBULogLevel.INFO);
            OnLogException(msg, ex);
        }

        /// <summary>
        /// Converts params object to use string.Format to logger protocol
        /// </summary>
        public static void WriteToLog(string logMsg, object arg0, object arg1, Exception ex)
        {
            WriteEmptyLinesToLog(2);
            string msg = string.Format(logMsg, arg0, arg1);
            InternalWriteToLog(string.Format(k_LogEntryFormatWithException, msg, ex.ToString()), OLBULogLevel.INFO);
            OnLogException(msg, ex);
        }

        /// <summary>
        /// Converts params object to use string.Format to logger protocol
        /// </summary>
        public static void WriteToLog(string logMsg, object arg0, object arg1, object arg2, Exception ex)
        {
            WriteEmptyLinesToLog(2);
            string msg = string.Format(logMsg, arg0, arg1, arg2);
            InternalWriteToLog(string.Format(k_LogEntryFormatWithException, msg, ex.ToString()), OLBULogLevel.INFO);
            OnLogException(msg, ex);
        }

        /// <summary>
        /// Logs Begin when constructed and End on Dispose, so wrapping work in a using block
        /// brackets its entries; each Dispose call writes another End line.
        /// </summary>
        public class FunctionalityWrapper : IDisposable
        {
            private string m_functionality;

            public FunctionalityWrapper(string owner)
            {
                m_functionality = owner;
                InternalWriteToLog(string.Format("Begin {0}", m_functionality), OLBULogLevel.INFO);
            }

            /// <summary>
            /// The label comes from the frame that called this constructor, because
            /// GetCallingMethodName skips both this type and Logger; if no frame matches, the entry
            /// reads ": Begin " with empty names.
            /// </summary>
            public FunctionalityWrapper() {
                String className;
                m_functionality = Logger.GetCallingMethodName(out className);
                InternalWriteToLog(string.Format("{0}: Begin {1}", className, m_functionality), OLBULogLevel.INFO);
            }

            public void Dispose()
            {
                InternalWriteToLog(string.Format("End {0}", m_functionality), OLBULogLevel.INFO);
            }

            public void Result(string result)
            {
                InternalWriteToLog(string.Format("{0} result: {1}", m_functionality, result), OLBULogLevel.INFO);
            }

            public void Result(string result, OLBULogLevel level)
            {
                InternalWriteToLog(string.Format("{0} result: {1}", m_functionality, result), level);
            }

            public void Using(string resource)
            {
                InternalWriteToLog(string.Format("Using: {0}", resource), OLBULogLevel.INFO);
            }
        }

        #region Deprecated
        /// <summary>
        /// Calls to these are dropped unless the calling code defines the HACK symbol, and even
        /// when kept the bodies do nothing.
        /// </summary>
        [Conditional("HACK")]
        public static void DebugWriteToLog(string logMsg) { }

        [Conditional("HACK")]
        public static void DebugWriteToLog(string format, object arg0) { }

        [Conditional("HACK")]
        public static void DebugWriteToLog(string format, object arg0, object arg1) { }

        [Conditional("HACK")]
        public static void DebugWriteToLog(string format, object arg0, object arg1, object arg2) { }

        [Conditional("HACK")]
        public static void DebugWriteToLog(string format, params object[] args) { }
        #endregion

        #region Private Helper functions

        /// <summary>
        /// Roll the log file
        /// </summary>
        private static void RollLog()
        {
            // File.Delete on a missing backup does not throw, so the first roll works; after the
            // move there is no current file, and the next OpenLogFile creates a fresh one.
            lock (_logFileName)
            {
                if (File.Exists(_logFileName))
                {
                    File.Delete(_logFileName + kBackupExtension);
                    File.Move(_logFileName, _logFileName + kBackupExtension);
                }
            }
        }

        /// <summary>
        /// Create the log file if necessary
        /// </summary>
        private static void OpenLogFile()
        {
            // Reset first so that a failed open leaves null, which both writers test before using
            // the stream.
            _loggerFilestream = null;
            try
            {
                // FileShare.ReadWrite lets other handles read or write the file while it is open
                // here; only IOException is caught, so other failures such as denied access reach
                // the writer's catch-all instead.
                if (File.Exists(_logFileName))
                    _loggerFilestream = File.Open(_logFileName, FileMode.Open, FileAccess.Write, System.IO.FileShare.ReadWrite);
                else
                    _loggerFilestream = File.Create(_logFileName);
            }
            catch (IOException) { }
        }

        /// <summary>
        /// Close the log file
        /// </summary>
        private static void CloseLogFile()
        {
            if (_loggerFilestream != null)
            {
                _loggerFilestream.Close();
                _loggerFilestream = null;
            }
        }

        private static void OnLogMessage(string msg)
        {
            try
            {
                // Copying to a local first means a handler removed on another thread between the
                // null check and the call cannot null the delegate being invoked.
                LogMessageHandler theEvent = s_logMessage;
                if (theEvent != null)
                    theEvent(msg);
            }
            catch { /* we do not want to throw exception back */ }
        }

        private static void OnLogException(string msg, Exception ex)
        {
            try
            {
                LogExceptionHandler theEvent = s_logException;
                if (theEvent != null)
                    theEvent(msg, ex);
            }
            catch { /* we do not want to throw exception back */ }
        }

        #endregion
    }
}
