/*
 * Moves a user from an OAuth 1.0a token to OAuth 2. The public entry point first checks
 * connectivity. It then posts an OAuth1-signed form to a migration endpoint to get an
 * authorization code, trades that code for an OAuth 2 sign-in through the authorization SDK
 * client, and confirms that the client now reports a signed-in state. Each step catches its own
 * exceptions, signals failure with an empty string or null, and appends a note to the static
 * failure string, which callers read through FailureString after the call. A separate static
 * method revokes the OAuth1 token and only logs its errors.
 */
using DevDefined.OAuth.Utility;
using Intuit.Spc.Authorization;
using Intuit.Spc.Authorization.Data;
using ROAHelper.ConfigHelper;
using ROAHelper.Logger;
using ROAHelper.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Web.Script.Serialization;

namespace ROAHelper.Utils
{
    public class OAuthMigration
    {
        /// <summary>
        /// Static, so the outcome of the last migration is shared by every instance and caller; the
        /// entry point resets it to false at the start of each run.
        /// </summary>
        private static bool migrationSuccessful = false;
        /// <summary>
        /// Running trace of one migration, also static. It collects the client ID, a masked auth
        /// code and error notes from each step, so it holds more than failures and may be non-empty
        /// after a success.
        /// </summary>
        private static string failureString = string.Empty;
        private const string SDKLog = " OAuth2_SDK ";
        private const string MigrationLog = " MIGRATIONSERVICE ";
        private const string NetworkLog = " NETWORKPROBLEM ";
        private const string OAUTH2_REDIRECT_URI = "https://oauth2.intuit.com/nativeredirect/v1";
        private const string AUTH_CODE_TAG = "code";

        /// <summary>
        /// Read this after MigrateFromOAuth1ToOAuth2 returns; the next migration call clears it.
        /// </summary>
        public static string FailureString
        { get { return failureString; } }

        /* Migrate an Auth1 user to be an Auth2 user
           Inputs:
               creds - Auth1 Credentials (Consumer/Token Key and secret
                       previously authenticated)
           Outputs:
               true/false
         */
        public static bool MigrateFromOAuth1ToOAuth2(OAuthCredentials creds, IUSOptions options, ref string userName)
        {
            // Reset before the instance is built so that a stale true from an earlier call can't
            // leak into this result.
            migrationSuccessful = false;
            OAuthMigration migrationService = new OAuthMigration(options);
            try
            {
                failureString = String.Empty;
                // When offline, no request is attempted, and the failure string is replaced
                // outright by the network note rather than appended to.
                if (ShowExpiryMessage.IsInternetConnectionAvailable())
                {
                    AuthorizationClient authorizationClient = GetInstance(options);

                    // An empty code here covers every upstream failure: a request error, a client
                    // ID error, or a response without a "code" key. The details have already been
                    // appended to failureString by then.
                    string authCode = migrationService.GetAuthCodeFromOAuth1(creds);
                    if (!String.IsNullOrEmpty(authCode))
                    {
                        // userName is set by the sign-in step even if the later state check fails,
                        // so the caller may get a name alongside a false result.
                        migrationSuccessful = migrationService.GetAuth2FromAuthCode(authCode,ref userName);
                    }
                    else
                    {
                        failureString = GetFailureString(failureString, MigrationLog, " AuthCode returned by MigrationService is empty", string.Empty);
                    }
                }
                else
                {
                    failureString = NetworkLog + " Internet Connectivity Not Available";
                    TraceMessageLocal.Error("OAUTH2 MIGRATION - Internet connection not available");
                }
            }
            catch (Exception e)
            {
                // Appended to whatever earlier steps wrote, so the failure string shows how far
                // the run got before the exception.
                failureString = GetFailureString(failureString, string.Empty, " Exception thrown by Migration API : ", e.Message);
                TraceMessageLocal.Error("OAUTH2 MIGRATION - MigrateFromOAuth1ToOAuth2 Exception: " + e.ToString());
                migrationSuccessful = false;
            }

            return migrationSuccessful;
        }

