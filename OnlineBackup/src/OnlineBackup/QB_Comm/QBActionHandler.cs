/*
 * Takes the numeric actions that arrive from the other process, records where setup was started
 * from, and answers a ping directly. For every other valid action it makes sure OAuth2 headers
 * exist, possibly by moving an existing sign-in over through the shared communication channel. It
 * then reloads settings through the same channel and raises the static QBActionReceived event for
 * subscribers to act on. The AppToQBCommunication and QBSettings singletons are shared state here:
 * each read opens the channel, retrieves, and closes it again before anything else uses it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Intuit.Platform.Client.OAuth;
using System.Net;
using OnlineBackup.Utilities;
using System.Threading.Tasks;
using ROAHelper.Model;
using Intuit.Spc.Authorization;
using ROAHelper.Utils;

namespace OnlineBackup.QB_Comm
{
    public class QBActionHandler
    {
        public class QBActionReceivedArgs : EventArgs
        {
            /// <summary>
            /// Holds the action id, the parameter that came with it, and whatever GetCmdData
            /// returned; all three are fixed once the constructor runs.
            /// </summary>
            private QBInterAppCmds.ActionsFromQB m_action;
            private long	m_lParam;
            private Object m_data;
            public QBInterAppCmds.ActionsFromQB Action { get { return m_action; } }
            /// <summary>
            /// The stored long is boxed on each read, so subscribers must cast it back to long and
            /// not to uint.
            /// </summary>
            public object lParam { get { return m_lParam; } }
            public Object Data { get { return m_data; } }

            public QBActionReceivedArgs(QBInterAppCmds.ActionsFromQB action, long lParam, Object data)
            {
                m_action = action;
                m_lParam = lParam;
                m_data = data;
            }
        }

        public delegate void QBActionReceivedHandler(object sender, QBActionReceivedArgs e);
        /// <summary>
        /// Static, so subscribers stay attached for the life of the process; the handler is always
        /// raised with a null sender.
        /// </summary>
        public static event QBActionReceivedHandler QBActionReceived;

        private static void TrackQBAccessPoints(QBInterAppCmds.ActionsFromQB action, uint param)
        {
            // A PERFORM_SETUP parameter of 1 or 2 records where setup was started from; any other
            // parameter records nothing and logs nothing.
            if ((action == QBInterAppCmds.ActionsFromQB.PERFORM_SETUP))
            {
                if (param == 1)
                {
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.QBAccessPoint, OmnitureTracking.EventToTrackOperation.LASBox, OmnitureTracking.EventToTrackResult.Success);
                }
                else if (param == 2)
                {
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.QBAccessPoint, OmnitureTracking.EventToTrackOperation.FileMenu, OmnitureTracking.EventToTrackResult.Success);
                }
            }
            else if (action == QBInterAppCmds.ActionsFromQB.AUTHENTICATE_AND_SETUP)
            {
                // The three sign-in and setup actions below all record the same origin.
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.QBAccessPoint, OmnitureTracking.EventToTrackOperation.MyCompany, OmnitureTracking.EventToTrackResult.Success);
            }
            else if (action == QBInterAppCmds.ActionsFromQB.CONFIRM_REALM_AND_SETUP)
            {
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.QBAccessPoint, OmnitureTracking.EventToTrackOperation.MyCompany, OmnitureTracking.EventToTrackResult.Success);
            }
            else if (action == QBInterAppCmds.ActionsFromQB.IPP_LOGIN)
            {
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.QBAccessPoint, OmnitureTracking.EventToTrackOperation.MyCompany, OmnitureTracking.EventToTrackResult.Success);
            }
            else
            {
                // Every valid action that is not one of the four above ends here, so a BACKUP_NOW
                // or a PING_OLBU also writes this line to the log.
                Logger.WriteToLog("Invalid Parameters");
            }
        }

        /// <returns>1 on success, 0 on invalid action, or the result of a local action</returns>
        public static int HandleActionFromQB(QBInterAppCmds.ActionsFromQB action, uint lParam)
        {
            // Zero is returned for ids outside the accepted range; the accepted range is set by
            // QBInterAppCmds.IsValidActionId.
            int returnStatus = 0 /*INVALID_MSG*/;

            if (!QBInterAppCmds.IsValidActionId(action))
            {
                return returnStatus;
            }

            Logger.WriteToLog("Received action from QB: {0}", action.ToString(), Logger.OLBULogLevel.INFO);

            /*Track the access point from which setup has started*/
            TrackQBAccessPoints(action, lParam);

            // Handle any "local" actions (ping)...
            int result = 0;
            // A ping returns 101 here and so skips the header check, the data read and the event.
            if (HandleLocalAction(action, lParam, out result))
                return result;

            // Called for its side effect of possibly running the sign-in migration; the headers
            // themselves are only used to choose which log line to write.
            if (getOAuthHeaders() == null)
            {
                Logger.WriteToLog("No AuthHeaders available during action : ", action.ToString(), Logger.OLBULogLevel.INFO);
            }
            else
            {
                Logger.WriteToLog("AuthHeaders available during action : ", action.ToString(), Logger.OLBULogLevel.TRACE);
            }

            // If the action has a data element, we must snag it while we have exclusive access to the QB share memory file.
            object data = GetCmdData(action);

            // Create the event args...
            QBActionReceivedArgs args = new QBActionReceivedArgs(action, lParam, data);

            // Raise our event...
            try
            {
                // Copy to a temporary variable to be thread-safe.
                // Raise the event: note the null operator here checks for the case when there are no subscribers to the event...
                QBActionHandler.QBActionReceivedHandler temp = QBActionReceived;
                // Exceptions thrown by subscribers are caught below, so the caller still gets 1
                // even when a handler fails.
                if (temp != null)
                    temp(null, args);
            }
            catch (Exception ex)
            {
                // The logged value is the lParam that came with the action, not any data read for
                // it.
                Logger.WriteToLog("Exception while processing QB action: " + action.ToString() + " data: " + lParam.ToString(), ex);
            }

            return 1; /*SUCCESS */
        }

        public static WebHeaderCollection getOAuthHeaders()
        {
             OLBUPersistedSettings persistedSettings = OLBUPersistedSettings.GetInstance();
             // The options are built from the persisted user login, which
             // ExecuteOAuth2NativeToNativeMigration rewrites on success, so later calls look up
             // the migrated identity.
             IUSOptions iusOptions =CSUtils.GetIUSOPts(persistedSettings.UserLogin);
             WebHeaderCollection headers = IUSHelper.GetOAuth2Header(iusOptions, 0);
             // No headers for the current login: try to take over the sign-in held by the other
             // process. This only runs when the channel opens, setup parameters are present and
             // setup has not been marked complete; any other case returns null.
             if (headers == null)
             {
                 // native WDA to native LAS migration

                 if (AppToQBCommunication.GetInstance().Open())
                 {
                     // retrieve first only header params
                     QBSettings.GetInstance().RetrieveQBSettings();
                     // RetrieveQBSettings runs first on the open channel, then the setup
                     // parameters are read; the channel is closed before the migration starts so
                     // it is not held open during the network calls.
                     var setupParams = QBSettings.GetInstance().RetrieveQBSetupParams();
                     AppToQBCommunication.GetInstance().Close();
                     
                     bool isSetupDone = persistedSettings.SetupComplete;
                     if (setupParams != null && !isSetupDone)
                     {
                         // Task.Run starts the async migration on a thread-pool thread and .Result
                         // blocks here until it finishes; because the migration catches its own
                         // exceptions, this yields either headers or null.
                         headers = Task.Run(() => ExecuteOAuth2NativeToNativeMigration(setupParams)).Result;
                     }
                 }
                 else
                 {
                    Logger.WriteToLog("(AppToQBCommunication.GetInstance().Open() returned false, QBAction handler HandleActionFromQB()");
                 }
             }
             return headers; 
        }

        /// <summary>
        /// Returns usable headers only if the client ends up authorized. Any exception, a missing
        /// slot or a missing client gives null instead.
        /// </summary>
        private static async Task<WebHeaderCollection> ExecuteOAuth2NativeToNativeMigration(OLBUSetupParameters setupParams)
        {
            try
            {
                // hydration
                if (string.IsNullOrEmpty(setupParams.GetDecryptedoAuth2QBSlot()))
                {
                    return null;
                }

                var persistedSettings = OLBUPersistedSettings.GetInstance();
                var iusOptions = CSUtils.GetIUSOPts(persistedSettings.UserLogin);

                AuthorizationClient mAuthorizationClient = IUSHelper.getActiveClient(iusOptions);
                // Without an active client there is nothing to sign in with, so no migration or
                // tracking takes place.
                if (mAuthorizationClient == null)
                {
                    return null;
                }
                else
                {
                    // check if we are still authorized silently
                    CheckAuthorizationResult authCheckResult = Task.Run(() => mAuthorizationClient.CheckAuthorizationAsync()).Result;
                    // Sign-in with the token, offering id and slot passed from the other process
                    // is tried only when the silent check fails.
                    if (authCheckResult.AuthorizationState != AuthorizationState.Authorized)
                    {
                        Dictionary<string, string> logParams = new Dictionary<string, string>();
                        logParams.Add(LogitHelper.LogSpecificKeys.HydrationOperation.ToString(), "Attempting Hydration");
                        LogitHelper.SendLogsViaCLSLib(logParams);
                        await mAuthorizationClient.SignInFromSourceAppAsync(DataStorageScope.StoreInAuthorizationServerOnly, setupParams.GetDecryptedOAuth2QBAppToken(), setupParams.GetDecryptedOAuth2QBOfferingID(), setupParams.GetDecryptedoAuth2QBSlot());
                    }

                    // Checked again whether or not sign-in was tried, because an earlier
                    // authorized state also counts as success and still leads to the slot update
                    // below.
                    authCheckResult = Task.Run(() => mAuthorizationClient.CheckAuthorizationAsync()).Result;
                    if (authCheckResult.AuthorizationState != AuthorizationState.Authorized)
                    {
                        LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>() { { LogitHelper.LogSpecificKeys.HydrationOperation.ToString(), "Hydration failed" } });
                        OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.NativeToNativeMigrationFail, OmnitureTracking.EventToTrackOperation.Begin, OmnitureTracking.EventToTrackResult.Success);
                        return null;
                    }

                    LogitHelper.SendLogsViaCLSLib(new Dictionary<string, string>() { { LogitHelper.LogSpecificKeys.HydrationOperation.ToString(), "Hydration Successful" } });
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.NativeToNativeMigrationSuccess, OmnitureTracking.EventToTrackOperation.Begin, OmnitureTracking.EventToTrackResult.Success);
                    
                    // The client's identity slot is updated before the same slot is saved as
                    // UserLogin and written to disk. getOAuthHeaders builds its options from
                    // UserLogin, so later lookups use the new identity.
                    string newSlotUuId = setupParams.GetDecryptedoAuth2QBSlot();
                    await mAuthorizationClient.UpdateAuthorizedIdentitySlotAsync(newSlotUuId);
                    persistedSettings.UserLogin = setupParams.GetDecryptedoAuth2QBSlot();
                    persistedSettings.WriteDataToDisk();

                    return authCheckResult.WebRequestAuthorizationHeaders;
                }
            }
            catch ( Exception ex)
            {
                Logger.WriteToLog("Native to native migration from qb exception" + ex.ToString());
                // A thrown exception is tracked as the same migration failure as a failed
                // re-check.
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.NativeToNativeMigrationFail, OmnitureTracking.EventToTrackOperation.Begin, OmnitureTracking.EventToTrackResult.Success);
            }
            return null;
        }

        /// <summary>
        /// Returns true only for PING_OLBU, with result 101; for every other action it returns
        /// false and result stays 0.
        /// </summary>
        private static bool HandleLocalAction(QBInterAppCmds.ActionsFromQB action, long lParam, out int result)
        {
            bool retVal = false;
            result = 0;

            // Treat PING specially: handle it even if our main window has been correctly setup...
            if (action == QBInterAppCmds.ActionsFromQB.PING_OLBU)
            {
                result = 101;//OLBU_MSG_STATUS_ALIVE;
                retVal = true;
            }

            return retVal;
        }

        // Note: We could potentially encounter file contention here, and ideally we would make this thread safe...
        internal static object GetCmdData(QBInterAppCmds.ActionsFromQB action)
        {
            // No step below assigns retVal, so the caller receives null for every action.
            object retVal = null;

            bool hasData = QBInterAppCmds.DoesActionHaveData(action);

            try
            {
                if (hasData)
                {
                    // If the channel does not open, the settings are not reloaded and nothing is
                    // logged.
                    if (AppToQBCommunication.GetInstance().Open())
                    {
                        QBSettings.GetInstance().RetrieveQBSettings();
                        // Close is skipped if RetrieveQBSettings throws; the exception is logged
                        // below instead of reaching HandleActionFromQB.
                        AppToQBCommunication.GetInstance().Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error getting data from QB", ex);
            }

            return retVal;
        }
    }
}
