using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.IO;
using System.Windows;

namespace OnlineBackup.Utilities
{
    public class IPPUtils
    {
        /// <summary>
        /// The order of these members matters: MatchRealmDBidSubscription keeps the highest value,
        /// so a later member always wins over an earlier one.
        /// </summary>
        public enum IDPSubscriptionState
        {
            NotSubscribed = 0,
            Expired_DifferentRealm,
            Expired,
            NoRealmAttached,
            Active_DifferentRealm,
            Active,
        }

        private const string kAPIToCheckEntitlementWithOAuth = "/api/v1/Account/Entitlements";

        // Use OAuth access credentials to send a request and return the response as a string
        // !! can't use xoauth_license_number for APIs that don't have that param (QBEmail).
        public static string SendGetRequestandGetResponse(OAuthCredentials oauthCredentials, Dictionary<string, string> headers, string url)
        {
            string response = string.Empty;
            Logger.WriteToLog("SendGetRequestandGetResponse for url: {0}", url, Logger.OLBULogLevel.INFO);

            try
            {
                Intuit.Platform.Client.OAuth.IOAuthKeyStore keyStore = new Intuit.Platform.Client.OAuth.SimpleKeyStore();

                keyStore.AccessToken = oauthCredentials.AccessKey;
                keyStore.AccessTokenSecret = oauthCredentials.AccessKeySecret;
                keyStore.ConsumerKey = oauthCredentials.ConsumerKey;
                keyStore.ConsumerSecret = oauthCredentials.ConsumerKeySecret;
                // The parent consumer key comes from global settings, not from the passed
                // credentials.
                keyStore.ParentConsumerKey = OAuthHelper.OAuthSettings.Settings.PARENT_CONSUMER_KEY;

                // Note: Setting env variable is a hak for OAauth testing env
                OAuthHelper.OAuthSettings.Environment = OLBUDebugProperties.OAuthEnvironment;
                Intuit.Platform.Client.OAuth.IOAuthUrls oAuthUrls = OAuthHelper.OAuthUtils.GetOAuthUrls();
                // The return value is not used; only the side effect of this call matters here.
                OAuthHelper.OAuthUtils.GetSecurePlatformHost();

                Intuit.Platform.Client.OAuth.OAuthConnector oauthConn = new Intuit.Platform.Client.OAuth.OAuthConnector(oAuthUrls, keyStore);

                HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(url);
                req.Method = "GET";
                req.ContentType = "application/xml";

                foreach (KeyValuePair<string, string> header in headers)
                {
                    // Headers are added before Authorize, so they are in place when the request is
                    // signed.
                    req.Headers.Add(header.Key, header.Value);
                }

                oauthConn.Authorize(req, null);

                using (HttpWebResponse queryResponse = (HttpWebResponse)req.GetResponse())
                {
                    using (Stream dataStream = queryResponse.GetResponseStream())
                    {
                        using (StreamReader reader = new StreamReader(dataStream, Encoding.UTF8))
                        {
                            response = reader.ReadToEnd();
                            reader.Close();
                            queryResponse.Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Network and HTTP errors are swallowed, and callers get an empty string back.
                Logger.WriteToLog("Exception in SendGetRequestandGetResponse:", ex);
            }

            return response;
        }

        // Send a request with no authentication and return the response as a string
        public static string SendUnauthenticatedGetRequestandGetResponse(Dictionary<string, string> headers, string url)
        {
            string response = string.Empty;
            Logger.WriteToLog("SendUnauthenticatedGetRequestandGetResponse for url: {0}", url, Logger.OLBULogLevel.INFO);

            try
            {
                HttpWebRequest req = (HttpWebRequest)HttpWebRequest.Create(url);
                req.Method = "GET";
                req.ContentType = "application/xml";

                foreach (KeyValuePair<string, string> header in headers)
                {
                    req.Headers.Add(header.Key, header.Value);
                }

                using (HttpWebResponse queryResponse = (HttpWebResponse)req.GetResponse())
                {
                    using (Stream dataStream = queryResponse.GetResponseStream())
                    {
                        using (StreamReader reader = new StreamReader(dataStream, Encoding.UTF8))
                        {
                            response = reader.ReadToEnd();
                            reader.Close();
                            queryResponse.Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Exception in SendUnauthenticatedGetRequestandGetResponse:", ex);
            }

            return response;
        }

        // DBID retrieval methods (post Sept 2013)

        // Get storefront DBID for Balance Care subscription
        public static string RetrieveIdpDbid(OAuthCredentials oauthCredentials, string realm, bool requireRealmMatch)
        {
            string dbid = string.Empty;
            Logger.WriteToLog("RetrieveIdpDbid for realm: {0}", realm, Logger.OLBULogLevel.INFO);

            IPPPlatform.EntitlementsResponse ippEntitlements = GetIppEntitlements(oauthCredentials, realm);
            if (ippEntitlements != null) 
            {
                string masterAppId = IdpIppApp.MasterAppId;
                // Applications is used without a null check, so a response with no list throws.
                for (int i = 0; i < ippEntitlements.Applications.Length; i++)
                {
                    IPPPlatform.Application storefrontApp = ippEntitlements.Applications[i];
                    if (storefrontApp.MasterAppId == masterAppId)
                    {
                        // Match desired realm or no realm required
                        if ((requireRealmMatch && storefrontApp.RealmId == realm) ||
                            (!requireRealmMatch && String.IsNullOrEmpty(storefrontApp.RealmId)))
                        {
                            dbid = storefrontApp.AppId;
                            Logger.WriteToLog("Found DBID for user: {0}, active={1}", dbid, storefrontApp.SubscriptionActive.ToString(), Logger.OLBULogLevel.INFO);
                            // An inactive match is kept, but the loop goes on looking, so a later
                            // active match replaces it.
                            if (storefrontApp.SubscriptionActive)
                            {
                                // Dbid now expected to be constant for customer, stop here
                                break;
                            }
                        }
                    }
                }
            }

            if (String.IsNullOrEmpty(dbid))
            {
                Logger.WriteToLog("No IDP DBID found for realm", Logger.OLBULogLevel.ERROR);
            }

            return dbid;
        }

        // This call will return the state of the Balance Care IDP subscription based on license, (and optionally realm)
        public static IDPSubscriptionState GetEntitlementsByLicense(ref string realm, ref string idpDbid)
        {
            IDPSubscriptionState state = IDPSubscriptionState.NotSubscribed;
            string strBaseAPIUriPath = "/api/v1/Account/";

            try
            {
                string licenseNumber = string.Empty;
                string qbemail = string.Empty;
                // Only support live account, using OAuth, for sandbox testing
                bool isSandbox = false;
                    
                // isSandbox is always false, so the license and email are always looked up.
                if (!isSandbox)
                {
                    licenseNumber = CSUtils.GetQBLicense(string.Empty, false);
                }

                if (String.IsNullOrEmpty(licenseNumber))
                {
                    // No license, no IDP
                    return state;
                }

                if (!isSandbox)
                {
                    qbemail = OnlineBackup.QB_Comm.QBSettings.GetInstance().Email;
                    if (String.IsNullOrEmpty(qbemail))
                    {
                        qbemail = OLBUPersistedSettings.GetInstance().QBEmail;
                    }
                }

                // More efficient way to get these entitlements - use entitle API with license and email params
                // This will enforce a non-Realm check and a user match on email
                string stringUrlBase = string.Empty;
                string stringUrl = string.Empty;
                // The EmailAddress parameter is left out entirely when no email is known, instead
                // of being sent empty.
                if (String.IsNullOrEmpty(qbemail))
                {
                    stringUrlBase = OAuthHelper.OAuthSettings.Settings.IPP_APPCENTER + strBaseAPIUriPath + "EntitlementsByLicense?LicenseNumber={0}";
                    stringUrl = String.Format(stringUrlBase, System.Web.HttpUtility.UrlEncode(licenseNumber));
                }
                else
                {
                    stringUrlBase = OAuthHelper.OAuthSettings.Settings.IPP_APPCENTER + strBaseAPIUriPath + "EntitlementsByLicense?LicenseNumber={0}&EmailAddress={1}";
                    stringUrl = String.Format(stringUrlBase, System.Web.HttpUtility.UrlEncode(licenseNumber), System.Web.HttpUtility.UrlEncode(qbemail));
                }

                // Use managed API
                string responseXml = CSUtils.GetManagedAPIResponse(stringUrl, null, false);

                // Platform response converted to object, otherwise return raw xml error result
                // Always invoke the xml conversion, it will assist debugging with incomplete responses by providing additional info in the log.
                object platformRes = XmlUtils.GetXmlDeserializedObject<IPPPlatform.EntitlementsResponse>(responseXml);
                if (platformRes != null && platformRes is IPPPlatform.EntitlementsResponse)
                {
                    IPPPlatform.EntitlementsResponse ippEntitlements = platformRes as IPPPlatform.EntitlementsResponse;

                    // No special checking for realm
                    string dbid = string.Empty;
                    string subscriptionRealm = string.Empty;
                    // Note: This call can indicate the Realm to support subscription already afilated with a Realm
                    state = MatchRealmDBidSubscription(ippEntitlements, realm, ref dbid, ref subscriptionRealm);
                    if (!String.IsNullOrEmpty(dbid))
                    {
                        idpDbid = dbid;
                    }
                    // The realm is taken from the subscription when the caller had none or when it
                    // differs. An empty subscription realm never wipes out a realm the caller
                    // already had.
                    if (String.IsNullOrEmpty(realm) || (!String.IsNullOrEmpty(subscriptionRealm) && realm != subscriptionRealm))
                    {
                        realm = subscriptionRealm;
                    }
                }
                else if (platformRes != null && platformRes is IPPPlatform.PlatformResponse)
                {
                    IPPPlatform.PlatformResponse Response = platformRes as IPPPlatform.PlatformResponse;
                    // Platform errors end in the catch below, so the method returns NotSubscribed.
                    throw new OnlineBackupException(String.Format("Error - Platform response received: {0}, '{1}'", Response.ErrorCode, Response.ErrorMessage));
                }

                Logger.WriteToLog("IDP app state for License {0} - Email {1} is {2}", licenseNumber, qbemail, state.ToString(), Logger.OLBULogLevel.INFO);

                return state;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error getting GetEntitlementsByLicenseManaged. ", ex);
            }

            return state;
        }

        // Within list of entitlements, select the best match for state of the Balance Care subscription and capture the dbid IDP subscription
        // Provide realm match option and pass the realm for the DB found, which indicates the realm tied to the IDP subscription
        // Logic favors subscription to current realm (or no realm) first, and then any existing active subscription
        public static IDPSubscriptionState MatchRealmDBidSubscription(IPPPlatform.EntitlementsResponse ippEntitlements, string realm, ref string subscriptionDbid, ref string subscriptionRealm)
        {
            string masterAppId = IdpIppApp.MasterAppId;
            IDPSubscriptionState state = IDPSubscriptionState.NotSubscribed;

            if (ippEntitlements != null)
            {
                // Look through our application list and find the master app, there should only be one
                // favors rebindable, then favors subscribed but subscription id is subject to change
                for (int i = 0; i < ippEntitlements.Applications.Length; i++)
                {
                    IPPPlatform.Application storefrontApp = ippEntitlements.Applications[i];
                    IDPSubscriptionState curState = IDPSubscriptionState.NotSubscribed;

                    if(storefrontApp.MasterAppId == masterAppId)
                    {
                        if (!storefrontApp.SubscriptionActive)
                        {
                            // An expired subscription compares realms exactly, so an empty caller
                            // realm with an empty app realm gives Expired.
                            curState = (storefrontApp.RealmId == realm)? IDPSubscriptionState.Expired : IDPSubscriptionState.Expired_DifferentRealm;
                        }
                        else 
                        {
                            if (String.IsNullOrEmpty(storefrontApp.RealmId))
                            {
                                curState = IDPSubscriptionState.NoRealmAttached;
                            }
                            else if (storefrontApp.RealmId != realm)
                            {
                                curState = IDPSubscriptionState.Active_DifferentRealm;
                            }
                            else
                            {
                                curState = IDPSubscriptionState.Active;
                            }
                        }
                        Logger.WriteToLog("Found IDP app state for user: {0}, realm: {1}, dbid: {2}", curState.ToString(), storefrontApp.RealmId, storefrontApp.AppId, Logger.OLBULogLevel.INFO);

                        // Found best match for state, save that match
                        if (curState > state)
                        {
                            state = curState;
                            // Expired states raise the returned state but do not capture a dbid or
                            // realm.
                            if (curState >= IDPSubscriptionState.NoRealmAttached)
                            {
                                subscriptionDbid = storefrontApp.AppId;
                                subscriptionRealm = storefrontApp.RealmId;

                                // On active, we have the optimal match, go with it
                                if (curState == IDPSubscriptionState.Active)
                                {
                                    // Active is the highest state, so no later app can beat it.
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            return state;
        }

        // Using Balance Care masterAppId, the IDP user subscription state will be resolved to one of 4 cases:
        // Not Subscribed - No app attached with masterAppId
        // Unentitled - App is not entitled (likely expired), can attach realm; use AccountMGMT hydration to rebind and entitle subscription
        // Entitled - App is entitled to current user and current realm (or no realm associated); use PRF hydration to launch subscription
        // Unentitled-DifferentRealm - App is not entitled to current user or to current realm, only use PRF src=acquireapp&appid=<dbid> to find subscription that can be linked to expired subscription, AccountMgmt hydration will not work
        // Entitled-DifferentRealm - App is entitled to current user, but is not entitled to current realm; use PRF src=findapp&realmid=<realm> to find alternate subscription
        // The realm piece is sensitive, we need two actions to get the state right. Invoke here.
        // If no realm attached then update the realm for entitled-app
        public static IDPSubscriptionState DetermineIdpSubscriptionState(OAuthCredentials oauthCredentials, ref string realm, ref string idpDbid)
        {
            IDPSubscriptionState state = IDPSubscriptionState.NotSubscribed;
            Logger.WriteToLog("RetrieveIdpSubscriptionState for realm: {0}", realm, Logger.OLBULogLevel.INFO);

            // A failed fetch returns null, and the method then reports NotSubscribed.
            IPPPlatform.EntitlementsResponse ippEntitlements = GetIppEntitlements(oauthCredentials, realm);
            if (ippEntitlements != null)
            {
                string dbid = string.Empty;
                string subscriptionRealm = string.Empty;
                state = MatchRealmDBidSubscription(ippEntitlements, realm, ref dbid, ref subscriptionRealm);
                if (!String.IsNullOrEmpty(dbid))
                {
                    idpDbid = dbid;
                }
                if (String.IsNullOrEmpty(realm) || (!String.IsNullOrEmpty(subscriptionRealm) && realm != subscriptionRealm))
                {
                    realm = subscriptionRealm;
                }
            }

            Logger.WriteToLog("Determined IDP app state for user: {0}", state.ToString(), Logger.OLBULogLevel.INFO);

            return state;
        }

        // This has been tested solely on BC, but generally works to retrieve app entitlement state by appId if you know the masterAppId also
        public static bool GetIppSubscriptionExpirationDateByAppId(OAuthCredentials oauthCredentials, string appId, ref DateTime expireDate, ref string planId)
        {
            bool foundSub = false;
            // planId is left as it was when no app matches.
            expireDate = DateTime.MinValue;
            Logger.WriteToLog("GetIppEntitlement for AppId: {0}", appId, Logger.OLBULogLevel.INFO);

            try
            {
                if (String.IsNullOrEmpty(appId))
                {
                    throw new ArgumentException("appId is required", "appId");
                }

                string url = OAuthHelper.OAuthSettings.Settings.IPP_APPCENTER + kAPIToCheckEntitlementWithOAuth;
                // appId is put into the query without URL encoding.
                url += String.Format("?AppId={0}", appId);

                // Always sending entitlements for BalanceCare (masterAppId)
                string response = SendGetRequestandGetResponse(oauthCredentials, new Dictionary<string, string>(), url);

                object platformRes = XmlUtils.GetXmlDeserializedObject<IPPPlatform.EntitlementsResponse>(response);
                if (platformRes != null && platformRes is IPPPlatform.EntitlementsResponse)
                {
                    IPPPlatform.EntitlementsResponse ippEntitlements = platformRes as IPPPlatform.EntitlementsResponse;
                    if (ippEntitlements.Applications != null && ippEntitlements.Applications.Length > 0)
                    {
                        foreach (IPPPlatform.Application app in ippEntitlements.Applications)
                        {
                            // Each match overwrites the earlier values, and the loop stops only at
                            // an active one, so the last inactive match is kept when none is
                            // active.
                            if (app.MasterAppId == IdpIppApp.MasterAppId && app.AppId == appId)
                            {
                                expireDate = app.SubscriptionExpirationDate;
                                planId = app.PlanId.ToString();
                                foundSub = true;

                                if (app.SubscriptionActive)
                                {
                                    // Found best candidate
                                    break;
                                }
                            }
                        }
                    }
                }
                else if (platformRes != null && platformRes is IPPPlatform.PlatformResponse)
                {
                    IPPPlatform.PlatformResponse Response = platformRes as IPPPlatform.PlatformResponse;
                    throw new OnlineBackupException(String.Format("Error - Platform response received: {0}, '{1}'", Response.ErrorCode, Response.ErrorMessage));
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error retrieving entitlement by AppId response", ex);
            }

            return foundSub;
        }

        // Retrieve entitlements via OAuth*
        // Note the response object could be a typed error where Platform returns a non-success code in HTTP header
        public static IPPPlatform.EntitlementsResponse GetIppEntitlements(OAuthCredentials oauthCredentials, string realm)
        {
            IPPPlatform.EntitlementsResponse entitlementsResponse = null;
            Logger.WriteToLog("GetIppEntitlements for realm: {0}", realm, Logger.OLBULogLevel.INFO);

            string url = OAuthHelper.OAuthSettings.Settings.IPP_APPCENTER + kAPIToCheckEntitlementWithOAuth;
            if (!String.IsNullOrEmpty(realm))
            {
                // The realm is put into the query without URL encoding.
                url += String.Format("?realmId={0}", realm);
            }

            try
            {
                // Always sending entitlements for BalanceCare (masterAppId)
                string response = SendGetRequestandGetResponse(oauthCredentials, new Dictionary<string, string>(), url);
                object platformRes = XmlUtils.GetXmlDeserializedObject<IPPPlatform.EntitlementsResponse>(response);
                if (platformRes != null && platformRes is IPPPlatform.EntitlementsResponse)
                {
                    entitlementsResponse = platformRes as IPPPlatform.EntitlementsResponse;
                }
                else if (platformRes != null && platformRes is IPPPlatform.PlatformResponse)
                {
                    IPPPlatform.PlatformResponse Response = platformRes as IPPPlatform.PlatformResponse;
                    throw new OnlineBackupException(String.Format("Error - Platform response received: {0}, '{1}'", Response.ErrorCode, Response.ErrorMessage));
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Error retrieving entitlement response", ex);
            }

            // Returns null on any error, including a platform error response.
            return entitlementsResponse; 
        }
    }
}
