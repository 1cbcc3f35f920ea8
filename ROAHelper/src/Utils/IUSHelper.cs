/*
 * Static helpers that drive a sign-in widget and its token handling through two flows. In the
 * OAuth 1.0 flow, GetSessionAsyn checks connectivity, fetches a consumer key and secret over HTTP
 * and builds an OAuthSession. ExecuteIUSWidget then obtains a request token, builds the login URL
 * and points the control's embedded browser at it, and ExtractVerifierAndAccessToken later trades
 * the verifier for access tokens and user details. In the OAuth2 flow, an AuthorizationClient from
 * AuthorizationClientFactory is checked, asked for a sign-in URL, and later used for request
 * headers, token refreshes, user info and sign-out; synchronous wrappers run these async calls on
 * the thread pool and block on them. Failures are logged and turned into IUSException codes, which
 * HandleIUSException shows to the user with a retry choice, while timeouts, token life and script
 * suppression come from the ROAHELPER INI group read through ProxyToQbInst.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Net;
using System.IO;
using System.Collections.Specialized;
using System.Web;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Threading.Tasks;
using Intuit.Spc.Authorization;
using Intuit.Spc.Authorization.Exceptions;
using Intuit.Spc.Authorization.Data;
using DevDefined.OAuth.Consumer;
using ROAHelper.Logger;
using ROAHelper.Model;
using ROAHelper.View;




namespace ROAHelper.Utils
{
    // Helper class with Auxillary functions for the ROA

    public class IUSHelper
    {

        /// <summary>
        /// Dependency injector interface, which return the common maintainance app interface
        /// </summary>
        public static IDependencies ProxyToQbInst
        {
            get
            {
                // Nothing is cached here, so every read of ProxyToQbInst goes back to
                // DependencyFactory for the object.
                return DependencyFactory.GetDependenciesObject();
            }
        }

        /// <summary>
        /// Delegate function to be returned to the callers who can receive an force refresh login event, 
        /// if session gets expired
        /// If the delegate function returns IUSStatusCode.ErrorTokenUnauthorized on retry,
        /// appropriate action should be taken by the callers i.e show a popup to ask user to enter password to get into system again
        /// <param name="sender"></param>
        /// <param name="creds"></param>
        /// <returns></returns>
        public delegate IUSStatusCode DelegateLoginSuccessful(object sender, OAuthCredentials creds);
        public delegate void DelegateNoRetryAction();


        /// <summary>
        /// Fills the four ref outputs in order: scope, app token, offering id, then slot. A failure
        /// part way leaves the earlier outputs assigned and the later ones at whatever the caller
        /// passed in.
        /// </summary>
        public static void FillRequiredDetailsForIDP(ref string scope, ref string apptoken, ref string offeringid, ref string slot)
        {
            try
            {
                // default(DataStorageScope) is the enum's zero value, so scope receives the name
                // of that member as text.
                scope = default(DataStorageScope).ToString();
                apptoken = ConstAndStatics.APPTOKEN_QBDT_E2E;

                // The options object is built only to read its OfferingIDString, so the offering
                // id matches what a default IUSOptions would use elsewhere.
                IUSOptions options = new IUSOptions(String.Empty, false, null);
                offeringid = options.OfferingIDString;

                // The username call runs on a pool thread and this thread blocks on Result. Its
                // continuation therefore does not need a caller's synchronization context that is
                // stuck waiting here. A failure surfaces as an AggregateException, which the catch
                // below logs.
                slot = Task.Run(() => AuthorizationClientFactory.mAuthorizationClient.GetUsernameAsync()).Result;
                
            }
            catch (Exception e)
            {
                // Exceptions are logged and swallowed, so callers get no signal of failure beyond
                // the outputs left unchanged.
                TraceMessageLocal.Error("FillRequiredDetailsForIDP Exception: " + e.ToString());
            }
        }
       
        /// <summary>
        /// Helper function to suppress script errors
        /// If QBINI Param SUPPRESS_SCRIPTS in the group ROAHELPER is set to > 0, the Silent mode of the browser is set to the given value
        /// Otherwise the browser is left unchanged
        /// </summary>
        /// <param name="wb"></param>
        /// <param name="Hide"></param>
        public static void HideScriptErrors(WebBrowser wb, bool Hide)
        {
            string qbINI = "SUPPRESS_SCRIPTS";
            long Value = 0;
            // Suppression is opt-in: an INI value of 0 leaves the browser untouched, and only a
            // value above 0 lets the Hide argument be applied.
            Value = ProxyToQbInst.GetINI(ConstAndStatics.INI_GROUP_ROAHELPER, qbINI);

            if (Value > 0)
            {
                // The WPF WebBrowser does not expose the underlying COM browser publicly, so its
                // non-public instance field is read by reflection.
                FieldInfo fiComWebBrowser = typeof(WebBrowser).GetField("_axIWebBrowser2",
                    BindingFlags.Instance | BindingFlags.NonPublic);
                // If the field cannot be found, or holds no object yet, the method returns quietly
                // without changing anything.
                if (fiComWebBrowser == null)
                    return;
                object objComWebBrowser = fiComWebBrowser.GetValue(wb);
                if (objComWebBrowser == null)
                    return;
                // Silent is set through late-bound COM invocation on the inner browser object,
                // using the Hide argument as the new value.
                objComWebBrowser.GetType().InvokeMember("Silent", BindingFlags.SetProperty, null,
                    objComWebBrowser, new object[] { Hide });
            }
        }

        /// <summary>
        /// Helper function to parse the OAuth Consumer Key and Secret from the string object returned from
        /// /identity/v1/application/ API call
        /// </summary>
        /// <param name="createConsumerAPIResult"></param>
        /// <returns></returns>
        public static OAuthCredentials ParseConsumerKey(string createConsumerAPIResult)
        {
                // Treats the response body as a query string. For example,
                // "oauth_consumer_key=k&oauth_consumer_secret=s" gives ConsumerKey "k" and
                // ConsumerKeySecret "s".
                NameValueCollection nameValueCollection = HttpUtility.ParseQueryString(createConsumerAPIResult);
                OAuthCredentials oCreds = new OAuthCredentials();
                oCreds.ConsumerKey = nameValueCollection["oauth_consumer_key"];
                oCreds.ConsumerKeySecret = nameValueCollection["oauth_consumer_secret"];
                // If either value is missing or empty, the whole response text becomes the
                // exception message. GetConsumerDetails' general catch then maps it to
                // ErrorGettingConsumerDetails.
                if (String.IsNullOrEmpty(oCreds.ConsumerKey) || String.IsNullOrEmpty(oCreds.ConsumerKeySecret))
                {
                    // Should never occur in production
                    throw new Exception(createConsumerAPIResult);
                }
                return oCreds;
        }
        /// <summary>
        /// Get the login page URL for the user to navigate to
        /// </summary>
        /// <param name="iusOption"></param>
        /// <param name="requestToken"></param>
        /// <returns></returns>
        /// 
        public static string GetAuthenticationURL(IUSOptions iusOption, DevDefined.OAuth.Framework.IToken requestToken)
        {
            
            try
            {
                string authUrl;
                // The template receives the booleans as the literal strings "true" and "false",
                // derived from IsUserIdReadOnly and ShowSignupLink.
                string acctCheck = "true";
                if (!iusOption.IsUserIdReadOnly)
                    acctCheck = "false";
                string showCreateAccount = "true";
                if (!iusOption.ShowSignupLink)
                    showCreateAccount = "false";
                string urlWithParams = iusOption.OAUTH_CUSTOM_URL;
                // OAUTH_CUSTOM_PART is filled with, in order, the custom URL, offering id string,
                // user email, read-only flag and sign-up-link flag.
                string oauthStr = string.Format(ConstAndStatics.OAUTH_CUSTOM_PART, urlWithParams,
                    iusOption.OfferingIDString, iusOption.UserEmailID, acctCheck, showCreateAccount);
                // A non-empty FlowString wraps the result once more in OAUTH_CUSTOM_FLOW. An empty
                // or null flow leaves the URL as built above.
                if (!string.IsNullOrEmpty(iusOption.FlowString))
                {
                    oauthStr = string.Format(ConstAndStatics.OAUTH_CUSTOM_FLOW, oauthStr, iusOption.FlowString);
                }

                string qbINI = "TOKENLIFE";
                long Value = 0;
                // Token life rules: an INI value of 0 means unset and takes ROAHELPERTOKENLIFE. A
                // nonzero value below ROAHELPERTOKENLIFE_MIN is raised to that minimum, and any
                // other value is used as given.
                Value = ProxyToQbInst.GetINI(ConstAndStatics.INI_GROUP_ROAHELPER, qbINI);
                if (Value == 0)
                {
                    Value = ConstAndStatics.ROAHELPERTOKENLIFE;
                }
                else if (Value < ConstAndStatics.ROAHELPERTOKENLIFE_MIN)
                {
                    Value = ConstAndStatics.ROAHELPERTOKENLIFE_MIN;
                }
                // The token and expiry are appended with a leading '&', so this relies on the
                // formatted template already carrying a query string.
                authUrl = string.Format(oauthStr + "&oauth_token={0}&x_expiration_seconds={1}&x_oauth_scope=qbdt%3A%2F%2Foauthresponse",
                                        requestToken.Token, Value);
                return authUrl;
            }

            catch (Exception e)
            {
                TraceMessageLocal.Error("GetAuthenticationURL Exception: " + e.ToString());

                // Any failure, such as a null request token or iusOption, is reported to callers
                // as ErrorCreatingAuthorizationURL with the original message.
                IUSException iusException = new IUSException()
                {
                    IUSExceptionCode = IUSStatusCode.ErrorCreatingAuthorizationURL,
                    ErrorMessage = e.Message + "\n"
                };
                throw iusException;
            }
        }

        /// <summary>
        /// Makes a blocking GET to the consumer-key service and returns the parsed key and secret.
        /// Errors always leave as IUSException with a code describing where the call failed.
        /// </summary>
        public static OAuthCredentials GetConsumerDetails(IUSOptions options)
        {
            try
            {
                string ConsumerKeyServiceURL;
                ConsumerKeyServiceURL = options.IppOAuth;
                ConsumerKeyServiceURL += ConstAndStatics.OAUTH_API_PART;
                // APPID in the options overrides the production app token when it is non-empty.
                string appToken = ConstAndStatics.APPTOKEN_QBDT_PROD;
                if (!String.IsNullOrEmpty(options.APPID))
                    appToken = options.APPID;

                ConsumerKeyServiceURL = string.Format(ConstAndStatics.OAUTH_API, ConsumerKeyServiceURL, appToken);
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ConsumerKeyServiceURL);
                request.Method = "GET";
                string qbINI = "TIMEOUT";
                int Value = 0;
                // The TIMEOUT INI value can only lengthen the wait: 0 uses INT_TIMEOUT, and any
                // other value is compared with INT_TIMEOUT and the larger one wins. HttpWebRequest
                // treats both timeouts as milliseconds.
                Value = ProxyToQbInst.GetINI(ConstAndStatics.INI_GROUP_ROAHELPER, qbINI);
                if (Value == 0)
                {
                    request.Timeout = ConstAndStatics.INT_TIMEOUT;
                    request.ReadWriteTimeout = ConstAndStatics.INT_TIMEOUT;
                }
                else
                {
                    request.Timeout = Math.Max(Value, ConstAndStatics.INT_TIMEOUT);
                    request.ReadWriteTimeout = Math.Max(Value, ConstAndStatics.INT_TIMEOUT);
                }

                // The GET carries no body, so the content length is set to zero explicitly.
                request.ContentLength = 0;


                string createConsumerAPIResult = string.Empty;
                // Both the response and its reader are disposed by the using blocks before parsing
                // starts, and the whole body is read into one string.
                using (WebResponse twitterResponse = request.GetResponse())
                {
                    using (StreamReader tweetStream = new StreamReader(twitterResponse.GetResponseStream()))
                    {
                        createConsumerAPIResult = tweetStream.ReadToEnd();
                    }
                }

                // Parsing errors from ParseConsumerKey are not WebExceptions, so they fall to the
                // general catch below.
                return ParseConsumerKey(createConsumerAPIResult);
            }

            catch(WebException e)
            {
                TraceMessageLocal.Error("GetConsumerDetails WebException: " + e.ToString());

                // e.Response is null when no HTTP response arrived, for example on a
                // name-resolution failure. In that case the default code below stands.
                HttpWebResponse excepResponse = (HttpWebResponse)e.Response;

                // ErrorServiceNameUnResolved is the starting code; it is replaced only when a
                // response with a status code exists.
                IUSException iusException = new IUSException()
                {
                    IUSExceptionCode = IUSStatusCode.ErrorServiceNameUnResolved,
                    ErrorMessage = e.Message + "\n"
                };

                if (excepResponse != null)
                {

                    iusException.WebResponseCode = excepResponse.StatusCode;
                    // Status mapping: 401 gives ErrorTokenUnauthorized, 503 gives
                    // ErrorServiceUnavailable, and any other status gives ErrorWebException. The
                    // raw status is kept in WebResponseCode for callers.
                    switch (excepResponse.StatusCode)
                    {
                        case HttpStatusCode.Unauthorized:  // 401
                            iusException.IUSExceptionCode = IUSStatusCode.ErrorTokenUnauthorized;
                            break;
                        case HttpStatusCode.ServiceUnavailable:  // 503
                            iusException.IUSExceptionCode = IUSStatusCode.ErrorServiceUnavailable;
                            break;
                        default:
                            iusException.IUSExceptionCode = IUSStatusCode.ErrorWebException;
                            break;
                    }
                }


                throw iusException;
            }

            catch(Exception e)
            {
                // Everything that is not a WebException, including a malformed consumer response,
                // becomes ErrorGettingConsumerDetails.
                TraceMessageLocal.Error("GetConsumerDetails Exception: " + e.ToString());

                IUSException iusException = new IUSException()
                {
                     IUSExceptionCode = IUSStatusCode.ErrorGettingConsumerDetails,
                     ErrorMessage = e.Message + "\n"
                 };
                throw iusException;
            }
        }

        /// <summary>
        /// Same request, timeout rules and error mapping as GetConsumerDetails; the only difference
        /// is the fallback app token used when APPID is empty.
        /// </summary>
        public static OAuthCredentials GetConsumerDetailsOAuth2(IUSOptions options)
        {
            try
            {
                string ConsumerKeyServiceURL;
                ConsumerKeyServiceURL = options.IppOAuth;
                ConsumerKeyServiceURL += ConstAndStatics.OAUTH_API_PART;
                string appToken = "YOUR_APP_TOKEN";
                if (!String.IsNullOrEmpty(options.APPID))
                    appToken = options.APPID;

                ConsumerKeyServiceURL = string.Format(ConstAndStatics.OAUTH_API, ConsumerKeyServiceURL, appToken);
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ConsumerKeyServiceURL);
                request.Method = "GET";
                string qbINI = "TIMEOUT";
                int Value = 0;
                Value = ProxyToQbInst.GetINI(ConstAndStatics.INI_GROUP_ROAHELPER, qbINI);
                if (Value == 0)
                {
                    request.Timeout = ConstAndStatics.INT_TIMEOUT;
                    request.ReadWriteTimeout = ConstAndStatics.INT_TIMEOUT;
                }
                else
                {
                    request.Timeout = Math.Max(Value, ConstAndStatics.INT_TIMEOUT);
                    request.ReadWriteTimeout = Math.Max(Value, ConstAndStatics.INT_TIMEOUT);
                }

                request.ContentLength = 0;


                string createConsumerAPIResult = string.Empty;
                using (WebResponse twitterResponse = request.GetResponse())
                {
                    using (StreamReader tweetStream = new StreamReader(twitterResponse.GetResponseStream()))
                    {
                        createConsumerAPIResult = tweetStream.ReadToEnd();
                    }
                }

                return ParseConsumerKey(createConsumerAPIResult);
            }

            catch (WebException e)
            {
                TraceMessageLocal.Error("GetConsumerDetails WebException: " + e.ToString());

                HttpWebResponse excepResponse = (HttpWebResponse)e.Response;

                IUSException iusException = new IUSException()
                {
                    IUSExceptionCode = IUSStatusCode.ErrorServiceNameUnResolved,
                    ErrorMessage = e.Message + "\n"
                };

                if (excepResponse != null)
                {

                    iusException.WebResponseCode = excepResponse.StatusCode;
                    switch (excepResponse.StatusCode)
                    {
                        case HttpStatusCode.Unauthorized:  // 401
                            iusException.IUSExceptionCode = IUSStatusCode.ErrorTokenUnauthorized;
                            break;
                        case HttpStatusCode.ServiceUnavailable:  // 503
                            iusException.IUSExceptionCode = IUSStatusCode.ErrorServiceUnavailable;
                            break;
                        default:
                            iusException.IUSExceptionCode = IUSStatusCode.ErrorWebException;
                            break;
                    }
                }


                throw iusException;
            }

            catch (Exception e)
            {
                TraceMessageLocal.Error("GetConsumerDetails Exception: " + e.ToString());

                IUSException iusException = new IUSException()
                {
                    IUSExceptionCode = IUSStatusCode.ErrorGettingConsumerDetails,
                    ErrorMessage = e.Message + "\n"
                };
                throw iusException;
            }
        }

        /// <summary>
        /// Builds an OAuth 1.0 session for the consumer, with the request-token and access-token
        /// endpoints derived from IppOAuth.
        /// </summary>
        public static OAuthSession GetUserSession(OAuthCredentials oCreds, IUSOptions options)
        {
            try
            {
                // The access key and secret start empty here because no user has authorized yet;
                // only the consumer pair is carried into the context.
                OAuthCredentials creds = new OAuthCredentials()
                {
                    ConsumerKey = oCreds.ConsumerKey,
                    ConsumerKeySecret = oCreds.ConsumerKeySecret,
                    AccessKey = "",
                    AccessKeySecret = ""
                };
            
                // Requests made through this session are signed with HMAC-SHA1 using the consumer
                // secret.
                OAuthConsumerContext consumerContext = new OAuthConsumerContext()
                {
                    ConsumerKey = creds.ConsumerKey,
                    ConsumerSecret = creds.ConsumerKeySecret,
                    SignatureMethod = "HMAC-SHA1",
                };
            
                string ippOauth = options.IppOAuth;
                string requestUrl = ippOauth + "/oauth/v1/get_request_token";
                string accesUrl = ippOauth + "/oauth/v1/get_access_token";
                
                // The request-token URL is passed for both of the first two URL arguments and the
                // access-token URL for the third, with the fixed callback URL last.
                return new OAuthSession(consumerContext, requestUrl, requestUrl, accesUrl, ConstAndStatics.OAUTH_CALLBACK_URL);
            }

            catch (WebException e)
            {
                // Uses the same status-to-code mapping as GetConsumerDetails, but without logging.
                HttpWebResponse excepResponse = (HttpWebResponse)e.Response;

                IUSException iusException = new IUSException()
                {
                    IUSExceptionCode = IUSStatusCode.ErrorServiceNameUnResolved,
                    ErrorMessage = e.Message + "\n"
                };

                if (excepResponse != null)
                {
                    
                    iusException.WebResponseCode = excepResponse.StatusCode;
                    switch (excepResponse.StatusCode)
                    {
                        case HttpStatusCode.Unauthorized:  // 401
                            iusException.IUSExceptionCode = IUSStatusCode.ErrorTokenUnauthorized;
                            break;
                        case HttpStatusCode.ServiceUnavailable:  // 503
                            iusException.IUSExceptionCode = IUSStatusCode.ErrorServiceUnavailable;
                            break;
                        default:
                            iusException.IUSExceptionCode = IUSStatusCode.ErrorWebException;
                            break;
                    }
                }

                throw iusException;
            }

            catch (Exception e)
            {
                // Any other failure during construction is reported as ErrorGettingUserSession.
                IUSException iusException = new IUSException() { IUSExceptionCode = IUSStatusCode.ErrorGettingUserSession, ErrorMessage = e.Message + "\n" };
                throw iusException;
            }
        }

        /// <summary>
        /// Expects oauthReturns[0] to hold the callback's parameter name and oauthReturns[1] the
        /// verifier. It needs the session and request token produced earlier by GetSessionAsyn and
        /// ExecuteIUSWidget.
        /// </summary>
        public static OAuthCredentials ExtractVerifierAndAccessToken(string[] oauthReturns, OAuthSession session, OAuthCredentials creds, DevDefined.OAuth.Framework.IToken requestToken, IUSOptions options)
        {
            try
            {
                // When the first entry does not mention oauth_verifier, nothing is attempted and
                // the method falls through to return null.
                if (oauthReturns[0].Contains("oauth_verifier"))
                {
                    // The exchange request built from the request token and verifier is turned
                    // into text, and that text is read as the token response.
                    string exchangeHeader = session.BuildExchangeRequestTokenForAccessTokenContext(requestToken, "GET", oauthReturns[1]).ToString();
                    NameValueCollection nvc = new NameValueCollection();
                    // Each '&'-separated segment is split on '=' into name and value. A segment
                    // without '=' would raise an index error, which ends up as
                    // ErrorExtractVerifierAndAccessToken.
                    Array.ForEach(exchangeHeader.Split('&'), s => { string[] pair = s.Split('='); nvc.Add(pair[0], pair[1]); });

                    // The access token and secret are written into the caller's creds object, so
                    // that object is changed even if a later step fails.
                    creds.AccessKey = nvc["oauth_token"];
                    creds.AccessKeySecret = nvc["oauth_token_secret"];

                    OAuthWebRequestProcessor oAuthWebRequestProc = new OAuthWebRequestProcessor(creds);
                    string url = options.IUS_URL;
                    url += ConstAndStatics.IUS_USER_INFO;
                    // The user-info request is signed with the freshly obtained access token pair,
                    // so this call also confirms the tokens work.
                    string oauthHeader = oAuthWebRequestProc.GenerateOAuthHeader(url, "GET");

                    // This nested try gives the user-info call its own error mapping. The outer
                    // IUSException catch then passes those results through unchanged.
                    WebClient webClient = new WebClient();
                    try
                    {
                        webClient.Headers.Add(HttpRequestHeader.Authorization, oauthHeader);

                        OAuthCredentials oCreds = new OAuthCredentials();

                        using (Stream stream = webClient.OpenRead(url))
                        {
                            StreamReader sr = new StreamReader(stream);
                            var result = sr.ReadToEnd();

                            NameValueCollection nameValueCollection = new NameValueCollection();

                            System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();
                            User values = null;
                            // The JSON body is mapped onto User by property name.
                            values = js.Deserialize<User>(result);
                            // Only the first fullName entry is used. An empty array would throw
                            // here and be reported as ErrorExtractVerifierAndAccessToken.
                            if (values.fullName != null)
                            {
                                FullName names = values.fullName[0];
                                oCreds.FName = names.givenName;
                                oCreds.LName = names.surName;
                            }
                            // userId becomes AuthId and username becomes Email on the returned
                            // credentials.
                            oCreds.AuthId = values.userId;
                            oCreds.Email = values.username;
                            oCreds.AccessKey = creds.AccessKey;
                            oCreds.AccessKeySecret = creds.AccessKeySecret;

                        }
                        // Returns a new credentials object rather than the creds passed in,
                        // carrying the names, ids and the same access pair.
                        return oCreds;
                    }


                    catch (WebException e)
                    {
                        TraceMessageLocal.Error("ExtractVerifierAndAccessToken WebException: " + e.ToString());

                        HttpWebResponse excepResponse = (HttpWebResponse)e.Response;

                        IUSException iusException = new IUSException()
                        {
                            IUSExceptionCode = IUSStatusCode.ErrorServiceNameUnResolved,
                            ErrorMessage = e.Message + "\n"
                        };

                        if (excepResponse != null)
                        {

                            iusException.WebResponseCode = excepResponse.StatusCode;
                            switch (excepResponse.StatusCode)
                            {
                                case HttpStatusCode.Unauthorized:  // 401
                                    iusException.IUSExceptionCode = IUSStatusCode.ErrorTokenUnauthorized;
                                    break;
                                case HttpStatusCode.ServiceUnavailable:  // 503
                                    iusException.IUSExceptionCode = IUSStatusCode.ErrorServiceUnavailable;
                                    break;
                                default:
                                    iusException.IUSExceptionCode = IUSStatusCode.ErrorWebException;
                                    break;
                            }
                        }


                        throw iusException;
                    }

                    catch (Exception e)
                    {
                        TraceMessageLocal.Error("ExtractVerifierAndAccessToken Exception: " + e.ToString());

                        // Non-web failures in the user-info step, such as a JSON that cannot be
                        // deserialized, get ErrorExtractVerifierAndAccessToken.
                        IUSException iusException = new IUSException()
                        {
                            IUSExceptionCode = IUSStatusCode.ErrorExtractVerifierAndAccessToken,
                            ErrorMessage = e.Message + "\n"
                        };

                        throw iusException;
                    }
                }
            }

            catch (IUSException iuse)
            {
                // This catch must stay ahead of the general Exception catch, otherwise codes
                // already set by the inner handlers would be replaced by
                // ErrorExtractVerifierAndAccessToken.
                throw iuse;
            }

            catch (WebException e)
            {
                TraceMessageLocal.Error("ExtractVerifierAndAccessToken WebException: " + e.ToString());

                HttpWebResponse excepResponse = (HttpWebResponse)e.Response;

                IUSException iusException = new IUSException()
                {
                    IUSExceptionCode = IUSStatusCode.ErrorServiceNameUnResolved,
                    ErrorMessage = e.Message + "\n"
                };

                if (excepResponse != null)
                {

                    iusException.WebResponseCode = excepResponse.StatusCode;
                    switch (excepResponse.StatusCode)
                    {
                        case HttpStatusCode.Unauthorized:  // 401
                            iusException.IUSExceptionCode = IUSStatusCode.ErrorTokenUnauthorized;
                            break;
                        case HttpStatusCode.ServiceUnavailable:  // 503
                            iusException.IUSExceptionCode = IUSStatusCode.ErrorServiceUnavailable;
                            break;
                        default:
                            iusException.IUSExceptionCode = IUSStatusCode.ErrorWebException;
                            break;
                    }
                }


                throw iusException;
            }

            catch (Exception e)
            {
                TraceMessageLocal.Error("ExtractVerifierAndAccessToken Exception: " + e.ToString());

                IUSException iusException = new IUSException()
                {
                    IUSExceptionCode = IUSStatusCode.ErrorExtractVerifierAndAccessToken,
                    ErrorMessage = e.Message + "\n"
                };

                throw iusException;
            }

            // Reached only when no verifier was found in oauthReturns[0].
            return null;
        }

        /// <summary>
        /// Resets the widget so it can be loaded again, then asks the user whether to retry when
        /// the exception carries a user message.
        /// </summary>
        public static void HandleIUSException(IUSWPFUserControl userControl, IUSException iusEx)
        {
            try
            {
                // The browser is shown and the progress animation is stopped before any dialog, so
                // the control is not left in a loading look.
                userControl.EmbBrowser.Visibility = Visibility.Visible;
                userControl.progressGifImage.Visibility = Visibility.Hidden;
                userControl.progressGifImage.StopAnimation();

                // The state goes back to NeedInitalization whether or not a message is shown. An
                // exception with an empty UserMessage therefore only resets the UI.
                userControl.IUSState = IUSWidgetState.NeedInitalization;
                // Display the error message if it is not null
                if (!String.IsNullOrEmpty(iusEx.UserMessage))
                {
                    string title = "Login Failed";
                    // The title is chosen by code: ErrorNoConnectivity gets the connection title,
                    // and every other code uses "Login Failed".
                    if (iusEx.IUSExceptionCode == IUSStatusCode.ErrorNoConnectivity)
                        title = "Internet Connection Not Detected";

                    // The dialog is modal Yes/No, so this call blocks until the user answers.
                    MessageBoxResult showMessageYesNo =  MessageBox.Show(iusEx.UserMessage, title, MessageBoxButton.YesNo, MessageBoxImage.Exclamation);
                    // Yes reloads the widget from the start through LoadIUSWidget.
                    if (showMessageYesNo == MessageBoxResult.Yes)
                        userControl.LoadIUSWidget();
                    else
                    {
                        // On No, a CallbackForNoRetryAction set in the options takes over. Without
                        // one, the hosting window is closed with DialogResult true.
                        if (userControl.IUSOptions.CallbackForNoRetryAction != null)
                        {
                            userControl.IUSOptions.CallbackForNoRetryAction();
                        }
                        else
                        {
                            // A control not hosted in a window yields null here, and the resulting
                            // exception is caught and logged below.
                            Window w = Window.GetWindow(userControl);
                            w.DialogResult = true;
                            w.Close();
                        }                      
                    }
                }



            }

            catch (Exception e)
            {
                // Failures while handling the error are logged only and never reach the caller.
                TraceMessageLocal.Error("Exception while executing IUSException: " + e.ToString());
            }

            
        }

        /// <summary>
        /// Runs synchronously and may block on network I/O. It returns a session helper whose
        /// RequestToken is still null; ExecuteIUSWidget fills it in.
        /// </summary>
        public static IUSSessionHelper GetSessionAsyn(IUSOptions options)
        {

            InternetConnectionState flags = 0;
            // The flags output is filled by WinINet but not read; only the boolean result decides
            // whether to go on.
            bool connectivity = InternetGetConnectedState(ref flags, 0);

            if (!connectivity)
            {
                throw new IUSException() { IUSExceptionCode = IUSStatusCode.ErrorNoConnectivity };
            }
            // Consumer details must come before the session, because GetUserSession signs with the
            // consumer key and secret.
            OAuthCredentials oCreds = IUSHelper.GetConsumerDetails(options);
            if (oCreds == null)
            {
                throw new IUSException() { IUSExceptionCode = IUSStatusCode.ErrorGettingConsumerDetails };
            }

            OAuthSession session = IUSHelper.GetUserSession(oCreds, options);
            if (session == null)
            {
                throw new IUSException() { IUSExceptionCode = IUSStatusCode.ErrorGettingUserSession };
            }

            // Session and credentials are bundled so that later steps, such as
            // ExtractVerifierAndAccessToken, can reach them through the control.
            IUSSessionHelper helper = new IUSSessionHelper()
            {
                Session = session,
                Credentials = oCreds,
                RequestToken = null
            };

            return helper;
        }

        /// <summary>
        /// Expects a helper from GetSessionAsyn, and leaves the control showing the login page with
        /// the helper attached. Every failure goes to HandleIUSException instead of being thrown.
        /// </summary>
        public static void ExecuteIUSWidget(IUSSessionHelper sessionHelper, IUSWPFUserControl userControl)
        {
            try
            {

                // A control without options gets defaults: an empty email, a false flag and a null
                // third argument.
                if (userControl.IUSOptions == null)
                {
                    userControl.IUSOptions = new IUSOptions(String.Empty, false, null);
                }

                // The request token must exist before the URL is built, because
                // GetAuthenticationURL embeds its Token value.
                sessionHelper.RequestToken = sessionHelper.Session.GetRequestToken();
                string authUrl = IUSHelper.GetAuthenticationURL(userControl.IUSOptions, sessionHelper.RequestToken);

                // The helper is stored on the control only after the URL is built, so a failure
                // above leaves the previous helper in place.
                userControl.SessionHelper = sessionHelper;

                // The state is set to LoginPageLoaded right after Navigate is called, without
                // waiting for the page to finish loading.
                userControl.EmbBrowser.Navigate(new Uri(authUrl));
                userControl.IUSState = IUSWidgetState.LoginPageLoaded;
            }

            catch(IUSException iusEx)
            {
                // IUSExceptions keep their own codes and messages when handed to the UI.
                IUSHelper.HandleIUSException(userControl, iusEx);


            }

            catch (Exception e)
            {
                TraceMessageLocal.Error("ExecuteIUSWidget Exception: " + e.ToString());

                // Unexpected errors are wrapped as ErrorOtherException, so HandleIUSException
                // always receives an IUSException.
                IUSException iusEx = new IUSException()
                {
                    IUSExceptionCode = IUSStatusCode.ErrorOtherException,
                    ErrorMessage = e.Message + "\n"
                };
                IUSHelper.HandleIUSException(userControl, iusEx);


            }


        }

        public static Nullable<bool> DialogResults { get; set; }
        /// <summary>
        /// P/Invoke into WinINet. It returns false when the system reports no connection and writes
        /// connection flags through the ref argument.
        /// </summary>
        [DllImport("WININET", CharSet = CharSet.Auto)]
        static extern bool InternetGetConnectedState(ref InternetConnectionState lpdwFlags, int dwReserved);

        /// <summary>
        /// Create Authorized HTTP Request by adding OAUTH Header to the Request Before Making the API Call 
        /// </summary>
        /// <param name="authorizationHeaders">HTTP request Auth Headers</param>
        /// <returns></returns>
        private static HttpClient CreateAuthorizedRequest(WebHeaderCollection authorizationHeaders)
        {
            // Each call returns a new HttpClient whose default headers copy every header in the
            // given collection.
            HttpClient httpClient = new HttpClient();
            foreach (var key in authorizationHeaders.AllKeys)
            {
                httpClient.DefaultRequestHeaders.Add(key, authorizationHeaders[key]);
            }

            // The extra header gets a fresh GUID on each call, so every client carries a distinct
            // value.
            httpClient.DefaultRequestHeaders.Add("intuit_tid", System.Guid.NewGuid().ToString());
            return httpClient;
        }

        #region OAUTH2 methods

        /// <summary>
        /// This method checks the internet connectivity and the authorization state of the AuthorizationClient instance.
        /// If the authorization state is the default (uninitialized) state, an IUSException is thrown.
        /// </summary>
        /// <returns></returns>
        public static async Task<Boolean> GetSessionAsynOAuth2(IUSOptions options, AuthorizationClient authorizationClient)
        {
                    // Connectivity is checked first, so an offline machine reports
                    // ErrorNoConnectivity before the authorization client is contacted.
                    InternetConnectionState flags = 0;
                    bool connectivity = InternetGetConnectedState(ref flags, 0);
                    
                    if (!connectivity)
                    {
                        throw new IUSException() { IUSExceptionCode = IUSStatusCode.ErrorNoConnectivity };
                    }

                    // The state comes from the given client, not from the factory.
                    AuthorizationState status = await authorizationClient.GetAuthorizationStateAsync();
                    
                    // Only the enum's zero value is rejected; every other state passes, and it is
                    // reported as ErrorGettingConsumerDetails.
                    if (status == default(AuthorizationState))
                    {
                        throw new IUSException() { IUSExceptionCode = IUSStatusCode.ErrorGettingConsumerDetails };
                    }

                    // The method never returns false: it either returns true or throws.
                    return true;
        }

        /// <summary>
        /// Method to Open App Connect Webpage so user can either sign in or sign up
        /// </summary>
        /// <param name="userControl"></param>
        /// <param name="authorizationClient"></param>
        /// <param name="iusOpts"></param>

        public static async Task ExecuteIUSWidgetOAuth2(IUSWPFUserControl userControl, AuthorizationClient authorizationClient, IUSOptions iusOpts)
        {
            // An invalid OAUTH_CUSTOM_URL makes the Uri constructor throw, which ends in the
            // general catch as ErrorOtherException.
            try
            {
                //This method will construct the application connect url to sign in/ sign up. 
                Uri previousid = new Uri(iusOpts.OAUTH_CUSTOM_URL);
                NameValueCollection nvc = new NameValueCollection();

                // always required
                iusOpts.UserEmailID = HttpUtility.UrlDecode(iusOpts.UserEmailID);
                // An empty email turns off the read-only user id, so the user can type one. This
                // changes the caller's options object.
                if ((iusOpts.UserEmailID == null) || (iusOpts.UserEmailID == string.Empty) || (iusOpts.UserEmailID == "")
                    )
                    iusOpts.IsUserIdReadOnly = false;
                // The decoded email is what goes into the sign-in parameters.
                nvc.Add("username", iusOpts.UserEmailID);
                // Booleans are sent lowercased, for example "true" rather than "True".
                nvc.Add("userid_readonly", iusOpts.IsUserIdReadOnly.ToString().ToLower());
                nvc.Add("show_sign_up_link", iusOpts.ShowSignupLink.ToString().ToLower());
                iusOpts.UserEmailID = HttpUtility.UrlEncode(iusOpts.UserEmailID);
                string qbINI = "TOKENLIFE";
                long Value = 0;
                // Same TOKENLIFE rules as GetAuthenticationURL: 0 takes the default, a nonzero
                // value below the minimum is raised to it, and others pass through.
                Value = ProxyToQbInst.GetINI(ConstAndStatics.INI_GROUP_ROAHELPER, qbINI);
                if (Value == 0)
                {
                    Value = ConstAndStatics.ROAHELPERTOKENLIFE;
                }
                else if (Value < ConstAndStatics.ROAHELPERTOKENLIFE_MIN)
                {
                        Value = ConstAndStatics.ROAHELPERTOKENLIFE_MIN;
                }

                nvc.Add("x_expiration_seconds", Value.ToString());


                CheckAuthorizationResult res = await authorizationClient.CheckAuthorizationAsync();

                // The client combines the base URI with the collected parameters into the final
                // sign-in address.
                Uri signIn = await authorizationClient.CreateWebSignInRequestAsync(previousid, nvc);

                // After the awaits this continues on the caller's captured context when there is
                // one, so a call from the UI thread touches the browser on that thread.
                userControl.EmbBrowser.Navigate(signIn);
                    userControl.IUSState = IUSWidgetState.LoginPageLoaded;
                
            }
            catch (IUSException iusEx)
            {
                HandleIUSException(userControl, iusEx);
            }
            catch (Exception e)
            {
                TraceMessageLocal.Error("ExecuteIUSWidget Exception: " + e.ToString());
                IUSException iusEx = new IUSException() { IUSExceptionCode = IUSStatusCode.ErrorOtherException, ErrorMessage = e.Message + "\n" };
                IUSHelper.HandleIUSException(userControl, iusEx);
            }
        }

        /// <summary>
        /// Returns the authorization headers of the active session.
        /// On an authorization failure the tokens are refreshed and the call is retried once.
        /// </summary>
        /// <returns></returns>
        public static System.Net.WebHeaderCollection GetOAuth2Header(IUSOptions iusOpts, int callDepth = 0)
        {
            // Returns null when no headers can be obtained. Only WebExceptions are handled; other
            // errors, such as null options, propagate to the caller.
            WebHeaderCollection whb = null;
          
            try
            {
                // Depth guard: the first call is depth 0 and a retry runs at depth 1. A further
                // retry at depth 2 returns null without trying, so headers are fetched at most
                // twice.
                if (callDepth > 1 )
                    return whb;

                if(iusOpts == null)
                {
                    throw new Exception("IUSOptions cannot be null");
                }

                // GetHeader runs on a thread-pool thread and this thread blocks on it. Its
                // awaits then do not need to resume on a caller's UI synchronization context that
                // is blocked here. Calling GetHeader(...).Result directly from the UI thread could
                // hang.
                var headerTask = Task.Run(() => IUSHelper.GetHeader(iusOpts));
                // GetAwaiter().GetResult() rethrows the original exception rather than an
                // AggregateException, which lets the WebException catch below match.
                whb = headerTask.GetAwaiter().GetResult();
               

            }
            catch (WebException wex)
            {
                TraceMessageLocal.Warning("GETOAUTH2HEADER - WebException received : " + wex.Message);

                // Only 401, 402, 403 and 499 responses trigger a refresh; other web failures fall
                // through and return null.
                if (isAuthorizationFailure(wex))
                {
                    if (doRefreshAuthTokens(iusOpts))
                    {
                       // Called only after a refresh reports success; the retry runs one level
                       // deeper.
                       return GetOAuth2Header(iusOpts, callDepth + 1);
                    }
                }
            }

            // Reached after a handled WebException that could not be recovered, or after a
            // successful fetch.
            return whb;

        }


        /// <summary>
        /// Calling GetOAuth2Header
        /// </summary>
        /// <param name="accnt"></param>
        /// <param name="userEmailID"></param>
        /// <returns></returns>

        public static string GetOAuth2HeaderInfo(bool accnt, string userEmailID)
        {
            // Options are built with a fixed offering id and the given email.
            IUSOptions iusOpts = new IUSOptions(userEmailID, false, null);
            iusOpts.OfferingId = OfferingID.IntuitSbgFenrivexWinUs;

            // The accountant flow sets a flow string and clears the email, so no user id is preset
            // for it.
            if (accnt)
            {
                iusOpts.FlowString = "external_accountant";
                iusOpts.UserEmailID = string.Empty;
            }

            // Headers come from GetOAuth2Header, so refresh-and-retry applies here too.
            WebHeaderCollection whb = GetOAuth2Header(iusOpts, 0);
            if (whb == null)
                return string.Empty;
            // A missing header set becomes an empty string. Otherwise the collection's text form
            // is returned as "Name: value" lines.
            return whb.ToString();
        }

        /// <summary>
        /// Synchronous method to signout from the active session
        /// </summary>
        /// <param name="options"></param>
        /// <returns></returns>
        ///

        public static void SignOutSync(IUSOptions options)
        {
            // The null check runs before Task.Run, so this error is thrown directly rather than
            // wrapped.
            if (options == null)
            {
                throw new Exception("IUSOptions cannot be null");
            }

            // Wait blocks until sign-out finishes; failures inside SignOut arrive wrapped in an
            // AggregateException.
            Task.Run(() => IUSHelper.SignOut(options)).Wait();
        }

        /// <summary>
        /// Asynchronous method to signout from the active session
        /// </summary>
        /// <param name="options"></param>
        /// <returns></returns>
        public async static Task SignOut(IUSOptions options)
        {
                if (options == null)
                {
                    throw new Exception("IUSOptions cannot be null");
                }


                AuthorizationClient authorizationClient;                
                authorizationClient = AuthorizationClientFactory.CreateAuthorizationClient(options);
                // A factory that yields no client makes sign-out a silent no-op.
                if (null == authorizationClient) return;
                
                CheckAuthorizationResult res = await authorizationClient.CheckAuthorizationAsync();
                // SignOutAsync is called only when the client reports Initialized; any other state
                // leaves the session alone.
                if (res.AuthorizationState == AuthorizationState.Initialized)
                    await authorizationClient.SignOutAsync();
        }

        /// <summary>
        /// Returns whatever client the factory yields for these options; whether it is new or
        /// reused is up to the factory.
        /// </summary>
        public static AuthorizationClient getActiveClient(IUSOptions options)
        {
           
            return AuthorizationClientFactory.CreateAuthorizationClient(options);
              
        }

        /// <summary>
        /// M : Aimed only for QBFC1-QBFC4 entry point assemblies to signout of a given user
        /// </summary>
        /// <param name="offeringID"></param>
        /// <param name="email"></param>
        public async static void SignOutFromTokens(string offeringID, string email)
        {

            // async void: callers cannot await or observe the result, so every exception from
            // SignOut is caught and logged here.
            IUSOptions options = new IUSOptions(email, false, null);
            // The comparison is ordinal and case-sensitive. Any value other than "PAYMENTS",
            // including "qbdt" or null, ends up with the FenriVex offering.
            if (string.Compare(offeringID, "QBDT") == 0)
            {
                options.OfferingId = ROAHelper.Model.OfferingID.IntuitSbgFenrivexWinUs;
            }
            else if (string.Compare(offeringID, "PAYMENTS") == 0)
            {
                options.OfferingId = ROAHelper.Model.OfferingID.IntuitSbgPaymentsPaymentslogin;
            }
            else
            {
                options.OfferingId = ROAHelper.Model.OfferingID.IntuitSbgFenrivexWinUs;
            }
           
            try
            {
                await IUSHelper.SignOut(options);
            }
            catch (Exception e)
            {
                TraceMessageLocal.Error("SignOutFromTokens Exception: " + e.ToString());
            }
        }

        /// <summary>
        /// M: Clean up AuthorizationClient objects on App Close
        /// </summary>
        public static void FileCloseROACleanup(IUSOptions options)
        {
            // Cleanup for the options is delegated entirely to the factory.
            AuthorizationClientFactory.ROACleanup(options);
        }

        /// <summary>
        /// Read from file as byte array
        /// </summary>
        /// <param name="id">Name of the file to read</param>
        /// <returns></returns>
        /// 
        public static byte[] GetOAuth2TokenArray(string id)
        {

            byte[] bytes;
            FileStream fileStream = null;

            try
            {
                // The id is used directly as a file path.
                fileStream = File.OpenRead(id);

                // The buffer is sized to the whole file, so an empty file gives a zero-length
                // array rather than null.
                bytes = new byte[fileStream.Length];
                fileStream.Read(bytes, 0, bytes.Length);

                fileStream.Close();
            }

            catch (FileNotFoundException fe)
            {
                TraceMessageLocal.Error("GetOAuth2TokenArray FileNotFoundException Exception: " + fe.ToString());
                if (fileStream != null)
                {
                    fileStream.Close();
                }
                // Any failure, including a missing file, is logged and gives null, so callers must
                // treat null as unreadable.
                return null;
            }

            catch (Exception e)
            {
                TraceMessageLocal.Error("GetOAuth2TokenArray Exception: " + e.ToString());

                if (fileStream != null)
                {
                    fileStream.Close();
                }
                return null;
            }

            return bytes;
        }

        /// <summary>
        /// Returns list of Headers required to make API calls. This will be used as a replacement fo rthe existing WebRequestWrapper class
        /// </summary>
        /// <param name="iusOpts"></param>
        /// <returns></returns>
        #endregion

        private static async Task<WebHeaderCollection> GetHeader(IUSOptions iusOpts)
        {
            // Runs through Task.Run from GetOAuth2Header. A WebException it rethrows is what
            // drives that method's refresh-and-retry.
            WebHeaderCollection whb = null; AuthorizationClient ac;

            try
            {
                 ac = AuthorizationClientFactory.CreateAuthorizationClient(iusOpts);
                 // Without a client there are no headers, and null is returned without logging.
                 if (null == ac) return null;

                CheckAuthorizationResult res = await ac.CheckAuthorizationAsync();
                // Headers are only returned for an initialised authorization. Otherwise the method
                // returns null. WebExceptions reach the caller; other errors are logged, not thrown.
                if (res.AuthorizationState == AuthorizationState.Initialized)
                {
                    whb = res.WebRequestAuthorizationHeaders;
                }
            }
            catch (WebException)
            {
                throw;
            }
            catch (Exception e)
            {
                TraceMessageLocal.Error("GetHeader Exception: " + e.ToString());
            }

            return whb;
        }

        /// <summary>
        /// Decides whether a web failure is worth a token refresh, from the HTTP status alone.
        /// </summary>
        public static Boolean isAuthorizationFailure(WebException wex)
        {
            try
            {
                // A WebException without a response makes the next line throw; the catch logs it
                // and the method returns false.
                WebResponse wr = wex.Response;
                // The check is an exact type match, so only an HttpWebResponse itself passes, not
                // a subclass.
                if (wr.GetType().Equals(typeof(HttpWebResponse)))
                {
                    HttpWebResponse hwb = (HttpWebResponse)wex.Response;
                    // The four refresh-worthy statuses are 401, 402, 403 and the nonstandard 499.
                    if ((int)hwb.StatusCode == (int)HttpStatusCode.Unauthorized // 401
                        || (int)hwb.StatusCode == (int)HttpStatusCode.PaymentRequired //402
                        || (int)hwb.StatusCode == (int)HttpStatusCode.Forbidden	// 403
                        || (int)hwb.StatusCode == 499  //499
                        )
                    {
                        return true;
                    }
                }               
            }
            catch (Exception e)
            {
                TraceMessageLocal.Error("GETOAUTH2HEADER - IsAuthorizationFailure : " + e.ToString());
            }
            // Non-HTTP responses, other statuses and inspection errors all yield false.
            return false;
        }

        /// <summary>
        /// Returns null when the factory yields no client; errors from the refresh itself
        /// propagate.
        /// </summary>
        public async static Task<string> RefreshAccessToken(IUSOptions iusOpts)
        {
            AuthorizationClient authorizationClient;

                authorizationClient = AuthorizationClientFactory.CreateAuthorizationClient(iusOpts);
                if (null == authorizationClient) return null;

                var accessToken = await authorizationClient.RefreshAccessTokenAsync();
                // The refreshed token is returned in its string form.
                return accessToken.ToString();
        }

        public static void RefreshAccessTokenSync(IUSOptions iusOpts)
        {
            // Runs the refresh on the pool and blocks; failures arrive as an AggregateException.
            Task.Run(() => IUSHelper.RefreshAccessToken(iusOpts)).Wait();
        }


        /// <summary>
        /// Converts the refresh outcome to a bool for GetOAuth2Header.
        /// </summary>
        public static bool doRefreshAuthTokens(IUSOptions opts)
        {
            bool ret;
            try
            {
                IUSHelper.RefreshAccessTokenSync(opts);
                // True only means no exception was raised. A factory with no client also gives
                // true, because RefreshAccessToken then returns null without throwing.
                ret = true;
            }
            catch (Exception e)
            {
                TraceMessageLocal.Error("GETOAUTH2HEADER - doRefreshAuthTokens : " + e.ToString());
                ret = false;
            }

            return ret;
        }

        #region Get UserInformation or User's Auth ID 

        /// <summary>
        /// Returns null on any failure, including a null client from the factory, because every
        /// exception is caught and logged.
        /// </summary>
        internal static async Task<UserInfoResponse> GetUserInformation(IUSOptions options)
        {
            UserInfoResponse userinforesponse = null;
            AuthorizationClient ac;
            try
            {
                ac = AuthorizationClientFactory.CreateAuthorizationClient(options);
                userinforesponse = await ac.RetrieveUserInfoAsync();
                 
            }
            catch (Exception e)
            {
                TraceMessageLocal.Error("OAUTH2 MIGRATION - GetUserInformation: " + e.ToString());
            }
            // Null here means no user info could be obtained, which callers must check.
            return userinforesponse;
        }

        /// <summary>
        /// Looks up the user id for an email under a fixed offering, blocking until done; the
        /// result is empty on any failure.
        /// </summary>
        public static string GetAuthID(string EmailId)
        {
            string authID = string.Empty;

            // An empty email is given to the constructor and the real one set afterwards.
            IUSOptions  options = new IUSOptions(String.Empty, false, null);
            options.OfferingId = OfferingID.IntuitSbgFenrivexWinUs;
            options.UserEmailID = EmailId;

            UserInfoResponse userinforesponse;
            try
            {
                // Running on the pool and blocking on Result avoids needing the caller's
                // synchronization context for the inner awaits.
                var userInfoTask = Task.Run(() => IUSHelper.GetUserInformation(options));
                userinforesponse = userInfoTask.Result;
                if(null != userinforesponse)
                {
                    // authID stays empty when no response came back.
                    authID = userinforesponse.UserId;
                }
            }
           
            catch (Exception e)
            {
                TraceMessageLocal.Error("OAUTH2 MIGRATION - GetAuthID : " + e.ToString());
            }
            return authID;
        }


        #endregion

        #region Mobile PremiumEssentials
        /// <summary>
        /// JavaScriptSerializer fills these public fields from JSON keys of the same names. A key
        /// missing from the JSON leaves its field as an empty string.
        /// </summary>
        public class ECRResponse
        {
            public string submitted = string.Empty;
            public string error_code = string.Empty;
        }
        /// <summary>
        /// Use this function when you need to call PremiumEssentials/ECR API. PREMFA property should be enabled to use this function.
        /// </summary>
        /// <param name="userName">userName is reserved for future use. Pass userEmail as argument for now</param>
        /// <param name="userEmail"></param>
        /// <returns>the submission status, or the error code or message if the request failed</returns>
        public static string GetECRSubmissionStatus(string userName, string userEmail)
        { 
            // The returned string can be the submitted status, an error code, an error response
            // body or an exception message, depending on which path ran.
            string ecrSubmissionStatus = string.Empty;
            HttpWebRequest httpWebRequest = null;
            string strContentType = "application/json";
            try
            {
                // The base endpoint comes from the PREMFA setting; a query string is always
                // appended to it.
                string ecrUrl = ProxyToQb.GetSBSSettingsFor("PREMFA");
                    
                    // Query example: userName "a b" and userEmail "x@y" give
                    // "?user_id=a%20b&email_id=x%40y". With both empty the URL ends in a bare "?".
                    ecrUrl += "?";

                    bool addUserInQueryParamtersAsIndex = false;

                    // The '&' separator is added only when user_id was written, so an email alone
                    // starts right after the '?'.
                    if (!String.IsNullOrEmpty(userName))
                    {
                        userName = Uri.EscapeDataString(userName);
                        ecrUrl += "user_id=" + userName;
                        addUserInQueryParamtersAsIndex = true;
                    }
                    if (!String.IsNullOrEmpty(userEmail))
                    {
                        if (addUserInQueryParamtersAsIndex)
                        {
                            ecrUrl += "&";
                        }
                        userEmail = Uri.EscapeDataString(userEmail);
                        ecrUrl += "email_id=" + userEmail;
                    }
                    
                    httpWebRequest = (HttpWebRequest)WebRequest.Create(ecrUrl);
                    httpWebRequest.Method = "GET";
                    // The request gives up after 10000 milliseconds, that is 10 seconds,
                    // independent of the INI timeout.
                    httpWebRequest.Timeout = 10000;
                    httpWebRequest.ContentType = strContentType;
                    httpWebRequest.Accept = strContentType;

                    // A non-success HTTP status throws a WebException here, and the catch below
                    // turns its body into the result.
                    WebResponse webRes = httpWebRequest.GetResponse();
                    Stream webStream = webRes.GetResponseStream();
                    StreamReader sr = new StreamReader(webStream);
                    string eCRres = sr.ReadToEnd();

                    // An empty body leaves the result as an empty string.
                    if (!string.IsNullOrEmpty(eCRres))
                    {

                        System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();
                        ECRResponse values = null;
                        values = js.Deserialize<ECRResponse>(eCRres);

                        // submitted is the normal result, for example "true" or "false".
                        ecrSubmissionStatus = values.submitted;
                        string error_code = values.error_code;

                        //if the submitted status is not success true/false then use the error code in submitted. This is to support /services exception
                        if (string.Compare(ecrSubmissionStatus, "false", StringComparison.OrdinalIgnoreCase) == 0 && string.Compare(error_code,"0",StringComparison.OrdinalIgnoreCase) != 0)
                        {
                            // For example, submitted "false" with error_code "0" returns "false",
                            // while submitted "false" with error_code "E12" returns "E12".
                            ecrSubmissionStatus = error_code;
                        }
                     }

            }
            catch (System.Net.WebException webex)
            {
                    // When a response exists, its body replaces the exception message as the
                    // returned text.
                    HttpWebResponse httpWebResponse = (HttpWebResponse)webex.Response;
                    string eCRres = webex.Message;
                    if (httpWebResponse != null)
                        eCRres = new System.IO.StreamReader(httpWebResponse.GetResponseStream()).ReadToEnd();

                    ecrSubmissionStatus = eCRres;
                    TraceMessageLocal.Error("Webexception occurred in GetECRSubmissionStatus(). Details: " + eCRres);
                  
            }
            catch (Exception ex)
            {
                // Other failures, for example invalid JSON or a bad URL, return the exception
                // message.
                ecrSubmissionStatus = ex.Message;
                TraceMessageLocal.Error("Exception occurred in GetECRSubmissionStatus(). Details: " + ex.Message);
            }
            finally
            {
                httpWebRequest = null;
                
            }

            return ecrSubmissionStatus;
        }
        #endregion

    }
}
