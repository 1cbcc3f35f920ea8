using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using Intuit.Spc.Authorization;
using System.Security.Cryptography;
using ROAHelper.Utils;

namespace ROAHelper
{
    /// <summary>
    /// Caches one AuthorizationClient per offering string plus flow string, shared by the whole
    /// process.
    /// </summary>
    internal static class AuthorizationClientFactory
    {
        public static volatile AuthorizationClient mAuthorizationClient = null;
        public static volatile Dictionary<String, AuthorizationClient> mAuthClientMap =  new Dictionary<String,AuthorizationClient>();
        private static object syncRoot = new Object();

        /// <summary>
        /// Create the AuthorizationClient object for the provided IUSOption.
        /// </summary>
        /// <param name="options"></param>
        /// <returns></returns>
        public static AuthorizationClient CreateAuthorizationClient(ROAHelper.Model.IUSOptions options)
        {
            if (options == null)
            {
                options = new ROAHelper.Model.IUSOptions(string.Empty, false, null);
            }
            // Key example: offering "Intuit.sbg.fenrivex-win-us" with FlowString "X" gives
            // "Intuit.sbg.fenrivex-win-usX". With no flow string the key is the offering alone.
            string offeringFlow = String.Empty;

            if (string.IsNullOrEmpty(options.FlowString))
                offeringFlow = options.OfferingIDString;
            else
                offeringFlow = options.OfferingIDString + options.FlowString;

            /* Acquire a re-entrant lock before creating an new authorization client */
            bool lockedByMe = false;
            AuthorizationClient client = null;

            try
            {

                // Lookup and creation happen under one lock, so two threads asking for the same
                // key get one client. lockedByMe ensures Exit runs only if Enter took the lock.
                Monitor.Enter(syncRoot, ref lockedByMe);

                // Return success if already created the authorization client.
                if (mAuthClientMap.TryGetValue(offeringFlow, out mAuthorizationClient))
                {
                    return mAuthorizationClient;
                }

                // If creation throws, nothing is added, so the next call tries again.
                mAuthorizationClient = CreateAuthorizationClientUsingCustomSecureStorageProvider(options);

                mAuthClientMap.Add(offeringFlow, mAuthorizationClient);
                client = mAuthorizationClient;
            }
            finally
            {
                if (lockedByMe)
                    Monitor.Exit(syncRoot);
            }

            return client;
        }

        public static void ROACleanup(ROAHelper.Model.IUSOptions options)
        {
            // Drops every cached client whatever the options; the next request builds a new one.
            mAuthClientMap.Clear();
        }

        /// <summary>
        /// Creates the AuthorizationClient using the custom secure storage provider. 
        /// The custom provider is required to enable offline iused(offline flag is JSON serialized in the proxy for offline iused)
        /// </summary>
        /// <param name="options"></param>
        /// <returns></returns>
        private static AuthorizationClient CreateAuthorizationClientUsingCustomSecureStorageProvider(ROAHelper.Model.IUSOptions options)
        {
            ROAHelper.ConfigHelper.QBEnvironment QBEnv = ROAHelper.ConfigHelper.QBEnvironment.CreateQBEnvironment();

            // A missing or empty IDENTITY_ENV means Production.
            string idEnvText = QBEnv.ReadBaseURLForKey("IDENTITY_ENV");

            string appToken = ConstAndStatics.APPTOKEN_QBDT_E2E;
            if (idEnvText == string.Empty || idEnvText == null)
            {
                idEnvText = "Production";
            }
            IdentityEnvironment IDenv = AuthorizationClient.ConvertIdentityEnvironmentTextToEnumeration(idEnvText);

            /* Turn on the verbose logging for the authorization SDK */
            string enableLogSection = "ENABLEOAUTH2SDKVERBOSELOGS";
            // Verbose SDK tracing is turned on only when the INI value under "debugging" is
            // exactly 1. The setting is process-wide and is not turned back off here.
            long turnOnVerboseOAuthSDKLogs = ROAHelper.Utils.IUSHelper.ProxyToQbInst.GetQbwINI("debugging", enableLogSection);
            if (turnOnVerboseOAuthSDKLogs == 1)
                Intuit.Spc.Authorization.Logger.TraceSourceLevels = SourceLevels.Verbose;

            string offeringId = options.OfferingIDString;
            // An explicit APPID wins. Otherwise Production gets the prod token and every other
            // environment gets the E2E one.
            if (string.IsNullOrEmpty(options.APPID))
            {
                if (idEnvText == "Production")
                    appToken = ConstAndStatics.APPTOKEN_QBDT_PROD;
                else
                    appToken = ConstAndStatics.APPTOKEN_QBDT_E2E;
            }
            else
            {
                appToken = options.APPID;
            }

            // A supplied storage provider takes precedence, and UserEmailID is then not passed.
            if (options.SecureStorageObj != null)
            {
                return new AuthorizationClient(options.SecureStorageObj, IDenv, appToken, offeringId);
            }
            else
            {
                string userId = string.Empty;
                // An empty email is passed on as null, not as an empty string.
                if (options.UserEmailID != string.Empty && options.UserEmailID != null)
                {
                    userId = options.UserEmailID;
                }
                else
                {
                    userId = null;
                }

                return new AuthorizationClient(DataStorageScope.User, IDenv, appToken, offeringId, userId);
            }
        }
    }
}