        /* Revoke an Auth1 users Auth Token
           Inputs:
               creds - Auth1 Credentials (Consumer/Token Key and secret
                       previously authenticated)
           Outputs: None
         */
        public static void RevokeAuth1Token(OAuthCredentials creds)
        {
            string result = string.Empty;
            string baseURI = string.Empty;

            try
            {
                QBEnvironment config = QBEnvironment.CreateQBEnvironment();
                // Default endpoint, used when the environment config can't be created or has no
                // non-empty OAUTH1_REVOKE entry.
                baseURI = "https://oauth.intuit.com/oauth/v1/revoke_access_token";
                string oauthURI = string.Empty;

                if (config != null)
                {
                    oauthURI = config.ReadBaseURLForKey("OAUTH1_REVOKE");
                }
                if (!string.IsNullOrEmpty(oauthURI))
                {
                    baseURI = oauthURI;
                }
                OAuthWebRequestProcessor oauthRequestProcessor = new OAuthWebRequestProcessor(creds);
                // The OAuth1 signature covers the URI and method, so it is built from the final
                // baseURI, after any override, and with the same "GET" used for the request.
                string auth1Header = oauthRequestProcessor.GenerateOAuthHeader(baseURI, "GET");

                WebRequest request = WebRequest.Create(baseURI);
                request.Method = "GET";
                // 30000 ms, so about 30 seconds before GetResponse gives up with a WebException.
                request.Timeout = 30000; // heading to wait for connection then getting data
                if (!String.IsNullOrEmpty(auth1Header))
                {
                    request.Headers.Add(HttpRequestHeader.Authorization, auth1Header);
                }
                // Any failure from here on is only logged below; the method returns normally and
                // leaves failureString untouched.
                WebResponse response = request.GetResponse();
                Stream stream = response.GetResponseStream();
                StreamReader reader = new StreamReader(stream);
                result = reader.ReadToEnd();
            }
            catch (WebException webExcept)
            {
                TraceMessageLocal.Error("RevokeAuth1Token Web Exception: " + webExcept.ToString());
            }
            catch (NetworkException ne)
            {
                TraceMessageLocal.Error("RevokeAuth1Token Network Exception: " + ne.ToString());
            }
            catch (Exception e)
            {
                TraceMessageLocal.Error("RevokeAuth1Token Exception: " + e.ToString());
            }
            finally
            {

            }
        }

        /// <summary>
        /// Options handed to the factory each time an authorization client is needed by the
        /// instance methods.
        /// </summary>
        private IUSOptions option;

        public OAuthMigration(IUSOptions options)
        {
            option = options;
        }

        /// <summary>
        /// Joins the current trace, the log tag, the message and the exception text, then keeps
        /// only the first 512 characters. Example: a 500-character trace plus a 30-character
        /// addition gives 530 characters, which is cut to 512, so the end of the newest message is
        /// lost.
        /// </summary>
        private static string GetFailureString(string failString, string logString, string msg, string exceptionMsg)
        {
            failString = failString + logString + msg;
            failString += exceptionMsg;

            if (failString.Length > 512) // only columns limited to 512 characters
            {
                failString = failString.Substring(0, 512);
            }
            return failString;
        }
                
        /// <summary>
        /// Every step calls this again and receives whatever client the factory builds from the
        /// same options.
        /// </summary>
        public static AuthorizationClient GetInstance(IUSOptions options)
        {
            return AuthorizationClientFactory.CreateAuthorizationClient(options);
        }

        /// <summary>
        /// On failure this returns an empty string rather than throwing, so the migration request
        /// is still sent, with an empty client_id.
        /// </summary>
        private async Task<string> GetClientID()
        {
            AuthorizationClient authorizationClient = GetInstance(this.option);
            string result = string.Empty;

            //retrieve the non changing clientId
            try
            {
              result = await authorizationClient.GetClientIdAsync();
            }
            catch (Exception e)
            {
                failureString = GetFailureString(failureString, SDKLog, " Exception from client ID : ", e.Message);
                TraceMessageLocal.Error("OAUTH2 MIGRATION - GetClientID Exception: " + e.ToString());
            }
            return result;

        }

        private string FormPostBody(string clientid)
        {
            // Form body for the migration POST. The redirect value is the percent-encoded form of
            // the OAUTH2_REDIRECT_URI constant. It must match the redirect later passed to
            // SignInWithAuthorizationCodeAsync, so change both together.
            string strBody = "client_id=";
            strBody += clientid;
            strBody += "&redirect_uri=";
            strBody += "https%3A%2F%2Foauth2.intuit.com%2Fnativeredirect%2Fv1";
            return strBody;
        }

