/*
 * Sends key-value telemetry to a cloud logging service without making callers wait for the upload.
 * Each SendLogsViaCLSLib overload checks a server switch on the caller's thread and then queues a
 * LogInfo onto the ThreadPool. On the pool thread, SendLogs(Object) unwraps the LogInfo.
 * SendLogs(LogInfo) then picks the old or new parameter set, can fold the pairs into one message,
 * adds context from PrepareSplunkLogData, finds a config file and calls LogAsync. Failures after
 * queuing are written to the local Logger and are not thrown. The shared state is the static
 * strings, and Kill_Logit is the only public one that can be changed.
 */
using CLSCLientLibrary;
using CLSCLientLibrary.Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.IO;

namespace OnlineBackup.Utilities
{
    /// <summary>
    /// Sends telemetry to the cloud logging service on ThreadPool threads. A non-empty Kill_Logit
    /// value from the server turns it off.
    /// </summary>
    public class LogitHelper
    {
        #region CLS Common Parameters
        /// <summary>
        /// Checked first. If this file does not exist, SendLogs uses CLSConfig.xml from the
        /// application base directory.
        /// </summary>
        private static String CLS_Configuration_XML = Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles) + "\\Intuit\\DataProtect\\CLSConfig.xml";
        /// <summary>
        /// The token, name and context go to CloudLoggerServiceFactory.GetLoggingService.
        /// New-format logs swap in the _DL name and context but keep this token and the same config
        /// file.
        /// </summary>
        private static String CLS_App_Token = "YOUR_CLS_APP_TOKEN";
        private static String CLS_App_Name = "NorvaTo";
        private static String CLS_App_Context = "IDP";
        /// <summary>
        /// The scenario and message type are the first two LogAsync arguments for old-format logs.
        /// </summary>
        private static String CLS_Scenario = "IDPSplunkLogging";
        private static String CLS_MessageType = "IDP";
        #endregion CLS Common Parameters

        #region Logging in new Splunk format
        /// <summary>
        /// These four replace the common parameters above whenever LogInfo.logInNewFormat is true.
        /// </summary>
        private static readonly String CLS_App_Name_DL = "qbdt";
        private static readonly String CLS_App_Context_DL = "tracking";
        private static readonly String CLS_Scenario_DL = "EventUploader";
        private static readonly String CLS_MessageType_DL = "NextGenIPDTracking";

        /// <summary>
        /// Keys of the header pairs that are placed next to EventString in the new-format message.
        /// </summary>
        private static readonly String CLS_EventOwner_Key = "EventOwner";
        private static readonly String CLS_EventTypeOwner_Key = "EventTypeOwner";
        private static readonly String CLS_EventTypeName_Key = "EventTypeName";
        private static readonly String CLS_EventTypeId_Key = "EventTypeId";
        private static readonly String CLS_EventTypeDescription_Key = "EventTypeDescription";

        /// <summary>
        /// Fixed values for those header keys. EventTypeId and the description are not readonly,
        /// unlike the two above.
        /// </summary>
        private static readonly String CLS_EventTypeOwner_Value = "IDPTracking";
        private static readonly String CLS_EventTypeName_Value = "IDPSplunkTracking";
        private static String CLS_EventTypeId_Value = "1001";
        private static String CLS_EventTypeDescription_Value = "Generic Tracking string event for IDP";
        #endregion Logging in new Splunk format

        /// <summary>
        /// The name of the server expression that both overloads look up. It is public and not
        /// readonly, so an assignment anywhere changes which key every later call checks.
        /// </summary>
        public static string Kill_Logit = "Kill_Logit";
        /// <summary>
        /// Carries one log request to the worker thread. A LogInfo made with the first constructor
        /// has logInNewFormat set to false.
        /// </summary>
        class LogInfo
        {
            /// <summary>
            /// Held by reference. The old-format path hands this same object to LogAsync, so
            /// changes the caller makes after queuing can show up in what is sent.
            /// </summary>
            public IDictionary<String, String> logData;
            public bool logInNewFormat;
            public bool additionalInfo = true;
            public LogLevel logLevel = LogLevel.Info;

