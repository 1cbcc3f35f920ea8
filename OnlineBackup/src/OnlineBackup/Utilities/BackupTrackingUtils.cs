/*
 * Tracks backup outcomes in the OLBUPersistedSettings singleton and, at most once a day, reports
 * them and decides whether to send an OldBackup or Critical notification email. The Record methods
 * count failed attempts and partial successes and clear both on a full success, and the two
 * initializers seed stored times for new and upgraded users. Initialize subscribes to the
 * scheduler so each scheduled work notification runs ReportBackupData, which combines the counters
 * and elapsed days with server expressions for the duration, the kill switch and the count and
 * retry windows. isBackupWithinPreset consults the backup service's history for the newer
 * critical-email logic. Its parse failures and those of the two expression getters are not caught
 * locally and land in ReportBackupData's catch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OnlineBackup.com.backup.emerald;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace OnlineBackup.Utilities
{
    class BackupTrackingUtils
    {
        /// <summary>
        /// Names of server-side expressions read through CSUtils.GetExpressionFromServer; the count
        /// and retry window names are public, the rest private.
        /// </summary>
        private const string CRITICAL_EMAIL_OLDBACKUP_DURATION = "CRITICAL_EMAIL_OLDBACKUP_DURATION";
        private const string KILL_CRITICAL_EMAIL_NEW_LOGIC = "KILL_CRITICAL_EMAIL_NEW_LOGIC";
        private const string SORT_ALVOVIO_BACKUPRESPONSE = "SORT_ALVOVIO_BACKUPRESPONSE";
        public const string MIN_CRITICAL_BACKUPCOUNT = "MIN_CRITICAL_BACKUPCOUNT";
        public const string MAX_CRITICAL_BACKUPCOUNT = "MAX_CRITICAL_BACKUPCOUNT";
        public const string MIN_CRITICAL_BACKUPRETRY = "MIN_CRITICAL_BACKUPRETRY";
        public const string MAX_CRITICAL_BACKUPRETRY = "MAX_CRITICAL_BACKUPRETRY";

        /// <summary>
        /// Raises the failed-attempt counter that RecordBackupSuccess resets; the old
        /// critical-email logic in ReportBackupData compares it against the retry window.
        /// </summary>
        internal static void RecordBackupAttempt()
        {
            try
            {
                OLBUPersistedSettings olbuSettings = OLBUPersistedSettings.GetInstance();
                olbuSettings.BackupAttemptsSinceLastSuccessfulBackup++;
                olbuSettings.WriteDataToDiskAsync();
                Logger.WriteToLog("Recording another backup attempt, total: {0}", olbuSettings.BackupAttemptsSinceLastSuccessfulBackup, Logger.OLBULogLevel.INFO);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error recording backup attempt", ex);
            }
        }

        /// <summary>
        /// Stores the success time and resets both the attempt and partial counters, so the next
        /// report counts days and attempts from this backup.
        /// </summary>
        internal static void RecordBackupSuccess(DateTime lastBackupTime)
        {
            try
            {
                OLBUPersistedSettings olbuSettings = OLBUPersistedSettings.GetInstance();
                // DateTime.MinValue is treated as an invalid time and replaced by now, so the
                // stored value always gives ReportBackupData a real date to count elapsed days
                // from.
                if (lastBackupTime > DateTime.MinValue)
                {
                    olbuSettings.LastSuccessfulBackupTime = lastBackupTime;
                }
                else
                {
                    // error, messed up the time interval calculation somewhere
                    olbuSettings.LastSuccessfulBackupTime = DateTime.Now;
                }
                olbuSettings.BackupAttemptsSinceLastSuccessfulBackup = 0;
                olbuSettings.PartialSuccessCount = 0;
                olbuSettings.WriteDataToDiskAsync();
                Logger.WriteToLog("Recording backup success", Logger.OLBULogLevel.INFO);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error recording backup success", ex);
            }
        }

        /// <summary>
        /// Partial successes are counted on their own and leave
        /// BackupAttemptsSinceLastSuccessfulBackup unchanged; RecordBackupSuccess clears both.
        /// </summary>
        internal static void RecordBackupPartialSuccess()
        {
            try
            {
                OLBUPersistedSettings olbuSettings = OLBUPersistedSettings.GetInstance();
                olbuSettings.PartialSuccessCount++;
                olbuSettings.WriteDataToDiskAsync();
                Logger.WriteToLog("Recording another partial backup success, total: {0}", olbuSettings.PartialSuccessCount, Logger.OLBULogLevel.INFO);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error recording backup partial success", ex);
            }
        }

        internal static void InitializeForNewUser()
        {
            try
            {
                OLBUPersistedSettings olbuSettings = OLBUPersistedSettings.GetInstance();
                // A LastBackupReportTime of MinValue marks a user never initialized, so a second
                // call changes nothing. Setting the time to now also makes ReportBackupData skip
                // the rest of the day, since it needs a report date before today.
                if (olbuSettings.LastBackupReportTime == DateTime.MinValue)
                {
                    olbuSettings.LastBackupReportTime = DateTime.Now;
                    olbuSettings.BackupAttemptsSinceLastSuccessfulBackup = 0;
                    olbuSettings.PartialSuccessCount = 0;
                    olbuSettings.WriteDataToDiskAsync();
                    Logger.WriteToLog("Initializing backup stats for new user", Logger.OLBULogLevel.INFO);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error initializing backup stats for new user", ex);
            }
        }

        internal static void IntializeUpgradeUser()
        {
            try
            {
                OLBUPersistedSettings olbuSettings = OLBUPersistedSettings.GetInstance();
                // Applies only to a finished setup whose last backup succeeded but has no success
                // time stored. LastBackupTime is copied in so the next report does not use -1
                // elapsed days.
                if (olbuSettings.SetupComplete && olbuSettings.LastSuccessfulBackupTime == DateTime.MinValue
                                               && olbuSettings.LastBackupStatus == OLBUStatusCode.BackupSuccess)
                {
                    olbuSettings.LastSuccessfulBackupTime = olbuSettings.LastBackupTime;
                    olbuSettings.WriteDataToDiskAsync();
                    Logger.WriteToLog("Initializing backup stats for upgrade user", Logger.OLBULogLevel.INFO);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error initializing backup stats for upgrade user", ex);
            }
        }

        internal static void ReportBackupData()
        {
            try
            {
                OLBUPersistedSettings olbuSettings = OLBUPersistedSettings.GetInstance();
                bool forceReport = OLBUDebugProperties.GetOLBUPropertyBool("ForceBackupReport", false);
                if(olbuSettings.SetupComplete)
                {
                    // LastBackupReportTime is updated before any notification, so a report runs at
                    // most once per calendar day even if a later step throws. The
                    // ForceBackupReport debug property bypasses this check.
                    if (olbuSettings.LastBackupReportTime.Date < DateTime.Today || forceReport)
                    {
                        olbuSettings.LastBackupReportTime = DateTime.Now;
                        olbuSettings.WriteDataToDiskAsync();

                        // -1 means no recorded success. Both sides are dates, so a success three
                        // days ago at any hour gives 3.
                        int elapsedDays = -1;
                        if (olbuSettings.LastSuccessfulBackupTime > DateTime.MinValue)
                        {
                            elapsedDays = (DateTime.Today - olbuSettings.LastSuccessfulBackupTime.Date).Days;
                        }

                        // -2 is the unset sentinel for this debug property; any other value
                        // replaces the real count, so even -1 can be forced.
                        int fakeElapsedDays = OLBUDebugProperties.GetOLBUPropertyInt("numElapsedDaysSinceGoodbackup", -2);
                        if (fakeElapsedDays != -2)
                        {
                            elapsedDays = fakeElapsedDays;
                        }

                        string userInfoString = string.Format("Days: {0}; Attempts: {1}; Partials: {2}",
                                                                elapsedDays,
                                                                olbuSettings.BackupAttemptsSinceLastSuccessfulBackup,
                                                                olbuSettings.PartialSuccessCount);
                        Logger.WriteToLog("Reporting backup stats for user: {0}", userInfoString, Logger.OLBULogLevel.INFO);

                        // With the kill switch off, this is true only while elapsedDays is below
                        // the server duration (30 if unset): 10 days gives true, 30 gives false.
                        // With the switch on it stays true, and the OldBackup test depends on the
                        // day setting alone.
                        bool isBackupWithinPreset = true;

                        if (!getKillSwitchValueOfCriticalEmailNewLogic())
                        {
                            isBackupWithinPreset = (elapsedDays < getCriticalEmailOldBackupDuration()) ? true : false;
                        }

                        // OldBackup is checked first. With NotifyDidntBackupDays 7 and duration
                        // 30, 10 days sends OldBackup, while 40 days fails the preset test and
                        // falls through to the critical branch. With elapsedDays -1 this test
                        // passes only if NotifyDidntBackupDays is below -1.
                        if (olbuSettings.NotifyOnDidntBackup && olbuSettings.NotifyDidntBackupDays < elapsedDays && isBackupWithinPreset != false)
                        {
                            
                            IDPNotificationUtil.WriteNotificationMsgInfo("OldBackup",null,null);
                            CSUtils.SendNotification(olbuSettings.NotificationEmailId, "OldBackup",
                                                    IDPNotificationUtil.BackupNotificationDetails);
                            OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.EmailNotificationSent, OmnitureTracking.EventToTrackResult.OldBackup, "");

                        }
                        else if (olbuSettings.NotifyOnCriticalIssues)
                        {
                            // CHANGES FOR CRIT EMAIL: As per the new logic.
                            // Consider new logic only if kill-switch is not activated else continue with old one.
                            if (  !getKillSwitchValueOfCriticalEmailNewLogic() )
                            {
                                // New Logic :
                                // 1. Send critical email at 30 days if backup details of user not found at Alvovio servers.
                                Logger.WriteToLog("User Activation Date - " + olbuSettings.ActivationDate.ToString(), Logger.OLBULogLevel.INFO );
                                // Requires an activation date at least the duration in days old
                                // and a backup service showing no success within that duration.
                                // Because && short-circuits, the server history is fetched only
                                // when the first part holds.
                                if ((DateTime.Now - olbuSettings.ActivationDate).TotalDays >= getCriticalEmailOldBackupDuration() && !BackupTrackingUtils.isBackupWithinPreset())
                                {
                                    Logger.WriteToLog("Sending critical email as user does not have recent successful backup at Alvovio servers.", Logger.OLBULogLevel.INFO);
                                    IDPNotificationUtil.WriteNotificationMsgInfo("Critical", null, null);
                                    CSUtils.SendNotification( olbuSettings.NotificationEmailId, "Critical",
                                        IDPNotificationUtil.BackupNotificationDetails);
                                    LogitHelper.SendLogsViaCLSLib(
                                        new Dictionary<string, string>
                                    {
                                        { LogitHelper.LogSpecificKeys.OperationName.ToString(), "CriticalEmailNotification" },
                                        { LogitHelper.LogSpecificKeys.OperationDetails.ToString(), "CriticalEmailNotificationSentbyNewLogic"},
                                        { LogitHelper.LogSpecificKeys.NotificationEmailAddress.ToString(), CSUtils.maskEmailAddress( olbuSettings.NotificationEmailId ) }
                                    }, false, true, LogitHelper.LogLevel.Info);
                                }
                            }
                            else
                            {
                                // Old Logic
                                int minCriticalBackupCount = OLBUDebugProperties.GetOLBUPropertyInt("MinCriticalBackupCount", -2);
                                // Debug properties take priority, and the server is asked only
                                // when the property returns the -2 default. A failed TryParse sets
                                // the value to 0, and the check below then skips the old critical
                                // flow.
                                if (minCriticalBackupCount == -2)
                                {
                                    int.TryParse(CSUtils.GetExpressionFromServer(MIN_CRITICAL_BACKUPCOUNT), out minCriticalBackupCount);
                                }

                                int maxCriticalBackupCount = OLBUDebugProperties.GetOLBUPropertyInt("MaxCriticalBackupCount", -2);
                                if (maxCriticalBackupCount == -2)
                                {
                                    int.TryParse(CSUtils.GetExpressionFromServer(MAX_CRITICAL_BACKUPCOUNT), out maxCriticalBackupCount);
                                }

                                // if users elapsed-days to backup is 0, then possibly new user, skip critical email flow.
                                if (maxCriticalBackupCount != 0 && minCriticalBackupCount != 0)
                                {
                                    // The retry limits use -1 as their unset sentinel instead of
                                    // -2; a failed parse again leaves 0.
                                    int maxCriticalBackupRetry = OLBUDebugProperties.GetOLBUPropertyInt("MaxCriticalBackupRetry", -1);
                                    if (maxCriticalBackupRetry == -1)
                                    {
                                        int.TryParse(CSUtils.GetExpressionFromServer(MAX_CRITICAL_BACKUPRETRY), out maxCriticalBackupRetry);
                                    }

                                    int minCriticalBackupRetry = OLBUDebugProperties.GetOLBUPropertyInt("MinCriticalBackupRetry", -1);
                                    if (minCriticalBackupRetry == -1)
                                    {
                                        int.TryParse(CSUtils.GetExpressionFromServer(MIN_CRITICAL_BACKUPRETRY), out minCriticalBackupRetry);
                                    }
                                    // All four bounds are inclusive. With counts 3..5 and retries
                                    // 2..10, 4 days and 3 attempts send Critical, while 6 days or
                                    // 1 attempt send nothing.
                                    if (elapsedDays >= minCriticalBackupCount && elapsedDays <= maxCriticalBackupCount &&
                                        olbuSettings.BackupAttemptsSinceLastSuccessfulBackup >= minCriticalBackupRetry &&
                                        olbuSettings.BackupAttemptsSinceLastSuccessfulBackup <= maxCriticalBackupRetry)
                                    {
                                        IDPNotificationUtil.WriteNotificationMsgInfo("Critical", null, null);
                                        CSUtils.SendNotification(olbuSettings.NotificationEmailId, "Critical",
                                                                IDPNotificationUtil.BackupNotificationDetails);
                                        OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.EmailNotificationSent, OmnitureTracking.EventToTrackResult.Critical, "");
                                    }
                                }
                            }
                        }

                        {
                            // These braces carry no condition, so backup stats are tracked on
                            // every report that passes the daily check, whichever notification
                            // path ran.
                            OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.BackupStats, OmnitureTracking.EventToTrackOperation.Begin, userInfoString);
                       }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error reporting backup stats", ex);
            }
        }

        internal static void Initialize()
        {
            try
            {
                // Each call adds one more handler to the scheduler event, and every handler runs
                // ReportBackupData on each notification.
                Biz_Logic.Scheduler.AboutToDoScheduledWork += new Biz_Logic.Scheduler.WorkNotificationHandler(ScheduledItemNotification);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error initializing BackupTrackingUtils", ex);
            }
        }

        private static void ScheduledItemNotification(Biz_Logic.Scheduler.SchedulerNotificationArgs args)
        {
            // The notification arguments are ignored; ReportBackupData's own daily check decides
            // whether anything happens.
            ReportBackupData();
        }

        //  Method to fetch backup information from Alvovio servers.
        // Returns TRUE = If last successful backup is within preset days or no backup history could be read.
        //         FALSE = If last successful backup is older than preset days or no backup information is found.
        internal static bool isBackupWithinPreset()
        {
          
           
            OnlineBackupManager obuManager = OnlineBackupManager.GetInstance();
            // The result stays true whenever the history cannot be examined: no manager, no
            // service info, or a history type other than "backup".
            bool isBackupWithinPreset = true;

            if (obuManager != null)
            {
                // When a manager exists, this dictionary is sent to the logging library at the
                // end. If no history was examined, it holds only the operation name.
                Dictionary<string, string> objForLog = new Dictionary<string, string>();
                objForLog.Add(LogitHelper.LogSpecificKeys.OperationName.ToString(), "CriticalEmailNotification");

                BackupService objBackupService = obuManager.GetBackupServiceInfo();
                if( objBackupService != null && objBackupService.backupHistory.historyType.Equals("backup", StringComparison.InvariantCultureIgnoreCase) )
                {
                    // A history with no successful entries counts as out of date and returns false.
                    if (objBackupService.backupHistory.historyEntries.Any(historyEntry => historyEntry.TransferStatus == "1"))
                    {

                        //CODE CHANGES FOR NEW SymBackupQueryServiceResponseV2.
                        //In case of v1 response xml data come in ascending order of date, order of date is isnt consitent,
                        // so need to sort it here to get the actual last backup date.
                        string sortValue = CSUtils.GetExpressionFromServer(BackupTrackingUtils.SORT_ALVOVIO_BACKUPRESPONSE);
                        // Sorting by StopDateTime happens only when the server expression parses
                        // as true; empty means unsorted, and a non-boolean value makes bool.Parse
                        // throw to the caller.
                        bool dateSortValue = !string.IsNullOrEmpty(sortValue) ? bool.Parse(sortValue) : false;
                        DateTime objStartDateTime = new DateTime();
                        if (dateSortValue)
                        {
                            var result = from historyEntry in objBackupService.backupHistory.historyEntries
                                         orderby historyEntry.StopDateTime
                                         select historyEntry;
                            // At least one entry has TransferStatus "1" here, so Last finds the
                            // newest success.
                            objStartDateTime = result.Where(historyEntry => historyEntry.TransferStatus == "1").Last().StopDateTime;
                                                    
                        }
                        else
                        {
                           // Without sorting, the last successful entry in the order received is
                           // taken as the newest.
                           objStartDateTime = objBackupService.backupHistory.historyEntries.
                                        Last(historyEntry => historyEntry.TransferStatus == "1").StopDateTime;
                        }
                        

                        
                        // Convert.ToInt32 rounds TotalDays to the nearest whole number, with
                        // halves going to the even neighbour. So 29.4 days gives 29 and stays
                        // within a 30-day duration, while 29.6 gives 30 and makes the result
                        // false.
                        int intElapsedDays = Convert.ToInt32( (DateTime.Now - objStartDateTime).TotalDays );

                        objForLog.Add(LogitHelper.LogSpecificKeys.OperationDetails.ToString(), "LastSuccessfulBackupAtAlvovioInfo");
                        objForLog.Add(LogitHelper.LogSpecificKeys.LastBackupDateAtAlvovio.ToString(), objStartDateTime.ToString());
                        objForLog.Add(LogitHelper.LogSpecificKeys.DaysSinceLastBackupAtAlvovio.ToString(), intElapsedDays.ToString());

                        if (intElapsedDays >= getCriticalEmailOldBackupDuration())
                        {
                            isBackupWithinPreset = false;
                        }

                        Logger.WriteToLog("Last successfull backup date at Alvovio for user is - " + objStartDateTime.ToString(), Logger.OLBULogLevel.INFO);
                        Logger.WriteToLog("Days since last successfull backup at Alvovio for user is - " + intElapsedDays.ToString(), Logger.OLBULogLevel.INFO);
                    }
                    else
                    {
                        Logger.WriteToLog("User does not have any backup information at Alvovio.", Logger.OLBULogLevel.INFO);
                        objForLog.Add(LogitHelper.LogSpecificKeys.OperationDetails.ToString(), "NoInfoFoundAtAlvovio");
                        isBackupWithinPreset = false;
                    }

                }

                LogitHelper.SendLogsViaCLSLib(objForLog, false, true, LogitHelper.LogLevel.Info);
                
            }

            return isBackupWithinPreset;
        }


        // This method returns EFG setting for number of days from last backup after which critical email will be triggered.
        // Default 30 days.
        private static int getCriticalEmailOldBackupDuration()
        {
            // The expression is fetched on every call with no caching; an empty result gives the
            // default, and a non-numeric one makes int.Parse throw.
            String criticalEmailDurationExpression = CSUtils.GetExpressionFromServer(CRITICAL_EMAIL_OLDBACKUP_DURATION);
            int criticalEmailDuration = string.IsNullOrEmpty(criticalEmailDurationExpression) ? 30 : 
                                                                int.Parse(criticalEmailDurationExpression);
            return criticalEmailDuration;
        }

        // Method to return kill-switch value for critical email new logic.
        // Default will be FALSE.
        public static bool getKillSwitchValueOfCriticalEmailNewLogic()
        {
            String killSwitchValExpression = CSUtils.GetExpressionFromServer(KILL_CRITICAL_EMAIL_NEW_LOGIC);
            // Only an empty or missing expression yields false. bool.Parse accepts "true" or
            // "false" in any letter case and throws on anything else. ReportBackupData can call
            // this twice per report, fetching the expression each time.
            bool killSwitchVal = !string.IsNullOrEmpty(killSwitchValExpression) ? bool.Parse(killSwitchValExpression) : false;
            return killSwitchVal;
        }

        

    }
}
