using System;

namespace OnlineBackup.Utilities
{
    /// <summary>
    /// Offers the satisfaction survey after a good moment (a backup, a restore, a new backup time), to a
    /// share of the users, at most once per survey period and never to a user who opted out.
    /// </summary>
    public static class NPSurveyUtils
    {
        public enum AccessPoint
        {
            BackupSuccess,
            RestoreSuccess,
            ChangeBackupTime
        }

        private static readonly TimeSpan kSurveyPeriod = TimeSpan.FromDays(90);
        private static readonly Random s_random = new Random();

        /// <param name="percent">Share of the users (0-100) who are offered the survey at this point.</param>
        public static void ShowSurvey(AccessPoint accessPoint, int percent)
        {
            OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
            if (settings.SurveyOptOut || DateTime.Now - settings.LastSurveyTime < kSurveyPeriod)
                return;
            if (s_random.Next(100) >= percent || OLBUMainWindow.GetInstance() == null)
                return;
            Logger.WriteToLog("Offering the survey at " + accessPoint, Logger.OLBULogLevel.INFO);
            OLBUMainWindow.GetInstance().ShowBalloonSurveyNotification();
            settings.LastSurveyTime = DateTime.Now;
            settings.WriteDataToDisk();
        }
    }
}