            public LogInfo(IDictionary<String, String> logData, bool additionalInfo, LogLevel logLevel)
            {
                this.logData = logData;
                this.additionalInfo = additionalInfo;
                this.logLevel = logLevel;
            }

            public LogInfo(IDictionary<String, String> logData, bool additionalInfo, LogLevel logLevel, bool logInNewFormat)
            {
                this.logData = logData;
                this.additionalInfo = additionalInfo;
                this.logLevel = logLevel;
                this.logInNewFormat = logInNewFormat;
            }
        }

        public enum LogLevel { Debug, Info, Warning, Error };
        /// <summary>
        /// Member names become the key text through ToString(), so renaming a member changes the
        /// key in every log that uses it.
        /// </summary>
        public enum LogSpecificKeys
        {
            OperationRetryCount, OperationStartDateTime, OperationTimeInMinutes, BackupDataSet, BackupOperationCodeRetry,
            BackupExceptionCode, BackupExceptionMsg, BackupExceptionType, BackupDataSetSize, BackupDataFileCount, BackupDataFileSets,
            RestoreTotalFileCount, RestorableTotalFileCount, RestoreAttemptedDateTime, RestoreExceptionCode, RestoreExceptionMsg,
            RestoreBackupSet, RestoreBackupLatest, RestoreReturnValue, RestoreErrorMsg,
            OperationName, OperationStatus, OperationDetails, OperationException, OperationExceptionMsg, OperationExceptionCode, OperationExceptionAddDetails,
            GrantId, DbId, EmailID, LastActiveUse, NotificationEmailAddress, EmailType, EmailMessageDetails, LastAttemptedRestoreDate, LastBackupStatus,
            LastEntitlementCheckDate, LastIDPVersion, ActivationDate, QBVersion, QBFlavor, SKU, SubscriptionExpirationDate, SubscriptionStartDate, SetupComplete,
            LogMessage, ErrorCode, ErrorType, ErrorMessage, OLBUStatus, ParentQBVersion, ParentSKU,
            ConfigVarAkamai, InvalidMapping, HostId, LoginStatus, EOCActive, AuthIDExists, GrantExists, GrantActive, RecentBackupRestoreActivity,
            LicenseNum, EOCCode, SubscriptionCancelled, OSDetails, HydratedEmail, V3ServiceEmail, IsHydration, DiscoverabilityValidLicense, OIIPrefillWorkFlow,
            LicenseHasIDP, OIIPrefillSuccessful, CAMPSCheckSatisfied,
            EmailSettings, DataUploaded, QBFilesSelected,  // Should be part of backupexecution
            LastBackupDateAtAlvovio, DaysSinceLastBackupAtAlvovio, LogsUpload,HydratedId, UserAuthId, CompanyGUID, IsSubActive , HydrationOperation,
            BackupRetryableErrorCode
        };

        // Tracking of the low-level retries of the engine calls
        public const string LowLevel = "LowLevel";
        /// <summary>
        /// Format strings for String.Format. For example, String.Format(LowLevelEnd, "1F", "0")
        /// gives "Retry after error 0x1F ended with 0x0".
        /// </summary>
        public const string LowLevelBegin = "Retrying after error 0x{0}";
        public const string LowLevelEnd = "Retry after error 0x{0} ended with 0x{1}";

        /// <summary>
        /// The server is checked for Kill_Logit on the calling thread for every call, before any
        /// work is queued. Only a null or empty value lets the log be sent.
        /// </summary>
        public static void SendLogsViaCLSLib(IDictionary<String, String> logData, bool logInNewFormat = false,
                bool additionalInfo = true, LogLevel logLevel = LogLevel.Info)
        {
            String Kill_Logit_Key = Kill_Logit;
            // This runs outside the try, so an exception from the lookup reaches the caller. Any
            // non-empty result, even "false" or "0", suppresses the log.
            String Val = CSUtils.GetExpressionFromServer(Kill_Logit_Key, false, false);
            if (String.IsNullOrEmpty(Val))
            {
                try
                {
                    // Queuing returns at once, and this catch only covers a failure to queue.
                    // Errors while sending are handled in SendLogs(Object).
                    ThreadPool.QueueUserWorkItem(new WaitCallback(SendLogs), new LogInfo(logData,
                            additionalInfo, logLevel, logInNewFormat));
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("unable to queue the logs in the thread pool", e);
                }
            }
        }