        /// <summary>
        /// Returns the raw response body, or an empty string if anything fails. The inner try
        /// handles request errors, and the outer try catches anything thrown while reading the
        /// environment config.
        /// </summary>
        private string GetAuthCodeUsingAPI(string methodType, OAuthCredentials oAuth1Token)
        {
            var result = string.Empty;
            try
            {
                QBEnvironment config = QBEnvironment.CreateQBEnvironment();
                string baseURI = "https://oauth.platform.intuit.com/oauth2/v1/tokens/migrate";
                string oauthURI = string.Empty;

                if (config != null)
                {
                    // An OAUTH_MIGRATE entry in the environment config overrides the default
                    // endpoint when it is non-empty.
                    oauthURI = config.ReadBaseURLForKey("OAUTH_MIGRATE");
                }
                if (!string.IsNullOrEmpty(oauthURI))
                {
                    baseURI = oauthURI;
                }
                
                try
                {
                    OAuthWebRequestProcessor oauthRequestProcessor = new OAuthWebRequestProcessor(oAuth1Token);
                    // The header is signed for "POST" while the request uses methodType. The only
                    // caller passes "POST", and the two must agree for the signature to hold.
                    string auth1Header = oauthRequestProcessor.GenerateOAuthHeader(baseURI, "POST");

                    // Running the async call on the thread pool and blocking on Result keeps its
                    // continuation off the caller's synchronization context; GetClientID handles
                    // its own exceptions.
                    var clientId = Task.Run(() => GetClientID()).Result;

                    failureString = failureString + " ClientID : " + clientId + "  ";

                    var content = FormPostBody(clientId);

                    WebRequest request = WebRequest.Create(baseURI);
                    request.Method = methodType;
                    // 30 seconds for each of GetRequestStream and GetResponse.
                    request.Timeout = 30000; // heading to wait for connection then getting data
                    if (!String.IsNullOrEmpty(auth1Header))
                    {
                        request.Headers.Add(HttpRequestHeader.Authorization, auth1Header);
                    }
                    byte[] data = UTF8Encoding.UTF8.GetBytes(content);
                    request.ContentType = "application/x-www-form-urlencoded";
                    // ContentLength is the UTF-8 byte count, not the character count, and it must
                    // be set before the request stream is opened.
                    request.ContentLength = data.Length;

                    Stream reqStream = request.GetRequestStream();
                    reqStream.Write(data, 0, data.Length);
                    // The stream is closed before GetResponse so that the body counts as fully
                    // written.
                    reqStream.Close();

                    WebResponse response = request.GetResponse();
                    Stream stream = response.GetResponseStream();
                    StreamReader reader = new StreamReader(stream);
                    result = reader.ReadToEnd();
                }
                catch (WebException webExcept)
                {
                    string resp = webExcept.Message;
                    WebResponse resp2 = webExcept.Response;
                    TraceMessageLocal.Error("OAUTH2 MIGRATION - GetAuthCodeUsingAPI Web Exception: " + webExcept.ToString());
                    // The response object is logged only through its ToString, not its body.
                    TraceMessageLocal.Error("OAUTH2 MIGRATION - GetAuthCodeUsingAPI Web Exception - Response: " + (resp2 != null ? resp2.ToString() : string.Empty));
                    failureString = GetFailureString(failureString, MigrationLog, " exception : ", webExcept.Message);
                }
                catch (NetworkException ne)
                {
                    failureString = GetFailureString(failureString, MigrationLog, " exception : ", ne.Message);
                    TraceMessageLocal.Error("OAUTH2 MIGRATION - GetAuthCodeUsingAPI Network Exception: " + ne.ToString());
                }
                catch (Exception e)
                {
                    failureString = GetFailureString(failureString, MigrationLog, " exception : ", e.Message);
                    TraceMessageLocal.Error("OAUTH2 MIGRATION - GetAuthCodeUsingAPI Exception: " + e.ToString());
                }
            }
            catch (Exception e)
            {
                failureString = GetFailureString(failureString, string.Empty, " Exception from Getting Auth Code using MigrationService API : ", e.Message);
                TraceMessageLocal.Error("OAUTH2 MIGRATION - GetAuthCodeUsingAPI Exception: " + e.ToString());
            }

            return result;
        }

        /// <summary>
        /// Pulls the "code" value from the JSON response. An empty response yields an empty string,
        /// and a reply without that key throws KeyNotFoundException, which is caught below and also
        /// yields an empty string.
        /// </summary>
        private string GetAuthCodeFromOAuth1(OAuthCredentials oAuth1Token)
        {
            var result = string.Empty;
            try
            {
                var resp = GetAuthCodeUsingAPI("POST", oAuth1Token);
                if (!String.IsNullOrEmpty(resp))
                {
                    //format response from STRING to JSON
                    var jsonSerializer = new JavaScriptSerializer();
                    var respObject = jsonSerializer.Deserialize<Dictionary<string, string>>(resp);
                    result = (string)respObject[AUTH_CODE_TAG];
                    //Logging part of AuthCode
                    var logAuthCode = result;
                    if (!System.String.IsNullOrEmpty(logAuthCode))
                    {
                        // Masks the second half before it goes into the trace. For example, a
                        // 10-character code keeps its first 5 characters followed by 5 asterisks,
                        // and a 7-character code keeps 3 followed by 4 asterisks.
                        logAuthCode = logAuthCode.Substring(0, logAuthCode.Length / 2).PadRight(logAuthCode.Length, '*');
                        failureString = failureString + " Auth Code: " + logAuthCode + " ";
                    }
                }
            }
            catch (Exception e)
            {
                failureString = GetFailureString(failureString, string.Empty, " Exception thrown by Get Auth Code From OAuth1: ", e.Message);
                TraceMessageLocal.Error("OAUTH2 MIGRATION - GetAuthCodeFromOAuth1 Exception: " + e.ToString());
            }
            return result;
        }

