/*
 * Signs outgoing requests with OAuth 1.0 HMAC-SHA1 headers built from an OAuthCredentials object.
 * It also fetches a hydration URL for an HTTPS target through an OAuth2-authorized call.
 * GenerateOAuthHeader needs Credentials to be set. The static path checks the scheme, resolves the
 * server address, attaches OAuth2 headers, downloads JSON and reads its hydrationURL field.
 * Failures end in an empty string rather than an exception, except a failed download, which
 * returns null.
 */
namespace ROAHelper.Utils
{
    using System;
    using System.IO;
    using System.Net;
    using System.Runtime.Serialization.Json;
    using System.Text;
    using System.Web;
    using DevDefined.OAuth.Consumer;
    using DevDefined.OAuth.Framework;
    using ROAHelper.ConfigHelper;
    using ROAHelper.Model;
    using ROAHelper.Logger;

    /// <summary>
    /// Class handling the details of creating the OAuth headers and the http client objects
    /// </summary>
    public class OAuthWebRequestProcessor
    {
        private OAuthCredentials _credentials;

        private string _OAuthUrl = "https://oauth.example";

        public OAuthWebRequestProcessor(OAuthCredentials credentials)
        {
            this.Credentials = credentials;
        }

        public OAuthCredentials Credentials
        {
            get
            {
                return _credentials;
            }

            set
            {
                _credentials = value;
            }
        }

        // Build the OAuth header object for GET operations on the targetUrl
        public string GenerateOAuthHeader(string url, string requestMethod)
        {
            string oauthHeader = string.Empty;

            try
            {
                // Create the OAuth Context
                var consumerContext =
                    new OAuthConsumerContext
                    {
                        ConsumerKey = Credentials.ConsumerKey,
                        ConsumerSecret = Credentials.ConsumerKeySecret,
                        SignatureMethod = "HMAC-SHA1"
                    };

                // Create the OAuth session
                IOAuthSession session =
                    new OAuthSession(consumerContext, _OAuthUrl, _OAuthUrl, _OAuthUrl);

                // The token pairs the stored access key and secret with the context's consumer
                // key, so SignWithToken signs with both the consumer secret and the token secret.
                session.AccessToken =
                    new TokenBase
                    {
                        Token = Credentials.AccessKey,
                        ConsumerKey = session.ConsumerContext.ConsumerKey,
                        TokenSecret = Credentials.AccessKeySecret
                    };

                // Puts the OAuth parameters into the Authorization header instead of the query
                // string or the body.
                session.ConsumerContext.UseHeaderForOAuthParameters = true;

                IConsumerRequest consumerRequest = session.Request();
                consumerRequest.Context.Nonce = Guid.NewGuid().ToString();

                Uri uri = new Uri(url);

                consumerRequest = consumerRequest
                        .ForMethod(requestMethod)
                        .ForUri(uri)
                        .SignWithToken();

                oauthHeader = consumerRequest.Context.GenerateOAuthParametersForHeader();
            }
            catch (Exception)
            {
                // Any failure, such as a null Credentials or a URL that Uri rejects, yields an
                // empty header.
                oauthHeader = string.Empty;
            }

            return oauthHeader;
        }

        /// <summary>
        /// Starts from a built-in address and swaps in the environment's IAMHydration base URL when
        /// one is set and non-empty; any error is logged and the built-in address is kept.
        /// </summary>
        private static string GetIAMServerUrl()
        {
          string iamServerUrl = "https://accounts.example/v1/hydration/current/hydrationurl";

          try
          {
            QBEnvironment envInfo = QBEnvironment.CreateQBEnvironment();
            if (envInfo != null)
            {
              string env = envInfo.ReadBaseURLForKey("IAMHydration");
              if (!string.IsNullOrEmpty(env))
              {
                iamServerUrl = env;
              }
            }
          }
          catch (Exception ex)
          {
            TraceMessageLocal.Error("GetIAMServerUrl Web Exception: " + ex.ToString());
          }

          return iamServerUrl;
        }

        public static WebClient CreateAuthorizedRequest(WebHeaderCollection authorizationHeaders)
        {
            WebClient newReq = new WebClient();
            newReq.Headers.Add(authorizationHeaders);
            newReq.Headers["intuit_tid"] = Guid.NewGuid().ToString(); // Tagging this request to help identify logs
            return newReq;
        }

        private static bool IsHttps(string url)
        {
            // Compares the text before the first colon without regard to case, so an "HTTPS:"
            // prefix counts. A URL with no colon makes Substring throw, and the caller's catch
            // turns that into an empty result.
            string scheme = url.Substring(0, url.IndexOf(':'));
            return scheme.ToLower() == _https;
        }

        public static string GetHydrationURLFromIAMOAuth2(string targetURL, IUSOptions options)
        {
            string url = string.Empty;

            try
            {
                if (!IsHttps(targetURL))
                    return url;

                string serverUrl = GetIAMServerUrl();

                WebHeaderCollection authHdrs = IUSHelper.GetOAuth2Header(options);
                // A null header collection ends the call with an empty string before any request
                // is made.
                if (authHdrs == null)
                    return url;


                WebClient req = CreateAuthorizedRequest(authHdrs);

                // URL-encoding turns '?' and '&' inside the target into %3f and %26, so they stay
                // part of the target_url value.
                var param = "target_url=" + HttpUtility.UrlEncode(targetURL);
                string createUrl = string.Format("{0}?{1}", serverUrl, param);

                byte[] responseData = null;
                try
                {
                    responseData = req.DownloadData(new Uri(createUrl));
                }
                catch (Exception)
                {
                    // A failed download returns null, unlike the empty string of the other early
                    // exits.
                    return null;
                }

                // Both checks run before parsing; if either one throws, the outer catch returns
                // the empty string.
                HttpUtilities.ValidateResponseContentTypeIsJsonUtf8(req.ResponseHeaders);
                HttpUtilities.ValidateResponseContent(req.ResponseHeaders, responseData);

                HydrationURL hydrationURLObject;
                var ser = new DataContractJsonSerializer(typeof(HydrationURL));
                try
                {
                    using (var stream = new MemoryStream(responseData))
                    {
                        // The JSON field hydrationURL maps to the URL property; a response without
                        // that field leaves URL null.
                        hydrationURLObject = (HydrationURL)ser.ReadObject(stream);
                        url = hydrationURLObject.URL;
                    }
                }
                catch (Exception ex)
                {
                    // The outer catch absorbs this exception and its raw body, so callers still
                    // get an empty string.
                    throw NetworkException.CreateUnexpectedContentException(Encoding.UTF8.GetString(responseData), ex);
                }
            }
            catch (Exception)
            {
            }

            return url;
        }

        private static string _https = "https";
    }
}