        /// <summary>
        /// Same flow as the string-key overload. Enum keys are turned into their names before
        /// queuing, so the worker only ever handles string keys.
        /// </summary>
        public static void SendLogsViaCLSLib(IDictionary<LogSpecificKeys, String> logData, bool logInNewFormat = false,
                bool additionalInfo = true, LogLevel logLevel = LogLevel.Info)
        {
            String Kill_Logit_Key = Kill_Logit;
            String Val = CSUtils.GetExpressionFromServer(Kill_Logit_Key, false, false);
            if (String.IsNullOrEmpty(Val))
            {
                // Unlike the other overload, the pairs are copied before queuing, so later changes
                // to the caller's dictionary do not affect what is sent. A null logData makes the
                // foreach throw outside any try, and that exception reaches the caller.
                Dictionary<String, String> logDataSpecificKeys = new Dictionary<string, string>();
                // Enum values are unique, so Add cannot throw here for a duplicate key.
                foreach (KeyValuePair<LogSpecificKeys, String> kvp in logData)
                {
                    // ToString() on an enum value gives the member name, so
                    // LogSpecificKeys.GrantId becomes the key "GrantId".
                    logDataSpecificKeys.Add(kvp.Key.ToString(), kvp.Value);
                }

                try
                {
                    ThreadPool.QueueUserWorkItem(new WaitCallback(SendLogs), new LogInfo(logDataSpecificKeys,
                            additionalInfo, logLevel, logInNewFormat));
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("unable to queue the logs in the thread pool", e);
                }
            }
        }

