/*
 * Fans each record out to the attached loggers. Levelled records get their extra arguments joined
 * onto the message before any logger sees it, while tracking records pass through unchanged. A
 * lock guards the logger list, and each call works on a snapshot so loggers can attach or detach
 * during a write.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Intuit.QBDT.Webconnector.Logger
{
    /// <summary>
    /// The process-wide log: each record goes to every attached logger. The extra arguments of a
    /// record (an exception, a method name) are appended to its message.
    /// </summary>
    public static class Log
    {
        private static readonly List<ILogger> loggers = new List<ILogger>();

        public static void Attach(ILogger logger)
        {
            lock (loggers)
                loggers.Add(logger);
        }

        public static void Dettach(ILogger logger)
        {
            lock (loggers)
                loggers.Remove(logger);
        }

        public static void Debug(string message, params object[] args) { Write(LogLevel.Debug, message, args); }

        public static void Info(string message, params object[] args) { Write(LogLevel.Info, message, args); }

        public static void Warning(string message, params object[] args) { Write(LogLevel.Warning, message, args); }

        public static void Error(string message, params object[] args) { Write(LogLevel.Error, message, args); }

        public static void Tracking(string message, IDictionary<string, string> properties)
        {
            foreach (ILogger logger in Loggers())
                logger.Tracking(message, properties);
        }

        private static void Write(LogLevel level, string message, object[] args)
        {
            // Arguments are converted with Convert.ToString and joined with spaces. For example,
            // Error("Health worker X failed", ex) becomes that text, a space, then ex's string
            // form; a null argument becomes an empty string.
            if (args != null && args.Length > 0)
                message = message + " " + string.Join(" ", args.Select(a => Convert.ToString(a)));
            foreach (ILogger logger in Loggers())
                logger.Write(level, message);
        }

        /// <summary>
        /// The copy is taken under the lock and the loggers are called outside it, so a slow logger
        /// does not hold up Attach or Dettach.
        /// </summary>
        private static ILogger[] Loggers()
        {
            lock (loggers)
                return loggers.ToArray();
        }
    }
}
