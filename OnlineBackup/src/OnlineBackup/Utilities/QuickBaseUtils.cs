/*
 * Static helpers that read, add and update records in a QuickBase table through an OAuth-signed
 * PlatformSessionContext, plus a rule for retrying name-resolution failures. GetQuickBaseRecordSet
 * builds the context from persisted tokens and hands it back through its out parameter, and
 * callers pass that same context to AddQuickBaseRecord or UpdateQuickBaseRecord. Each of these
 * three methods catches WebException and asks IsRetryAnOption whether to retry. If so, it sleeps
 * 30 seconds and calls itself again with the same arguments; other failures are logged and turned
 * into null or false.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using Intuit.Platform.Client.Core;
using Intuit.Platform.Client.OAuth;
using OAuthHelper;

namespace OnlineBackup.Utilities
{
    class QuickBaseUtils
    {
        #region Constants
        public const string UPGRADE_SCHEMA_EXPRESSION = "UPGRADE_SCHEMA_EXPRESSION";
        static TimeSpan? UPGRADE_SCHEMA_EXPRESSION_DEFAULT_CACHE_TIME_SPAN = new TimeSpan(24, 0, 0); // cache time-span 24 hours
        /// <summary>
        /// Compared with Contains against WebException.Message, so a message worded differently,
        /// for example in another display language, won't match and won't be retried.
        /// </summary>
        public const string WEB_ACCESS_EXCEPTION_NOT_RESOLVED = "The remote name could not be resolved";
        public const int SLEEP_TIME_BEFORE_RETRY = 30000; // 30 secs
        /// <summary>
        /// Used as the minutes part of a TimeSpan in IsRetryAnOption and measured from
        /// Program.Args.m_startTime, not from the first failure.
        /// </summary>
        const int MAX_RETRY_TIME_SPAN = 3; // 3 minutes since start time
        #endregion

        #region Public Methods

        /// <summary>
        /// Returns null with no network call when authentication isn't complete or the persisted
        /// entitlement is Canceled, Expired, NotSubscribed or NotInitialized. Otherwise it builds a
        /// context and runs one query on table DBid + tableAlias for records whose field keyFieldId
        /// exactly equals keyFieldName, returning the record-id and value fields. For example,
        /// keyFieldId "6" and keyFieldName "Prefs" give the filter {'6'.EX.'Prefs'}, and
        /// recordIdFieldId "3" with valueFieldId "7" give the column list "3.7".
        /// </summary>
        public static RecordSet GetQuickBaseRecordSet(string tableAlias, string keyFieldId, string keyFieldName, string recordIdFieldId, string valueFieldId, out PlatformSessionContext context, string requiredSchemaVer)
        {
            RecordSet recordSet = null;
            Logger.WriteToLog("###################Entered GetQuickBaseRecord######################", Logger.OLBULogLevel.TRACE);
            // The out parameter is cleared first so every early return leaves it null, as C#
            // requires it assigned on all paths.
            context = null;
            try
            {
                if (!(OnlineBackupManager.GetInstance().IsAuthenticationComplete()))
                    return recordSet;

                OLBUPersistedSettings olbuPersistedSettings = OLBUPersistedSettings.GetInstance();
                
           
                OnlineBackupEntitlements serviceStatus = olbuPersistedSettings.CurrentEntitlement;
                switch (serviceStatus)
                {
                    case OnlineBackupEntitlements.Canceled:
                    case OnlineBackupEntitlements.Expired:
                    case OnlineBackupEntitlements.NotSubscribed:
                    case OnlineBackupEntitlements.NotInitialized:
                        return recordSet;
                    default:
                        break;
                }

                // ConsumerKey and ConsumerSecret come from the persisted request token and its
                // secret, while ParentConsumerKey and the context's AppToken below both use the
                // same PARENT_CONSUMER_KEY setting.
                IOAuthKeyStore iOAuthKeyStore = new SimpleKeyStore();           
                iOAuthKeyStore.AccessToken = olbuPersistedSettings.IPPAccessToken;
                iOAuthKeyStore.AccessTokenSecret = olbuPersistedSettings.IPPAccessTokenSecret;
                iOAuthKeyStore.ConsumerKey = olbuPersistedSettings.IPPRequestToken;
                iOAuthKeyStore.ConsumerSecret = olbuPersistedSettings.IPPRequestTokenSecret;
                iOAuthKeyStore.ParentConsumerKey = OAuthSettings.Settings.PARENT_CONSUMER_KEY;

                // The environment is a static OAuthSettings value assigned before the URLs and
                // host are fetched, so it is shared with any other code reading OAuthSettings.
                OAuthSettings.Environment = OLBUDebugProperties.OAuthEnvironment;
                IOAuthUrls iOAuthUrls = OAuthUtils.GetOAuthUrls();
 
                IPlatformHost platformHost = OAuthUtils.GetSecurePlatformHost();

                OAuthConnector iOAuthConnector = new OAuthConnector(iOAuthUrls, iOAuthKeyStore);
                context = new PlatformSessionContext();
                context.AppToken = OAuthSettings.Settings.PARENT_CONSUMER_KEY;
                context.RequestAuthorizer = iOAuthConnector;
                context.Host = platformHost;


                // Query the QB via the OAuthConnector context.
                recordSet = context.DoQuery(olbuPersistedSettings.DBid + tableAlias, "{'" + keyFieldId + "'.EX.'" + keyFieldName + "'}", recordIdFieldId + "." + valueFieldId, "", "");

            }
            catch (WebException webEx)
            {
                // A retryable failure sleeps 30 seconds and re-enters the whole method, rebuilding
                // the context from scratch; further retries stop once IsRetryAnOption's window has
                // passed.
                if (IsRetryAnOption(webEx, WEB_ACCESS_EXCEPTION_NOT_RESOLVED))
                {
                    Thread.Sleep(SLEEP_TIME_BEFORE_RETRY);
                    recordSet = GetQuickBaseRecordSet(tableAlias, keyFieldId, keyFieldName, recordIdFieldId, valueFieldId, out context, requiredSchemaVer);
                }
                else
                {
                    Logger.WriteToLog("Could not save FileSetPrefs to QuickBase", webEx);
                }
            }
            catch (Exception exc)
            {
                // Only this branch nulls context, so after a non-Web exception callers get no
                // context to reuse.
                context = null;
                Logger.WriteToLog("Could not save FileSetPrefs to QuickBase", exc);
            }

            return recordSet;
        }



        /// <summary>
        /// Adds one record with two fields, keyFieldId set to keyFieldName and valueFieldId set to
        /// keyFieldValue. Unlike the query, tableAlias is passed as given, not prefixed with DBid.
        /// Returns true only when the result carries a non-empty RecordID. An empty tableAlias
        /// returns false with no call, and a null context throws inside the try, is logged and also
        /// gives false.
        /// </summary>
        public static bool AddQuickBaseRecord(PlatformSessionContext context, string tableAlias
            , string keyFieldId, string keyFieldName, string valueFieldId, string keyFieldValue)
        {
            // Query the QB via the OAuthConnector context.
            bool operationResult = false;
            Logger.WriteToLog("###################Entered AddQuickBaseRecord######################", Logger.OLBULogLevel.TRACE);
            if (!string.IsNullOrEmpty(tableAlias))
            {
                 try
                {
                    List<KeyValuePair<string, string>> listFidVals = new List<KeyValuePair<string, string>>();
                    listFidVals.Add(new KeyValuePair<string, string>(keyFieldId, keyFieldName));
                    listFidVals.Add(new KeyValuePair<string, string>(valueFieldId, keyFieldValue));
                    // Sits inside the try, so any exception it raises goes through the same retry
                    // and logging paths as a real AddRecord failure.
                    OLBUDebugProperties.ThrowExceptionIfForced("appcenter.intuit.com", "true");
                    EditResult editResult = context.AddRecord(tableAlias, listFidVals);
                    operationResult = !string.IsNullOrEmpty(editResult.RecordID);
                }
                 catch (WebException webEx)
                 {
                     if (IsRetryAnOption(webEx, WEB_ACCESS_EXCEPTION_NOT_RESOLVED))
                     {
                         Thread.Sleep(SLEEP_TIME_BEFORE_RETRY);
                         // The retry reuses the caller's context as is rather than building a new
                         // one.
                         operationResult = AddQuickBaseRecord(context, tableAlias, keyFieldId, keyFieldName, valueFieldId, keyFieldValue);
                     }
                     else
                     {
                         Logger.WriteToLog("Could not AddQuickBaseRecord to QuickBase", webEx);
                     }
                 }
                catch (Exception exc)
                {
                    Logger.WriteToLog("Could not AddQuickBaseRecord to QuickBase", exc);
                }
            }

            return operationResult;
        }

        /// <summary>
        /// Sets field valueFieldId of the existing record to keyFieldValue, addressing it by
        /// rec.RecordId and rec.UpdateId. Success means a nonzero Changed count, and a zero count
        /// gives false just as a caught exception does. A null rec or context throws inside the try
        /// and is logged.
        /// </summary>
        public static bool UpdateQuickBaseRecord(PlatformSessionContext context, string tableAlias, Record rec, string valueFieldId, string keyFieldValue)
        {
            // Query the QB via the OAuthConnector context.
            bool operationResult = false;
            Logger.WriteToLog("###################Entered UpdateQuickBaseRecord######################", Logger.OLBULogLevel.TRACE);
            if (!string.IsNullOrEmpty(tableAlias))
            {
                try
                {
                    EditResult editResult = context.EditRecord(tableAlias, rec.RecordId, rec.UpdateId, valueFieldId, keyFieldValue);
                    operationResult = !(editResult.Changed == 0);
                }
                catch (WebException webEx)
                {
                    if (IsRetryAnOption(webEx, WEB_ACCESS_EXCEPTION_NOT_RESOLVED))
                    {
                        Thread.Sleep(SLEEP_TIME_BEFORE_RETRY);
                        // The retry passes the same rec, including the UpdateId read before the
                        // failure.
                        operationResult = UpdateQuickBaseRecord(context, tableAlias, rec, valueFieldId, keyFieldValue);
                    }
                    else
                    {
                        Logger.WriteToLog("Could not UpdateQuickBaseRecord to QuickBase", webEx);
                    }
                }
                catch (Exception exc)
                {
                    Logger.WriteToLog("Could not UpdateQuickBaseRecord to QuickBase", exc);
                }
            }

            return operationResult;
        }

        /// <summary>
        /// Allows a retry only when the process was started by the startup group, its start time is
        /// set (not DateTime.MinValue), now is no later than start plus MAX_RETRY_TIME_SPAN
        /// minutes, and the message contains the given text. For example, a start of 10:00:00 gives
        /// a deadline of 10:03:00: a failure at 10:02:45 retries after the 30-second sleep, and a
        /// failure at about 10:03:15 does not. Every call records a tracking event, whichever way
        /// it decides.
        /// </summary>
        public static bool IsRetryAnOption(WebException wEX, string specialExceptionTexttoMatch)
        {
            bool isRetryAnOption = false;
            // Special Case for Bug#132397 Schema Upgrade was blocked; check for startup before +3 min of timeSpan

            if (Program.Args.m_startedBy == Program.StartedBy.kStartupGroup)
            {
                DateTime finalRetryTime = Program.Args.m_startTime + new TimeSpan(0, MAX_RETRY_TIME_SPAN, 0);

                if (Program.Args.m_startTime != DateTime.MinValue && finalRetryTime >= DateTime.Now && wEX.Message.Contains(specialExceptionTexttoMatch))
                {
                    // set this is a retry for 30 secs
                    isRetryAnOption = true;
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.IppSchemaUpgrade, OmnitureTracking.EventToTrackResult.Exception, "Retrying in 30'' started from " + Program.Args.m_startedBy.ToString());
                }
                else
                {
                    isRetryAnOption = false;
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.IppSchemaUpgrade, OmnitureTracking.EventToTrackResult.Exception, "No RETRY started from " + Program.Args.m_startedBy.ToString());
                }
            }
            else
            {
                isRetryAnOption = false;
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.IppSchemaUpgrade, OmnitureTracking.EventToTrackResult.Exception, "No RETRY started from " + Program.Args.m_startedBy.ToString());
            }

            return isRetryAnOption;
        }



        #endregion
    }

}
