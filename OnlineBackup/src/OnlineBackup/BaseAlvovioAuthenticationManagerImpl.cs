/*
 * Handles sign-in for two services: the backup web service (Alvovio) and IPP over OAuth. For the
 * backup service, AuthenticateForSolution requires a persisted grant ID. It then calls
 * SetupSolutionConnection, which gets an authorization code from the signed-in IUS client, checks
 * entitlement with the web service and saves the returned user token and code.
 * GetBackupServiceInfo later reuses those saved values and reactivates accounts reported as
 * cancelled. For IPP, GetIPPRequestToken must run before SetupIPPConnection, because the exchange
 * consumes and clears the session and request token it stores; AuthenticateForIPP instead gets an
 * access token in one step. Successful credentials are written to the shared OLBUPersistedSettings
 * singleton, and most failure paths set an authentication-needed status before throwing an
 * OnlineBackupException.
 */
namespace OnlineBackup
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Intuit.Spc.Authorization;
    using OnlineBackup.Utilities;

    internal class BaseAlvovioAuthenticationManagerImpl : AuthenticationManagerInterface
    {
        private OnlineBackupManager.FetchCredentialsCallback m_fetchCredsCallback;

        #region IPP Specific

        /// <summary>
        /// IPP request token set by GetIPPRequestToken; SetupIPPConnection exchanges it for an
        /// access token and then clears it, so each request token is used at most once.
        /// </summary>
        private DevDefined.OAuth.Framework.IToken m_ippRequestToken;

        #endregion

        #region Solution Specific

        /// <summary>
        /// Token and secret parsed from the backup service's request-token reply by
        /// GetSolutionRequestToken; SetupSolutionConnection clears both in its finally block
        /// whether or not it succeeds.
        /// </summary>
        private string m_solutionRequestSecret;
        private string m_solutionRequestToken;

        #endregion

        /// <summary>
        /// OAuth session paired with m_ippRequestToken; both must be non-null for
        /// SetupIPPConnection to perform the exchange, otherwise it returns true without saving
        /// anything.
        /// </summary>
        private DevDefined.OAuth.Consumer.IOAuthSession m_session;
        /// <summary>
        /// Settings singleton holding the grant ID, auth code, user token and IPP tokens that this
        /// class reads and writes to disk.
        /// </summary>
        private OLBUPersistedSettings m_settings;
        /// <summary>
        /// Proxy for the backup web service, created once per instance in the constructor and used
        /// by every backup-service call here.
        /// </summary>
        private OnlineBackup.com.backup.emerald.Services m_BackupServicesWS;

        public BaseAlvovioAuthenticationManagerImpl()
        {
            m_settings = OLBUPersistedSettings.GetInstance();
            m_BackupServicesWS = new OnlineBackup.com.backup.emerald.Services();
        }

        #region AuthenticationManagerInterface Members

        public void SetFetchCredentialsCallback(OnlineBackupManager.FetchCredentialsCallback callbackProc)
        {
            m_fetchCredsCallback = callbackProc;
        }


        /// <summary>
        /// Retrieves the request token and request token secret from the backup service
        /// </summary>
        /// <returns>Request Token for Backup server service</returns>
        public String GetSolutionRequestToken()
        {
            string retVal = null;
            // make a synchronous request for the Backup Service request token  
            try
            {
                Logger.WriteToLog("Getting Solution Request Token.");
                retVal = m_BackupServicesWS.GetRequestToken();
                // The reply is parsed as token=...&secret=... by GetRequestTokenAndSecret. If the
                // service returns null, the fields keep their previous values, so the method
                // returns whatever token was stored before, which is null once
                // SetupSolutionConnection has run.
                if (retVal != null)
                {
                    GetRequestTokenAndSecret(retVal, out m_solutionRequestToken,
                                             out m_solutionRequestSecret);
                }
            }
            catch (System.Exception ex)
            {
                Logger.WriteToLog("Failed get request token from backup service. Must authenticate with backup service to continue: ", ex);
                // The status is recorded before the wrapping exception is thrown, so it stays set
                // even when a caller catches the exception.
                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.SolutionAuthenticationNeeded,
                                                                       string.Empty));
                throw new OnlineBackupException("Failed get request token from backup service.", ex,
                    (uint)OnlineBackupException.eCategory.Network, "BaseAlvovioAuthenticationManagerImpl.GetSolutionRequestToken");
            }

            Logger.WriteToLog("Solution request token retrieval was successful");
            Logger.WriteToLog("RequestToken: " + m_solutionRequestToken, Logger.OLBULogLevel.TRACE);
            return m_solutionRequestToken;
        }


        /// <summary>
        /// Starts the authentication process for the current session by checking the entitlement
        /// with the backup service. Requires a grant id.
        /// </summary>
        /// <returns>If the authentication was successful or not</returns>
        public virtual bool AuthenticateForSolution()
        {
            bool retVal = true;
            string verifier;

            Logger.WriteToLog("Beginning Authentication for Alvovio");

            // Only the grant ID's presence is checked here, so an empty string passes. The
            // verifier is always null, and SetupSolutionConnection does not use it.
            if (m_settings.GrantID != null)
            {
                verifier = null;
                Logger.WriteToLog("OAuthVerifier for Alvovio successfully fetched: " + verifier, Logger.OLBULogLevel.TRACE);
                // The result is the entitlement outcome: false means no valid plan was found,
                // while other failures arrive as exceptions.
                retVal = SetupSolutionConnection(verifier);
            }
            else
            {
                throw new OnlineBackupException("Authentication failed. GrantId does not exist.", (uint)OnlineBackupException.eCategory.Internal, "BaseAlvovioAuthenticationManagerImpl::Authenticate()");
            }

            Logger.WriteToLog("Authentication for Alvovio successful");
            return retVal;
        }

        /// <summary>
        /// Calls the GetBackupServiceV2 Sysmantec service and reactivates a cancelled account.
        /// </summary>
        /// <param name="needsAuthentication">out parameter to detect if Sysmantec authentication is required</param>
        /// <returns></returns>
        public virtual OnlineBackup.com.backup.emerald.BackupService GetBackupServiceInfo(out bool needsAuthentication)
        {
            OnlineBackup.com.backup.emerald.BackupService backupService = null; 
            // needsAuthentication becomes true only when the grant ID is present but the auth code
            // or user token is missing; every other path leaves it false.
            needsAuthentication = false;
            try
            {
                // With no web service proxy the method returns null and leaves needsAuthentication
                // false.
                if (m_BackupServicesWS != null)
                {
                    string symUserToken = m_settings.AlvovioUserToken;
                    string authCode = m_settings.AuthCode;
                    string dbId = m_settings.DBid;
                    string grantId = m_settings.GrantID;

                    // Unlike AuthenticateForSolution, an empty grant ID also fails here; the catch
                    // below logs the exception and rethrows it.
                    if (string.IsNullOrEmpty(grantId))
                    {
                        // The grantId is required 
                        throw new OnlineBackupException("Authentication failed. GrantId does not exist.", (uint)OnlineBackupException.eCategory.Internal, "BaseAlvovioAuthenticationManagerImpl::Authenticate()");
                    }

                    // Debug property check placed before the service call; any exception it raises
                    // goes through the catch below like a service failure.
                    OLBUDebugProperties.ThrowExceptionIfForced("ForcedGetBackupServiceException", "none");
                    if (!string.IsNullOrEmpty(authCode) && !string.IsNullOrEmpty(symUserToken))
                    {
                        string errorCode;
                        backupService = m_BackupServicesWS.GetBackupServiceV2(authCode, grantId, symUserToken, out errorCode);
                        // A status of "C" is logged by this code as a cancelled account.
                        // ReactivateAccount is then called, and its result is only logged and
                        // tracked. The backupService returned is the original one, still carrying
                        // that status.
                        if (backupService != null && backupService.Status == "C")
                        {
                            Logger.WriteToLog("ERROR - user account is in cancelled state on Alvovio servers: {0}, reactivating", backupService.Status, Logger.OLBULogLevel.ERROR);
                            OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Activation, "Alvovio", "Reactivate");
                            bool newNeedsAuth = false;
                            bool reactivateSuccess = ReactivateAccount(out newNeedsAuth);
                            Logger.WriteToLog("Successfully reactivated account: {0}", reactivateSuccess.ToString(), Logger.OLBULogLevel.INFO);
                            OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Activation, "Alvovio", reactivateSuccess.ToString()); 
                        }
                        // Error code "1000" is handled as an expired session by raising a
                        // SoapException. The catch below logs it and rethrows it unchanged, so
                        // callers see a SoapException rather than an OnlineBackupException.
                        if (errorCode == "1000")
                        {
                            OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Backup, "Alvovio", "SessionExpired");
                            Logger.WriteToLog("GetBackupServiceInfo :: alvovio session expired");
                            throw new System.Web.Services.Protocols.SoapException("Alvovio Error Code : 1000", new System.Xml.XmlQualifiedName());
                        }
                        // Any other error code is only sent to tracking, and the service result is
                        // returned as is.
                        OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Backup, "Alvovio_GetBackupServiceV2", errorCode);
                    }
                    else 
                    {
                        Logger.WriteToLog("Missing Alvovio Authentication information.");
                        needsAuthentication = true;
                        return null;
                    }
                }
            }
            catch (System.Exception ex1)
            {
                // Every exception, including the OnlineBackupException for a missing grant ID, is
                // logged and sent to the log service with its HResult and message, then rethrown
                // with its original stack.
                Logger.WriteToLog("Entitlement failure when communicating with Backup Service: ", ex1);
                if(ex1 != null && ex1.Message != null) 
                {
                    System.Collections.Generic.Dictionary<string, string> logAttrsMap = new Dictionary<string, string>()
                    {
                        {LogitHelper.LogSpecificKeys.BackupExceptionCode.ToString(), "GetBackupServiceV2 exception HResult: " + ex1.HResult.ToString() + " and exception message: " + ex1.Message
                        }
                    };
                    LogitHelper.SendLogsViaCLSLib(logAttrsMap, false, true, LogitHelper.LogLevel.Error);
                }
                throw;
            }
            return backupService;
        }

        /// <summary>
        /// In case user cancels via our portal, update their data center DB by calling to reactivate their entitlement 
        /// </summary>
        /// <param name="needsAuthentication"></param>
        /// <returns></returns>
        public bool ReactivateAccount(out bool needsAuthentication)
        {
            bool retVal = false;
            // needsAuthentication starts true and is cleared only when all three stored values are
            // present. If the service call then throws, the exception is logged and swallowed, and
            // the method returns false with needsAuthentication already false.
            needsAuthentication = true;
            Logger.WriteToLog("Reactivating Alvovio account", Logger.OLBULogLevel.INFO);
            try
            {
                if (m_BackupServicesWS != null)
                {
                        string symUserToken = m_settings.AlvovioUserToken;
                        string authCode = m_settings.AuthCode;
                        string grantId = m_settings.GrantID;
                        if(!string.IsNullOrEmpty(grantId) && !string.IsNullOrEmpty(authCode) && !string.IsNullOrEmpty(symUserToken))
                        {
                            needsAuthentication = false;
                            // Sets the service state to "Active" using the stored auth code, grant
                            // ID and user token; the service's return value becomes the method's
                            // result.
                            retVal= m_BackupServicesWS.UpdateServiceV2("Intuit", "backup", "INTEQB", authCode, grantId, symUserToken, "Active");
                        }
                        else 
                        {
                            Logger.WriteToLog("Missing Alvovio Authentication information.", Logger.OLBULogLevel.ERROR);
                            needsAuthentication = true;
                            return false;
                        }                  
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("UpdateService failure: ", ex);
            }
            return retVal;
        }

        public System.Threading.Tasks.Task<String> GetAlvovioClientID()
        {
            Logger.WriteToLog("GetAlvovioClientID from Alvovio", Logger.OLBULogLevel.INFO);     
            try
            {
                // Returns a task that calls GetClientID on a thread-pool thread. Errors from that
                // call surface when the task is awaited, not in this catch, which only covers
                // creating the task. Returns null when there is no proxy, so callers must check
                // before awaiting.
                if (m_BackupServicesWS != null)

                    return System.Threading.Tasks.Task.Run(() => m_BackupServicesWS.GetClientID());
                else
                    return null; 
            }
            catch (System.Exception exc) 
            {
                Logger.WriteToLog("GetAlvovioClientID from alvovio failed: ", exc);
                return null;
            }            
        }


        /// <summary>
        /// Fetches an authorization code and checks the user's entitlement with the backup service.
        /// Stores the returned user token and authorization code on success.
        /// </summary>
        /// <param name="verifier">Verification value; not used by the entitlement check</param>
        /// <returns>If the operation was successful or not</returns>
        public bool SetupSolutionConnection(string verifier)
        {
            bool permission = false;
            string userToken = string.Empty;
            string authCode = string.Empty;
            try
            {
                Logger.WriteToLog("Beginning Entitlement check for Backup Service");
                
                // GetAuthCode runs on a thread-pool thread and is waited on synchronously. It
                // returns null instead of throwing when there is no active client, the user is not
                // signed in, or any step fails.
                authCode = Task.Run(() => GetAuthCode()).Result;

                // Both the grant ID and a code are required. If either is null, each missing value
                // is logged and an OnlineBackupException is thrown, which the catch below wraps
                // again.
                if (m_settings.GrantID != null && authCode != null)
                {
                    string dbId;
                    // dbId is discarded; only the permission flag and the user token are used.
                    permission = m_BackupServicesWS.CheckEntitlementV2(authCode, m_settings.GrantID, out userToken, out dbId);
                }
                else 
                {
                    if (m_settings.GrantID == null)
                    {
                        Logger.WriteToLog("Authentication error: GrantID is null in SetupSolutionConnection"); 
                    }
                    if (authCode == null)
                    {
                        Logger.WriteToLog("Authentication error: Authcode is null in SetupSolutionConnection"); 
                    }
                    throw new OnlineBackupException("Authentication failed. Null Authentication data.", (uint)OnlineBackupException.eCategory.Authentication, "BaseAlvovioAuthenticationManagerImpl::Authenticate()->OAuthVerifier Client callback");
                }
                
                // On success the request token is blanked, and the new user token and auth code
                // are saved and flushed to disk. These are the values GetBackupServiceInfo,
                // ReactivateAccount and IsSolutionAuthenticationSetup later read.
                if (permission == true)
                {
                    Logger.WriteToLog("Backup Service Entitlement Successful");

                    m_settings.AlvovioRequestToken = String.Empty;
                    m_settings.AlvovioUserToken = userToken;
                    m_settings.AuthCode = authCode;
                    m_settings.WriteDataToDisk();
                    Logger.WriteToLog(string.Format("Backup Service Entitlement Successful DBid: {0}\nGrantID: {1}", m_settings.DBid, m_settings.GrantID), Logger.OLBULogLevel.TRACE);
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.EntitlementAlvovio, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Success);
                }
                else
                {
                    // A false entitlement result is not an exception: nothing is persisted, and
                    // the method returns false.
                    Logger.WriteToLog("Backup Service Entitlement failed: Valid plan not found.");
                    Logger.WriteToLog(string.Format("Backup Service Entitlement FAILED DBid: {0}\nGrantID: {1}", m_settings.DBid, m_settings.GrantID), Logger.OLBULogLevel.TRACE);
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.EntitlementAlvovio, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Fail);
                }
            }
            catch (System.Exception exc)
            {
                // Tracking records an exception outcome only for errors other than
                // OnlineBackupException. Every path through this catch sets the
                // authentication-needed status and rethrows, wrapped in a Network-category
                // OnlineBackupException.
                if (!(exc is OnlineBackupException))
                {
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.EntitlementAlvovio, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Exception);
                }
                Logger.WriteToLog(string.Format("Backup Service Entitlement FAILED DBid: {0}\nGrantID: {1}", m_settings.DBid, m_settings.GrantID), Logger.OLBULogLevel.TRACE);
                Logger.WriteToLog("Failed to authenticate with backup service. Must authenticate with backup service to continue: ", exc);
                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.SolutionAuthenticationNeeded,
                                                                       string.Empty));
                throw new OnlineBackupException("Failed authenticate with backup service.", exc,
                                                (uint)OnlineBackupException.eCategory.Network, "BaseAlvovioAuthenticationManagerImpl.SetupSolutionConnection");
            }
            finally
            {
                // The request token and secret from GetSolutionRequestToken are cleared on every
                // exit, success or failure, so a later attempt cannot reuse them.
                m_solutionRequestToken = null;
                m_solutionRequestSecret = null;
            }

            return permission;
        }

        /// <summary>
        /// Produces an authorization code for the backup service from the active IUS authorization
        /// client for the stored user login. It returns null when there is no active client, the
        /// client is not signed in, or any step throws.
        /// </summary>
        private static async System.Threading.Tasks.Task<string> GetAuthCode()
        {
            try
            {
                string authcode = null;

                OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
                var iusOptions =OnlineBackup.Utilities.CSUtils.GetIUSOPts(settings.UserLogin);

                AuthorizationClient mAuthorizationClient = ROAHelper.Utils.IUSHelper.getActiveClient(iusOptions);

                if (mAuthorizationClient == null)
                {
                    Logger.WriteToLog("GetAuthCode mAuthorizationClient returned null");
                    return null;
                }

                var checkRes = Task.Run(() => mAuthorizationClient.CheckAuthorizationAsync()).Result;
                // Any authorization state other than SignedIn stops here with null, before a
                // client ID is fetched.
                if (checkRes.AuthorizationState != AuthorizationState.SignedIn)
                {
                    Logger.WriteToLog("GetAuthCode is not in SignedIn State!!");
                    return null;
                }

                string clientId = string.Empty;
                // A temporary instance is created only to reach its web service proxy, because
                // this method is static and has no instance fields.
                BaseAlvovioAuthenticationManagerImpl authImpl = new BaseAlvovioAuthenticationManagerImpl();

                try
                {
                    clientId = Task.Run(() => authImpl.m_BackupServicesWS.GetClientID()).Result;
                }
                catch (System.Exception e1)
                {
                    // If fetching the client ID fails, the error is logged, a fixed literal client
                    // ID is used instead, and code generation still proceeds.
                    Logger.WriteToLog("GetAuthCode GetClientID from alvovio failed. Lets fall back!!: ", e1);

                    #region Precaution
                    // That's OK; fall back 
                    if (string.IsNullOrEmpty(clientId))
                        clientId = @"YOUR_CLIENT_ID";
                    #endregion
                }

                // An exception while generating the code is caught below and turns into a null
                // result.
                authcode = await mAuthorizationClient.GenerateAuthorizationCodeForRelyingPartyAsync(clientId);

                return authcode;
            }
            catch (System.Exception exc)
            {
                Logger.WriteToLog("GetAuthCode from alvovio failed: ", exc);
                return null;
            }
        }

        #endregion

        #region Utility Methods

        /// <summary>
        /// Splits a reply of the form name=value&amp;name=value and takes the values by position.
        /// For "oauth_token=abc&amp;oauth_token_secret=xyz" the token is "abc" and the secret is
        /// "xyz". The names are not checked, and only the text after the first '=' up to any next
        /// '=' is kept. Input with fewer than two pairs, or a pair without '=', throws
        /// IndexOutOfRangeException.
        /// </summary>
        internal static void GetRequestTokenAndSecret(string parseMe, out string oauthToken, out string oauthTokenSecret)
        {
            string[] tokenansec = parseMe.Split('&');
            string[] tokenPair = tokenansec[0].Split('=');
            string[] tokenSecretPair = tokenansec[1].Split('=');
            oauthToken = tokenPair[1];
            oauthTokenSecret = tokenSecretPair[1];
        }

        #endregion


        #region IPP Specific

        /// <summary>
        /// Retrieves the request token and request token secret using the SDK
        /// </summary>
        /// <returns>Request Token for IPP service</returns>
        public String GetIPPRequestToken()
        {
            // make a synchronous request for the IPP REST request token  
            try
            {
                Logger.WriteToLog("Fetching IPP request token.");
                OAuthHelper.OAuthUtils.GetDynamicConsumerKeyAndSecret(OAuthHelper.OAuthSettings.Settings.PARENT_CONSUMER_KEY);
                Logger.WriteToLog("Using Consumer Key: '{0}'",
                                  OAuthHelper.OAuthSettings.Settings.CONSUMER_KEY, Logger.OLBULogLevel.TRACE);
                // Stores both the session and the request token in fields. SetupIPPConnection
                // needs both and clears them afterwards, so this must run before each exchange.
                m_session = OAuthHelper.OAuthUtils.GetRequestToken(out m_ippRequestToken);
            }
            catch (System.Exception ex)
            {
                Logger.WriteToLog("Failed to get IPP request token. Must authenticate with IPP to continue: ", ex);
                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.IPPAuthenticationNeeded,
                                                                       string.Empty));
                throw new OnlineBackupException("Failed to get IPP request token.", ex,
                    (uint)OnlineBackupException.eCategory.IPP, "BaseAlvovioAuthenticationManagerImpl.GetIPPRequestToken");
            }

            Logger.WriteToLog("IPP request token retrieval was successful");
            Logger.WriteToLog("RequestToken: " + m_ippRequestToken.Token, Logger.OLBULogLevel.TRACE);
            return m_ippRequestToken.Token;
        }


        /// <summary>
        /// Starts the authentication process for IPP by fetching an access token
        /// and storing the IPP authentication data. 
        /// </summary>
        /// <returns>If the authentication was successful or not</returns>
        public bool AuthenticateForIPP()
        {
            try
            {
                Logger.WriteToLog("Authenticating with IPP.");
                OAuthHelper.OAuthLib oauthLib = new OAuthHelper.OAuthLib();
                // Unlike SetupIPPConnection, no request token or verifier is needed here. On
                // success, the consumer and access credentials read from the OAuth settings are
                // copied into the persisted settings and written to disk.
                if (oauthLib.GetAccessToken(OAuthHelper.OAuthSettings.Settings.PARENT_CONSUMER_KEY))
                {
                    //Write IPP Plan Authentication Data to disk
                    OLBUPersistedSettings Settings = OLBUPersistedSettings.GetInstance();
                    Settings.IPPRequestToken = OAuthHelper.OAuthSettings.Settings.CONSUMER_KEY;
                    Settings.IPPRequestTokenSecret = OAuthHelper.OAuthSettings.Settings.CONSUMER_SECRET;
                    Settings.IPPAccessToken = OAuthHelper.OAuthSettings.Settings.ACCESS_TOKEN;
                    Settings.IPPAccessTokenSecret = OAuthHelper.OAuthSettings.Settings.ACCESS_TOKEN_SECRET;
                    Settings.WriteDataToDisk();
                }
                else
                {
                    // A false result is thrown, and the catch below wraps it again, so the method
                    // never returns false; it either returns true or throws.
                    throw new OnlineBackupException("Unable to get IPP access token.", (uint)OnlineBackupException.eCategory.IPP, "BaseAlvovioAuthenticationManagerImpl.AuthenticateForIPP");
                }
            }
            catch (System.Exception ex)
            {
                Logger.WriteToLog("IPP Authentication required. Must authenticate to continue: ", ex);
                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.IPPAuthenticationNeeded,
                                                                       string.Empty));
                throw new OnlineBackupException("Unable to authenticate IPP", ex,
                    (uint)OnlineBackupException.eCategory.IPP, "BaseAlvovioAuthenticationManagerImpl.AuthenticateForIPP");
            }
            // The completion status is set only after the settings have been saved.
            OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.IPPAuthenticationComplete,
                                                                   string.Empty));
            Logger.WriteToLog("IPP authentication was successful");
            Logger.WriteToLog("AccessToken: " + OAuthHelper.OAuthSettings.Settings.ACCESS_TOKEN, Logger.OLBULogLevel.TRACE);
            return true;
        }


        /// <summary>
        /// Exchange the required token and verifier for the access token 
        /// Sets the access token and secret for the current session for access to the user's IPP information via the SDK
        /// </summary>
        /// <param name="verifier">Verification number returned by the server while authenticating IPP</param>
        /// <returns>If the operation was successful or not</returns>
        public bool SetupIPPConnection(string verifier)
        {
            DevDefined.OAuth.Framework.IToken serviceAccessToken;
            try
            {
                if (m_session != null && m_ippRequestToken != null)
                {
                    // Exchanges the stored request token plus the user's verifier for an access
                    // token. The consumer key and secret are saved alongside the new access token
                    // and secret.
                    serviceAccessToken = m_session.ExchangeRequestTokenForAccessToken(m_ippRequestToken, verifier);
                    m_settings.IPPRequestToken = OAuthHelper.OAuthSettings.Settings.CONSUMER_KEY;
                    m_settings.IPPRequestTokenSecret = OAuthHelper.OAuthSettings.Settings.CONSUMER_SECRET;
                    m_settings.IPPAccessToken = serviceAccessToken.Token;
                    m_settings.IPPAccessTokenSecret = serviceAccessToken.TokenSecret;
                    m_settings.WriteDataToDisk();

                    Logger.WriteToLog("IPP authentication was successful");
                    Logger.WriteToLog("AccessToken: " + serviceAccessToken.Token, Logger.OLBULogLevel.TRACE);
                }
            }
            catch (System.Exception exc)
            {
                Logger.WriteToLog("Unable to get IPP access token. Must authenticate with IPP to continue: ", exc);
                OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(OLBUStatusCode.IPPAuthenticationNeeded,
                                                                       string.Empty));
                throw new OnlineBackupException("Unable to get IPP access token.", exc,
                    (uint)OnlineBackupException.eCategory.IPP, "BaseAlvovioAuthenticationManagerImpl.SetupIPPConnection");
            }
            finally
            {
                // The session and request token are cleared on every exit, so another
                // GetIPPRequestToken call is needed before another exchange.
                m_session = null;
                m_ippRequestToken = null;
            }
            return true;
        }

        /// <summary>
        /// Calls GetBackupServiceInfo() to determine whether Sysmantec entitlement should be refreshed.
        /// </summary>
        /// <returns>Whether we need to refetch the entitlement</returns>
        public bool NeedsAuthentication()
        {
            bool needsAuthentication = false;
            // Performs a full GetBackupServiceInfo call, including any reactivation and tracking;
            // its exceptions propagate to the caller.
            GetBackupServiceInfo(out needsAuthentication);
            return needsAuthentication;
        }

        /// <summary>
        /// Determines if authentication for the user's IPP service has been setup.
        /// IPP data is being saved seperately because the user's Alvovio authentication may expire but their IPP authentication does not.
        /// </summary>
        /// <returns></returns>
        public bool IsIPPAuthenticationSetup()
        {
            OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
            // All four IPP values must be non-empty; these are the values that AuthenticateForIPP
            // and SetupIPPConnection save.
            return !string.IsNullOrEmpty(settings.IPPAccessToken) && !string.IsNullOrEmpty(settings.IPPAccessTokenSecret) && !string.IsNullOrEmpty(settings.IPPRequestToken) && !string.IsNullOrEmpty(settings.IPPRequestTokenSecret);
        }

        #endregion
        /// <summary>
        /// Determines if authentication for the user's Alvovio information has been setup.
        /// </summary>
        /// <returns></returns>
        public bool IsSolutionAuthenticationSetup()
        {
            OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
            // Checks the grant ID and the user token saved by SetupSolutionConnection; a null or
            // empty value in either returns false.
            return !string.IsNullOrEmpty(settings.GrantID) && !string.IsNullOrEmpty(settings.AlvovioUserToken);
        }

        #region Alvovio Specific
        /// <summary>
        /// Shows a modal browser window at the authorize URL with the request token and a fixed
        /// callback name, and blocks until the dialog closes. It returns the verifier the window
        /// captured, or null if it captured none. oauthSecret does not go into the URL.
        /// </summary>
        private string FetchAlvovioVerifierManually(string requestToken, string oauthSecret)
        {
            String verifier = null;
            OAuthHelper.WebBrowserWindow browserWindow = new OAuthHelper.WebBrowserWindow();
            string uri = OAuthHelper.OAuthSettings.Settings.URL_AUTHORIZE_REQUEST + "?" + "oauth_token=" + requestToken + "&" +
                "oauth_callback=" + "callback_oauth_verifier";
            browserWindow.Navigate(uri);
            browserWindow.ShowDialog();
            if (!string.IsNullOrEmpty(browserWindow.Verifier))
            {
                verifier = browserWindow.Verifier;
            }
            return verifier;
        }
        #endregion
    }
}
