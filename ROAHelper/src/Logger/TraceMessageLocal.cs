using System;
using System.Diagnostics;

namespace ROAHelper.Logger
{
    /// <summary>
    /// This library's own trace: each message goes to the trace listeners with its level and time.
    /// </summary>
    public static class TraceMessageLocal
    {
        public static void Debug(string message) { Write("DEBUG", message); }

        public static void Info(string message) { Write("INFO", message); }

        public static void Warning(string message) { Write("WARNING", message); }

        public static void Error(string message) { Write("ERROR", message); }

        private static void Write(string level, string message)
        {
            Trace.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [ROAHelper " + level + "] " + message);
        }
    }
}
