/*
 * Gets OAuth2 headers and login state from an AuthorizationClient and exposes them through the
 * synchronous IAuthProvider methods. GetOAuth2Headers creates the client lazily, so IsTokenValid
 * and GetAuthHeaders call it first, and GetDaysUntilAutomaticSignOut relies on IsTokenValid. Async
 * calls run on the thread pool and are blocked on with Result, under a lock shared by every
 * instance.
 */
using Intuit.QBDT.Webconnector.Logger;
using Intuit.Spc.Authorization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.AuthProvider
{
    public class OAuth2Provider : IAuthProvider
    {
        /// <summary>
        /// Null until the first GetOAuth2Headers call; after that it is created once and reused.
        /// </summary>
        public AuthorizationClient authorizationClient = null;
        /// <summary>
        /// Static, so token checks and header fetches are serialized across every provider
        /// instance, not just this one.
        /// </summary>
        public static object lockObject = new object();
        private OAuth2Data oAuth2Data;

        public OAuth2Provider(OAuth2Data data)
        {
            oAuth2Data = data;

            if (oAuth2Data.IUSVerboseMode)
            {
                // TraceSourceLevels is static on the library's logger, so one verbose provider
                // makes logging verbose process-wide.
                Intuit.Spc.Authorization.Logger.TraceSourceLevels = System.Diagnostics.SourceLevels.Verbose;
            }
        }

        /// <summary>
        /// Checks if the OAuth2 token is available or, if expired, is refreshed.
        /// </summary>
        public bool IsTokenValid()
        {
            lock (lockObject)
            {
                try
                {
                    // Get the OAuth2 headers from the Task asynchronously.

                    WebHeaderCollection headers =
                        Task.Run<WebHeaderCollection>(() => GetOAuth2Headers()).Result;
                    // Must follow the header fetch, because CheckLoginState uses
                    // authorizationClient, which GetOAuth2Headers creates. Each call therefore
                    // checks authorization twice.
                    CheckAuthorizationResult result =
                        Task.Run<CheckAuthorizationResult>(() => CheckLoginState(authorizationClient)).Result;
                    // True only when this check says Authorized and the fetch gave headers. A null
                    // result, another state or any exception, wrapped in AggregateException by
                    // Result, gives false.
                    if (result != null)
                    {
                        if (result.AuthorizationState == AuthorizationState.Authorized)
                        {
                            if (headers != null)
                            {
                                return true;
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.Error(e.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Gets the OAuth2 headers.
        /// </summary>
        /// <returns>
        /// NULL if auth fails because of an IUS error (such as the need for user interaction),
        /// else a headers collection, which could empty if it's not time to refresh the tokens.
        /// </returns>
        private async Task<WebHeaderCollection> GetOAuth2Headers()
        {
            IdentityEnvironment identityEnvironment =
                AuthorizationClient.ConvertIdentityEnvironmentTextToEnumeration(oAuth2Data.IdentityEnvironmentText);

            if (authorizationClient == null)
            {
                authorizationClient = new AuthorizationClient(
                    DataStorageScope.System,
                    identityEnvironment,
                    oAuth2Data.AppToken,
                    oAuth2Data.OfferingID,
                    new IntuitAppGroup(IntuitAppGroups.FenriVexDesktop.Text),
                    oAuth2Data.UserSlot);
            }

            WebHeaderCollection headerCollection = null;
            try
            {
                // Only an Authorized state returns headers; any other state, or an exception from
                // the client, returns null.
                CheckAuthorizationResult state = await authorizationClient.CheckAuthorizationAsync();

                if (state.AuthorizationState == AuthorizationState.Authorized)
                {
                    headerCollection = state.WebRequestAuthorizationHeaders;
                }
            }
            catch (Exception e)
            {
                Log.Error("Exception occured while acquiring OAuth2 token", e);
            }

            return headerCollection;
        }

        /// <summary>
        /// Returns null on any exception, including a null client, instead of throwing.
        /// </summary>
        private async Task<CheckAuthorizationResult> CheckLoginState(AuthorizationClient client)
        {
            CheckAuthorizationResult state = null;
            try
            {
                state = await client.CheckAuthorizationAsync();
            }
            catch (Exception e)
            {
                Log.Error(string.Format("CheckLoginState - Exception: {0}", e.ToString()));
            }
            return state;
        }

        /// <summary>
        /// Gets the OAuth2 token as a Dictionary.
        /// </summary>
        /// <returns>null if auth fails because of an IUS error (such as the need for user interaction). Else returns the OAuth2 token.</returns>
        public IDictionary<string, string> GetAuthHeaders()
        {
            Dictionary<string, string> headers = new Dictionary<string, string>();

            string oauthHeaderValue = string.Empty;
            lock (lockObject)
            {
                // Null means not authorized and becomes an exception, so callers must catch it
                // rather than test for null. A failure while creating the client also escapes,
                // wrapped by Result.
                WebHeaderCollection oauthHeaders = Task.Run<System.Net.WebHeaderCollection>(() => GetOAuth2Headers()).Result;
                if (oauthHeaders == null)
                {
                    // IUS prevented fetching of new headers. Don't send Authorization header.
                    throw new Exception("Unable to aquire a valid token");
                }
                else
                {
                    // The indexer returns null if Authorization is missing, so the dictionary can
                    // hold a null value.
                    oauthHeaderValue = oauthHeaders["Authorization"];
                }
            }
            headers["Authorization"] = oauthHeaderValue;

            return headers;
        }

        public int GetDaysUntilAutomaticSignOut()
        {
            int daysUntilAutoExpire = 0;

            try
            {
                // IsTokenValid also creates the client, so it has to run before
                // authorizationClient is used here.
                if (IsTokenValid())
                {
                    // Days is the whole-day part of the TimeSpan: 2 days 23 hours gives 2. This
                    // call runs outside lockObject.
                    daysUntilAutoExpire = Task.Run(() => authorizationClient.GetTimeUntilAutomaticSignOutAsync()).Result.Days;
                }
            }
            catch (Exception e)
            {
                Log.Error("Error occurred while fetching GetDaysUntilAutomaticSignOut", e);
            }
            
            return daysUntilAutoExpire;
        }

        public void Initialize(string args = null)
        {
        }
    }
}