        /// <summary>
        /// Collects identity and state values from the persisted settings to send with each log.
        /// Values that fail before an exception are kept, and the rest are left out.
        /// </summary>
        private static Dictionary<String, String> PrepareSplunkLogData()
        {
            // A new dictionary is built for each call, so concurrent pool threads share no
            // collection.
            Dictionary<String, String> persistedLogData = new Dictionary<string, string>();

            try
            {
                OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
                // String fields are added only when non-empty, so a null or empty GrantID simply
                // leaves the key out.
                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().GrantID))
                {
                    persistedLogData.Add(LogSpecificKeys.GrantId.ToString(),
                            OLBUPersistedSettings.GetInstance().GrantID);
                }
                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().DBid))
                {
                    persistedLogData.Add(LogSpecificKeys.DbId.ToString(),
                            OLBUPersistedSettings.GetInstance().DBid);
                }
                // A DateTime or other value type never gives an empty ToString(), so this field is
                // always added.
                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().LastActiveUse.ToString()))
                {
                    persistedLogData.Add(LogSpecificKeys.LastActiveUse.ToString(),
                            OLBUPersistedSettings.GetInstance().LastActiveUse.ToString());
                }

                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().LastAttemptedRestoreDate.ToString()))
                {
                    persistedLogData.Add(LogSpecificKeys.LastAttemptedRestoreDate.ToString(),
                            OLBUPersistedSettings.GetInstance().LastAttemptedRestoreDate.ToString());
                }

                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().LastBackupStatus.ToString()))
                {
                    persistedLogData.Add(LogSpecificKeys.LastBackupStatus.ToString(),
                            OLBUPersistedSettings.GetInstance().LastBackupStatus.ToString());
                }
                
                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().LastEntitlementCheckDate.ToString()))
                {
                    persistedLogData.Add(LogSpecificKeys.LastEntitlementCheckDate.ToString(),
                            OLBUPersistedSettings.GetInstance().LastEntitlementCheckDate.ToString());
                }
                // The version string is hard-coded rather than read from the assembly.
                persistedLogData.Add(LogSpecificKeys.LastIDPVersion.ToString(), "1.70.21.4096");
        

                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().ActivationDate.ToString()))
                {
                    persistedLogData.Add(LogSpecificKeys.ActivationDate.ToString(),
                            OLBUPersistedSettings.GetInstance().ActivationDate.ToString());
                }
                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().QBVersion.ToString()))
                {
                    persistedLogData.Add(LogSpecificKeys.QBVersion.ToString(),
                            OLBUPersistedSettings.GetInstance().QBVersion.ToString());
                }
                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().SKU))
                {
                    persistedLogData.Add(LogSpecificKeys.SKU.ToString(),
                            OLBUPersistedSettings.GetInstance().SKU);
                }

                // QBFlavor does not get saved in Registry, so instead pick it dynamically and pass to LOGIT
                String qbFlavour = CSUtils.GetQBFlavor();
                // The flavor is read at send time through CSUtils rather than from the settings.
                // An empty result leaves QBFlavor out.
                if(!string.IsNullOrEmpty(qbFlavour))
                {
                    persistedLogData.Add(LogSpecificKeys.QBFlavor.ToString(),
                            qbFlavour);
                }
                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().HostId))
                {
                    persistedLogData.Add(LogSpecificKeys.HostId.ToString(),
                            OLBUPersistedSettings.GetInstance().HostId);
                }
                if (!String.IsNullOrEmpty
                    (OLBUPersistedSettings.GetInstance().OSDetails))
                {
                    persistedLogData.Add(LogSpecificKeys.OSDetails.ToString(),
                            OLBUPersistedSettings.GetInstance().OSDetails);
                }

                if (!String.IsNullOrEmpty(OLBUPersistedSettings.GetInstance().SubscriptionExpirationDate.ToString()))
                {
                    persistedLogData.Add(LogSpecificKeys.SubscriptionExpirationDate.ToString(),
                            OLBUPersistedSettings.GetInstance().SubscriptionExpirationDate.ToString());
                }
                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().SubscriptionStartDate.ToString()))
                {
                    persistedLogData.Add(LogSpecificKeys.SubscriptionStartDate.ToString(),
                            OLBUPersistedSettings.GetInstance().SubscriptionStartDate.ToString());
                }

                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().SetupComplete.ToString()))
                {
                    persistedLogData.Add(LogSpecificKeys.SetupComplete.ToString(),
                            OLBUPersistedSettings.GetInstance().SetupComplete.ToString());
                }

                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().UserAuthId))
                {
                    persistedLogData.Add(LogSpecificKeys.UserAuthId.ToString(),
                            OLBUPersistedSettings.GetInstance().UserAuthId);
                }
                if (!String.IsNullOrEmpty(
                        OLBUPersistedSettings.GetInstance().CompanyGUID))
                {
                    persistedLogData.Add(LogSpecificKeys.CompanyGUID.ToString(),
                            OLBUPersistedSettings.GetInstance().CompanyGUID);
                }

            }
            catch (Exception ex)
            {
                // The partly filled dictionary is still returned. For example, if reading HostId
                // throws, GrantId through QBFlavor are kept and HostId and everything after it are
                // missing.
                Logger.WriteToLog("unable to prepare splunk log data from persisted settings", ex);
            }

            // The result is never null, so LogAsync always gets a dictionary, possibly empty.
            return persistedLogData;
        }

        /// <summary>
        /// The ThreadPool entry point. Exceptions are caught here, because an unhandled exception
        /// on a pool thread would end the process.
        /// </summary>
        private static void SendLogs(Object state)
        {
            try
            {
                // A null state is logged as a message instead of being passed on.
                if (state != null)
                {
                    // Any state that is not a LogInfo becomes null, and SendLogs(LogInfo) throws.
                    // The catch below logs that.
                    LogInfo logInfo = state as LogInfo;
                    // The typed overload's own try covers the service calls. This outer catch sees
                    // what is thrown before that try, such as a null logData while building the
                    // new-format message.
                    SendLogs(logInfo);
                }
                else
                {
                    Logger.WriteToLog("unabel to send logs since empty object recieved");
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Unable to send logs via logit cls library", ex);
            }
        }
        private static void SendLogs(LogInfo logInfo)
        {
            // In the new format this ends up with exactly one key, "eventmessage1". In the old
            // format it is replaced by the caller's dictionary.
            IDictionary<String, String> cleanedLogInfoLogData = new Dictionary<String, String>();
            // The locals start as the old-format parameters and are overwritten in the new-format
            // branch, so the factory call and LogAsync below use one consistent set.
            String cls_app_name = CLS_App_Name;
            String cls_app_context = CLS_App_Context;
            String cls_Scenario = CLS_Scenario;
            String cls_MessageType = CLS_MessageType;

            // This dictionary only serves to build the joined string and is not sent by itself.
            Dictionary<String, String> cleanedLogInfoLogData2 = null;
            // The new format wraps all the caller's pairs into one "eventmessage1" value. For
            // example, {A=1,B=2} becomes ... EventString="A=1, B=2".
            if (logInfo.logInNewFormat)
            {
                cls_app_name = CLS_App_Name_DL;
                cls_app_context = CLS_App_Context_DL;
                cls_Scenario = CLS_Scenario_DL;
                cls_MessageType = CLS_MessageType_DL;


                //Changes for DL v2.0
                cleanedLogInfoLogData2 = new Dictionary<string, string>();
                // EventOwner takes the value of the old-format app name, not CLS_App_Name_DL.
                cleanedLogInfoLogData2.Add(CLS_EventOwner_Key, CLS_App_Name); //EventOwner
                cleanedLogInfoLogData2.Add(CLS_EventTypeOwner_Key, CLS_EventTypeOwner_Value); //EventTypeOwner
                cleanedLogInfoLogData2.Add(CLS_EventTypeName_Key, CLS_EventTypeName_Value); //EventTypeName
                cleanedLogInfoLogData2.Add(CLS_EventTypeId_Key, CLS_EventTypeId_Value); //EventTypeId
                cleanedLogInfoLogData2.Add(CLS_EventTypeDescription_Key, CLS_EventTypeDescription_Value); //EventTypeDescription

                // The caller's keys and values are joined as written, so any separator characters
                // inside them end up in the text unchanged.
                cleanedLogInfoLogData2.Add("EventString", String.Join(", ", logInfo.logData.Select(kvp => kvp.Key + "=" + kvp.Value)));

                // Each header pair is written as Key="Value", and the pairs are separated by
                // single spaces, e.g. EventTypeId="1001". The EventString value is quoted the same
                // way as a whole.
                cleanedLogInfoLogData.Add("eventmessage1", String.Join(" ",
                        cleanedLogInfoLogData2.Select(kvp => kvp.Key + "=\"" + kvp.Value + "\"")));
            }
            else
            {
                // The old format passes the caller's dictionary through without copying it.
                cleanedLogInfoLogData = logInfo.logData;
            }

            // This starts empty, so when additionalInfo is false LogAsync still gets a non-null,
            // empty context dictionary.
            Dictionary<String, String> persistedLogInfo = new Dictionary<string, string>();
            try
            {
                String CLS_Config_File = CLS_Configuration_XML;
                // Only the shared location is tested for existence. The fallback path is passed on
                // whether or not that file exists.
                if (!File.Exists(CLS_Config_File))
                {
                    CLS_Config_File = AppDomain.CurrentDomain.BaseDirectory + "CLSConfig.xml";
                }

                // A service instance is requested from the factory for every log, using whichever
                // app name and context were chosen above.
                ICloudLoggingService cloudLoggingService = CloudLoggerServiceFactory.GetLoggingService(CLS_App_Token, cls_app_name, cls_app_context, CLS_Config_File);
                if (logInfo.additionalInfo)
                {
                    // Settings are read on the pool thread when the item runs, so they show the
                    // state at send time, not at queuing time.
                    persistedLogInfo = PrepareSplunkLogData();
                }
                // Only Info and Error are sent. Debug and Warning requests are dropped without any
                // message.
                if (logInfo.logLevel.Equals(LogLevel.Info))
                {
                    // Both levels use the same scenario, type and dictionaries, and only the
                    // MessageType value differs.
                    cloudLoggingService.LogAsync(cls_Scenario, cls_MessageType, MessageType.Info,
                            cleanedLogInfoLogData, persistedLogInfo);
                }
                else if (logInfo.logLevel.Equals(LogLevel.Error))
                {
                    cloudLoggingService.LogAsync(cls_Scenario, cls_MessageType, MessageType.Error,
                            cleanedLogInfoLogData, persistedLogInfo);
                }

            }
            catch (Exception ex)
            {
                // This catch covers the config lookup, the factory, the settings read and
                // LogAsync. After it the pool thread returns normally.
                Logger.WriteToLog("Unable to send the splunk via CLS", ex);
            }
        }
    }
}