        /// <summary>
        /// Returns null when the SDK call throws. The caller then fails on the Username access and
        /// reports it through its own catch.
        /// </summary>
        private async Task<SignInResult> SignWithAuthCode(string authCode)
        {
            SignInResult migrationSignInResult = null;
            AuthorizationClient authorizationClient = GetInstance(this.option);
            // Must be the same redirect that was sent in FormPostBody when the code was issued.
            Uri redirectURL = new Uri(OAUTH2_REDIRECT_URI);

            try
            {
                //Use the Auth2 code and to create the 1st time token.
                migrationSignInResult = await authorizationClient.SignInWithAuthorizationCodeAsync(authCode, redirectURL);
            }
            catch (Exception e)
            {
                failureString = GetFailureString(failureString, SDKLog, " Exception from Sign With Auth Code : ", e.Message);
                TraceMessageLocal.Error("OAUTH2 MIGRATION - SignWithAuthCode Exception: " + e.ToString());
            }
            return migrationSignInResult;
        }

        /// <summary>
        /// Returns null on exception, which the caller's state comparison turns into its own caught
        /// exception.
        /// </summary>
        private async Task<CheckAuthorizationResult> CheckLoginState()
        {
            CheckAuthorizationResult checkAuthorizationResult = null;
            AuthorizationClient authorizationClient = GetInstance(this.option);
            try
            {
                //Verify that the login state is SIGN-IN Now to confirm the Migration.
                checkAuthorizationResult = await authorizationClient.CheckAuthorizationAsync();
            }
            catch (Exception e)
            {
                failureString = GetFailureString(failureString, SDKLog, " Exception returned from Check Login State: ", e.Message);
                TraceMessageLocal.Error("OAUTH2 MIGRATION - CheckLoginState from Migration Exception: " + e.ToString());
            }
            return checkAuthorizationResult;
        }


        /// <summary>
        /// Sign-in must come before the state check, since the check is what confirms that the
        /// exchange produced a signed-in session. Any null from either step ends in the catch below
        /// with a false result.
        /// </summary>
        private bool GetAuth2FromAuthCode(string authCode, ref string userName)
        {
            bool migrationSuccessStatus = false;
            try
            {
                //Use the Auth2 code and to create the 1st time token.
                SignInResult migrationSignInresult = Task.Run(() => SignWithAuthCode(authCode)).Result;

                userName = migrationSignInresult.Username;

                //Verify that the login state is SIGN-IN Now to confirm the Migration.
                var result = Task.Run(() => CheckLoginState()).Result;
                // Only SignedIn counts as success; any other state is recorded and leaves the
                // result false.
                if (result.AuthorizationState == AuthorizationState.SignedIn)
                {
                    migrationSuccessStatus = true;
                }
                else
                {
                    failureString = GetFailureString(failureString, SDKLog, " State returned from SDK is not in a SignIn state ", string.Empty);
                }
            }
            catch (Exception e)
            {
                failureString = GetFailureString(failureString, SDKLog, " Exception returned from Get Auth From Auth code : ", e.Message);
                TraceMessageLocal.Error("OAUTH2 MIGRATION - GetAuth2FromAuthCode from Migration Exception: " + e.ToString());
                migrationSuccessStatus = false;
            }

            return migrationSuccessStatus;
        }

        /// <summary>
        /// Unlike the migration steps, this leaves failureString alone; errors are only logged, and
        /// null is returned.
        /// </summary>
        public async Task<UserInfoResponse> GetUserInfo()
        {
            UserInfoResponse userInfoResponse = null;
            AuthorizationClient authorizationClient = GetInstance(this.option);
            try
            {
                userInfoResponse = await authorizationClient.RetrieveUserInfoAsync();
            }
            catch (Exception e)
            {
                TraceMessageLocal.Error("OAUTH2 MIGRATION - GetUserInfo from Migration Exception: " + e.ToString());
            }
            return userInfoResponse;
        }
    }
}
