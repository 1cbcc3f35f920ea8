/*
 * Runs the OAuth 1.0a sign-in against the environment chosen in OAuthSettings. First a consumer
 * key and secret are fetched under the parent key, and a request token is taken with them. Then
 * the user grants access in a browser window, and the verifier that window catches is exchanged
 * for an access token. Every step reads or writes the shared OAuthSettings.Settings object, so
 * GetDynamicConsumerKeyAndSecret must run before GetRequestToken. OAuthLib.GetAccessToken runs the
 * steps in that order.
 */
using System;
using System.IO;
using System.Net;
using System.Web;
using DevDefined.OAuth.Consumer;
using DevDefined.OAuth.Framework;
using Intuit.Platform.Client.Core;
using Intuit.Platform.Client.OAuth;

namespace OAuthHelper
{
    /// <summary>The steps of the platform's OAuth 1.0a sign-in.</summary>
    public static class OAuthUtils
    {
        /// <summary>
        /// Each property reads Settings when it is called, so an instance obtained before an
        /// environment change answers with the new environment's addresses.
        /// </summary>
        private class OAuthUrls : IOAuthUrls
        {
            public string RequestTokenUrl { get { return OAuthSettings.Settings.URL_REQUEST_TOKEN; } }
            public string AuthorizeRequestUrl { get { return OAuthSettings.Settings.URL_AUTHORIZE_REQUEST; } }
            public string AccessTokenUrl { get { return OAuthSettings.Settings.URL_ACCESS_TOKEN; } }
            public string DynamicKeyRetrievalUrl { get { return OAuthSettings.Settings.URL_DYNAMIC_KEY; } }
        }

        public static IOAuthUrls GetOAuthUrls()
        {
            return new OAuthUrls();
        }

        public static IPlatformHost GetSecurePlatformHost()
        {
            return new PlatformHost(OAuthSettings.Settings.IPP_APPCENTER);
        }

        /// <summary>Gets a consumer key and secret made for this client under the parent consumer key.</summary>
        public static void GetDynamicConsumerKeyAndSecret(string parentConsumerKey)
        {
            string url = OAuthSettings.Settings.URL_DYNAMIC_KEY + "?parentConsumerKey=" + HttpUtility.UrlEncode(parentConsumerKey);
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            string body;
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                body = reader.ReadToEnd();
            // The answer is parsed as a form-encoded body. Without oauth_consumer_key it throws
            // before anything is stored, while a missing oauth_consumer_secret is stored as null.
            var values = HttpUtility.ParseQueryString(body);
            if (string.IsNullOrEmpty(values["oauth_consumer_key"]))
                throw new InvalidOperationException("No consumer key in the answer of " + OAuthSettings.Settings.URL_DYNAMIC_KEY);
            OAuthSettings.Settings.CONSUMER_KEY = values["oauth_consumer_key"];
            OAuthSettings.Settings.CONSUMER_SECRET = values["oauth_consumer_secret"];
        }

        /// <summary>Starts a session with the current consumer key and gets a request token.</summary>
        public static IOAuthSession GetRequestToken(out IToken requestToken)
        {
            OAuthConsumerContext consumer = new OAuthConsumerContext
            {
                ConsumerKey = OAuthSettings.Settings.CONSUMER_KEY,
                ConsumerSecret = OAuthSettings.Settings.CONSUMER_SECRET,
                SignatureMethod = "HMAC-SHA1",
                UseHeaderForOAuthParameters = true
            };
            // The session signs with the key and secret placed in the consumer above, so a later
            // assignment to the Settings fields does not reach it.
            IOAuthSession session = new OAuthSession(consumer, OAuthSettings.Settings.URL_REQUEST_TOKEN,
                OAuthSettings.Settings.URL_AUTHORIZE_REQUEST, OAuthSettings.Settings.URL_ACCESS_TOKEN);
            requestToken = session.GetRequestToken();
            return session;
        }
    }

    /// <summary>The whole interactive sign-in: request token, the user's grant in a browser window, access token.</summary>
    public class OAuthLib
    {
        public bool GetAccessToken(string parentConsumerKey)
        {
            OAuthUtils.GetDynamicConsumerKeyAndSecret(parentConsumerKey);
            IToken requestToken;
            IOAuthSession session = OAuthUtils.GetRequestToken(out requestToken);

            WebBrowserWindow browser = new WebBrowserWindow();
            browser.Navigate(OAuthSettings.Settings.URL_AUTHORIZE_REQUEST + "?oauth_token=" + HttpUtility.UrlEncode(requestToken.Token));
            browser.ShowDialog();
            // ShowDialog blocks until the window closes. An empty Verifier means the window closed
            // before any page carried oauth_verifier, so no exchange is attempted.
            if (string.IsNullOrEmpty(browser.Verifier))
                return false;

            IToken accessToken = session.ExchangeRequestTokenForAccessToken(requestToken, browser.Verifier);
            OAuthSettings.Settings.ACCESS_TOKEN = accessToken.Token;
            OAuthSettings.Settings.ACCESS_TOKEN_SECRET = accessToken.TokenSecret;
            // The token and secret are stored before this check, so an empty token is still
            // written to Settings while the method returns false.
            return !string.IsNullOrEmpty(accessToken.Token);
        }
    }
}
