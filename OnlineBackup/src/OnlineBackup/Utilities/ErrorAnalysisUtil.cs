using System;
using System.Collections.Generic;
using System.IO;

namespace OnlineBackup.Utilities
{
    /// <summary>
    /// Looks through the application log for known errors. The server variable LogErrorKeywords lists
    /// them as "keyword=advice;keyword=advice"; the advice of every keyword found is returned, one per
    /// line, or an empty string when none is found.
    /// </summary>
    public class ErrorAnalysisUtil
    {
        private const string kKeywordsVariable = "LogErrorKeywords";

        public string AnalyzeLog()
        {
            // the newest log of the working folder
            DirectoryInfo dir = new DirectoryInfo(OnlineBackupConstants.WorkingPath);
            if (!dir.Exists)
                return string.Empty;
            FileInfo[] logs = dir.GetFiles(OnlineBackupConstants.LogFileName + "*" + OnlineBackupConstants.LogFileExtension);
            if (logs.Length == 0)
                return string.Empty;
            Array.Sort(logs, (a, b) => b.LastWriteTimeUtc.CompareTo(a.LastWriteTimeUtc));
            string logFile = logs[0].FullName;
            string log;
            using (FileStream fs = new FileStream(logFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (StreamReader reader = new StreamReader(fs))
                log = reader.ReadToEnd();
            return Analyze(CSUtils.GetExpressionFromServer(kKeywordsVariable), log);
        }

        internal static string Analyze(string keywordList, string log)
        {
            List<string> found = new List<string>();
            if (string.IsNullOrEmpty(keywordList))
                return string.Empty;
            foreach (string entry in keywordList.Split(';'))
            {
                int eq = entry.IndexOf('=');
                if (eq <= 0)
                    continue;
                string keyword = entry.Substring(0, eq).Trim();
                string advice = entry.Substring(eq + 1).Trim();
                if (log.IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0 && !found.Contains(advice))
                    found.Add(advice);
            }
            return string.Join(Environment.NewLine, found);
        }
    }
}
