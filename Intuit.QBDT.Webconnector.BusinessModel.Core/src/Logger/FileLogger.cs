/*
 * Appends each log record that passes its level filter, and every tracking record without
 * filtering, as one timestamped text line to a log file under the user's local application data
 * folder. A lock in the instance keeps one append at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Intuit.QBDT.Webconnector.Logger
{
    /// <summary>Writes the records its level lets through to the user's log file.</summary>
    public class FileLogger : ILogger
    {
        private readonly LogLevel level;
        private readonly object fileLock = new object();

        public string FilePath { get; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Intuit", "WebConnector 3.0", "Log", "WebConnector.log");

        public FileLogger(LogLevel level)
        {
            this.level = level;
        }

        public void Write(LogLevel level, string message)
        {
            // Lower enum values are more severe. With level Warning, Error (0) and Warning (1) are
            // written, and Info (2) and Debug (3) are dropped.
            if (level <= this.level)
                Append($"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{level}] {message}");
        }

        public void Tracking(string message, IDictionary<string, string> properties)
        {
            Append($"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [Tracking] {message} {string.Join(", ", properties.Select(p => p.Key + "=" + p.Value))}");
        }

        private void Append(string line)
        {
            lock (fileLock)
            {
                // The folder is created on every append, so a deleted Log folder comes back;
                // CreateDirectory does nothing when it already exists.
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                File.AppendAllText(FilePath, line + Environment.NewLine);
            }
        }
    }
}
