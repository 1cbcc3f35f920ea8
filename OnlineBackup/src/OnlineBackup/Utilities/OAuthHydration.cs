using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Text;

namespace OnlineBackup.Utilities
{
	// Contains logic to retrieve a hydrated url to url entry
	public class OAuthHydration
	{
		/// <summary>
		/// The enum names are sent as the appContext query value, so renaming a member changes what
		/// the platform receives.
		/// </summary>
		public enum SessionAppContext 
		{
			AppCenter,
			AppCard,
			AppActivation,
			AppPurchase,
			AppLaunch,
			AccountMgmt,
		}

		private const string kTokenCreateUrl = "/api/qb/v1/Session/Token";
		private const string kHydrateUrl = "/Session/Hydrate/";

		private const string kLicenseNumberParam = "xoauth_license_number";
		private const string kOpaqueTokenNumberParam = "xoauth_opaque_token";

		private const string kAppContextParam = "appContext";
		private const string kAppIdParam = "appId";
		private const string kMasterAppIdParam = "masterAppId";
		private const string kRealmIdParam = "realmId";

		// Returns whether or not we were handed a hydration token with which to conduct hydration
		public static bool HaveHydrationToken()
		{
			// A token passed on the command line counts as well as one held in the settings.
			return (Program.Args.HaveHydrationToken() || OnlineBackup.QB_Comm.QBSettings.GetInstance().HaveHydrationToken());
		}

		// Returns whether or not a hydration token is present or can be retrieved
		public static bool HaveOrCanGetHydrationToken()
		{
			// A stored OAuth token is enough here, because GetHydratedUrl can ask the platform for
			// a token with it.
			return (HaveHydrationToken() || !String.IsNullOrEmpty(OnlineBackup.QB_Comm.QBSettings.GetInstance().QBOAuthToken));
		}

		// Retrieve the hydration token
		public static string HydrationToken
		{
			get
			{
				// The command-line token takes precedence, and the settings token is used only
				// when that one is null or empty.
				string token = Program.Args.HydrationToken;
				if (String.IsNullOrEmpty(token))
				{
					token = OnlineBackup.QB_Comm.QBSettings.GetInstance().HydrationToken;
				}

				return token;
			}
		}

		/// <summary>
		/// Create full url with hydration token to navigate to
		/// </summary>
		/// <param name="hydrationToken"></param>
		/// <returns>url to navigate to</returns>
		public static string CreateHydratedUrl(string hydrationToken)
		{
			// The token is URL-encoded because it is appended as a path segment after the hydrate
			// path.
			string encodedToken = System.Web.HttpUtility.UrlEncode(hydrationToken);

			string url = OAuthHelper.OAuthSettings.Settings.IPP_APPCENTER + kHydrateUrl + encodedToken;
			return url;
		}

		// Connect to platform, retrieve hydration token and create url to navigate to
		public static string GetHydratedUrl(SessionAppContext hydrationEndpoint)
		{
			// Stays empty on every failure path, so callers must treat an empty string as "no
			// URL".
			string url = string.Empty;
			// Suffixes such as "_NoTokens" or "_NoLicense" are appended to this copy, so tracking
			// events record why hydration failed.
			string strEndpoint = hydrationEndpoint.ToString();

			try
			{
				Logger.WriteToLog("Getting hydrated url for endpoint: {0}", strEndpoint, Logger.OLBULogLevel.TRACE);
				OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Hydration, OmnitureTracking.EventToTrackOperation.Begin, strEndpoint);

				// Need authenticated credentials to get a hydration token
				// We are in trouble if this fails (unless we have an established hydration token) - something has failed in OAuth
				// Note: Excel integration doesn't have OAuth tokens
				string oauthToken = OnlineBackup.QB_Comm.QBSettings.GetInstance().QBOAuthToken;

				// Always pass license number as well as credentials for now
				string licenseNumber = CSUtils.GetQBLicense(string.Empty, false);

				// Pass along the realm id which will be used in user management and upsell flows
				string realmId = OnlineBackup.QB_Comm.QBSettings.GetInstance().RealmId;

				bool haveOAuthCredentials = true;
				// AccountMgmt and AppCenter send no app or realm identifiers, so only the other
				// contexts need a realm.
				bool requireRealmForState = (hydrationEndpoint != OAuthHydration.SessionAppContext.AccountMgmt &&
                    hydrationEndpoint != OAuthHydration.SessionAppContext.AppCenter);
                if (String.IsNullOrEmpty(oauthToken)) 			
				{
                    // Some OnlineBackup integrations have no legacy OAuth token (excel plugin, ...)
                    // These integrations need to accomodate other operating modes (Retail mode), and if we cannot connect the user with their
                    // IDP subscription, send them to Sign-in. This will relegate the user to Retail mode
                    strEndpoint += "_NoTokens";

					// Fail the hydration if we don't have full OAuth credentials, disable this logic to support users without established OAuth access
					if (haveOAuthCredentials)
					{
						// haveOAuthCredentials is always true here, so a missing OAuth token
						// always ends in the catch and returns an empty URL.
						throw new InvalidOperationException("Required OAuth credentials are missing");
					}
				}

				if (String.IsNullOrEmpty(licenseNumber))
				{
					strEndpoint += "_NoLicense";
					// The license number is sent as a header on every token request, so a missing
					// license stops the request before it is made.
					throw new InvalidOperationException("Required QB license number is missing");
				}

				// This check runs only when the OAuth token is also empty, and in that case the
				// throw above has already fired.
				if (String.IsNullOrEmpty(realmId) && String.IsNullOrEmpty(oauthToken))
				{
					// Note: OAuth token won't have a realm if accessed for non-Web-Connector OAuth checks
					strEndpoint += "_NoRealm";

					// Fail if the realm is missing and have subscription state will be evaluated - realm is required to evaluate installed subscription
					if (requireRealmForState)
					{
                        throw new InvalidOperationException("Required realm id is missing");
					}
				}

                // Parsing comes after the checks so that the credentials chosen below reflect the
                // same token that was validated.
                OAuthCredentials oauthCredentials = OAuthCredentials.ParseCredentials(oauthToken);

                StringDictionary data = GetDictionaryForAppContext(hydrationEndpoint, realmId, oauthCredentials);
				string stringUrl = BuildGetTokenRequest(data);

				// Need to pass the license number to retrieve subscription state, pass both
				Dictionary<string, string> headers = new Dictionary<string, string>();
				headers.Add(OAuthHydration.kLicenseNumberParam, licenseNumber);

				string response = string.Empty;
                // Empty credentials send the request without a signature instead of failing it.
                if (!oauthCredentials.IsEmpty())
                {
                    response = IPPUtils.SendGetRequestandGetResponse(oauthCredentials, headers, stringUrl);
                }
                else
                {
                    response = IPPUtils.SendUnauthenticatedGetRequestandGetResponse(headers, stringUrl);
                }

				if (!string.IsNullOrEmpty(response))
				{
					Logger.WriteToLog("Response received, length: {0}", response.Length, Logger.OLBULogLevel.TRACE);
					// The result may be a PlatformResponse instead of a TokenResponse, because
					// XmlUtils switches type when the text contains "PlatformResponse".
					object platformRes = XmlUtils.GetXmlDeserializedObject<IPPPlatform.TokenResponse>(response);
					if (platformRes != null && platformRes is IPPPlatform.TokenResponse )
					{
						IPPPlatform.TokenResponse tokenResponse = platformRes as IPPPlatform.TokenResponse;
						if (!string.IsNullOrEmpty(tokenResponse.Token))
						{
							url = CreateHydratedUrl(tokenResponse.Token);
							OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Hydration, OmnitureTracking.EventToTrackResult.Success, strEndpoint);
						}
						else
						{
							Logger.WriteToLog("Error in token response received: {0}, '{1}'", tokenResponse.ErrorCode, tokenResponse.ErrorMessage, Logger.OLBULogLevel.TRACE);
							OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Hydration, OmnitureTracking.EventToTrackResult.Fail, strEndpoint + "_TokenResponse:" + tokenResponse.ErrorCode);
						}
					}
					else if( platformRes != null && platformRes is IPPPlatform.PlatformResponse)
					{
						//not using anywhere, help debugging during e2e testing
						IPPPlatform.PlatformResponse Response = platformRes as IPPPlatform.PlatformResponse;
						Logger.WriteToLog("Error - Platform response received: {0}, '{1}'", Response.ErrorCode, Response.ErrorMessage, Logger.OLBULogLevel.TRACE);
						OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Hydration, OmnitureTracking.EventToTrackResult.Fail, strEndpoint + "_Error:" + Response.ErrorCode);
					}
					else
					{
                        // Only a short prefix is tracked: the first element name after the XML
                        // declaration, or else the first 20 characters. For example, "<?xml
                        // version=\"1.0\"?><html>..." is tracked as "<html".
                        string respStart = response;
                        if (respStart.StartsWith("<?xml"))
                        {
                            int start = respStart.IndexOf('<', 1);
                            if (start > -1) 
                            {
                                int end = respStart.IndexOfAny(new char[] { '>', ' ' }, start);
                                if (end < 0)
                                {
                                    end = respStart.Length;
                                }
                                // The length is capped at 20 characters, and the end index falls
                                // back to the string length when no '>' or space follows.
                                respStart = respStart.Substring(start, Math.Min(end - start, 20));
                            }
                        }
                        else
                        {
                            respStart = respStart.Substring(0, Math.Min(20, response.Length));
                        }
						Logger.WriteToLog("Unexpected response received: {0}", response, Logger.OLBULogLevel.TRACE);
						OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Hydration, OmnitureTracking.EventToTrackResult.Fail, strEndpoint + "_Response:" + respStart);
					}
				}
				else
				{
					Logger.WriteToLog("Empty token response xml received", Logger.OLBULogLevel.TRACE);
					OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Hydration, OmnitureTracking.EventToTrackResult.Fail, strEndpoint + "_Response:Empty");
				}
			}
			catch( Exception ex)
			{
				// Every exception is logged and tracked here, and the method then returns the
				// empty URL.
				Logger.WriteToLog("Error in GetHydratedUrl method:{0}", ex.ToString(), Logger.OLBULogLevel.TRACE);
				OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.Hydration, OmnitureTracking.EventToTrackResult.Exception, strEndpoint);
			}

			return url;
		}

		// Retrieve the most accurate dbid for the Balance Care subscription based on the realm id
        // If no dbid is found, attempt to get it from IPP directly
        // If found, store in persistent settings
		private static string GetDbidForSubscription(string realmId, OAuthCredentials oauthCredentials, bool requireRealmMatch)
		{
			// Use active QB app dbid
			string dbid = OnlineBackup.QB_Comm.QBSettings.GetInstance().DBID;
            // The dbid is looked up in this order: the live app setting, then the persisted
            // setting, then a query to IPP.
            if (String.IsNullOrEmpty(dbid))
            {
                // Use last known dbid from registry
                dbid = OLBUPersistedSettings.GetInstance().DBid;
            }
            if (String.IsNullOrEmpty(dbid))
            {
                // AppLaunch asks for a subscription tied to this realm, and AppActivation asks for
                // one that has no realm yet.
                dbid = OnlineBackup.Utilities.IPPUtils.RetrieveIdpDbid(oauthCredentials, realmId, requireRealmMatch);
            }

			if (!String.IsNullOrEmpty(dbid))
			{
                // Update retained dbid
                OLBUPersistedSettings.GetInstance().DBid = dbid;
				Logger.WriteToLog("DBID for subscription: {0}", dbid, Logger.OLBULogLevel.INFO);
            }
            else
            {
                Logger.WriteToLog("ERROR - DBID is empty", Logger.OLBULogLevel.ERROR);
            }

			return dbid;
		}

        // Based on input, setup needed parameters in a dictionary for communication
		private static StringDictionary GetDictionaryForAppContext(SessionAppContext appContext, string realmId, OAuthCredentials oauthCredentials)
		{
			// Any failure part way through still returns the entries added so far, so the request
			// may go out with only some of its parameters.
			StringDictionary dic = new StringDictionary();
			try
			{
				// Add context
				dic.Add(OAuthHydration.kAppContextParam, appContext.ToString());

				// User management and upsell do not need application identifiers
				if (appContext != OAuthHydration.SessionAppContext.AccountMgmt &&
					appContext != OAuthHydration.SessionAppContext.AppCenter)
				{
					// Add master id named in App Catalog
					dic.Add(OAuthHydration.kMasterAppIdParam, IdpIppApp.MasterAppId);

                    // AppLaunch and AppActivation require Dbid to launch the subscription
					// For others, the hydration token will encompass the subscription (Purchase)
					if (appContext == OAuthHydration.SessionAppContext.AppLaunch ||
						appContext == OAuthHydration.SessionAppContext.AppActivation)
					{
                        // Only AppLaunch needs the subscription to match the current realm.
                        bool requireRealmMatch = appContext == OAuthHydration.SessionAppContext.AppLaunch;
						string dbid = GetDbidForSubscription(realmId, oauthCredentials, requireRealmMatch);
						if (!String.IsNullOrEmpty(dbid))
						{
							dic.Add(OAuthHydration.kAppIdParam, dbid);
						}
					}

					// The realm is added even when a dbid was found, and when the realm is empty
					// only an error is logged.
					if (!String.IsNullOrEmpty(realmId))
					{
						// Need realm or dbid
						dic.Add(OAuthHydration.kRealmIdParam, realmId);
					}
					else
					{
						// we have an error since we can't launch w/o dbid or realm
						Logger.WriteToLog("ERROR - Realm is empty", Logger.OLBULogLevel.ERROR);
					}
				}
			}
			catch( Exception ex)
			{
				Logger.WriteToLog("Error in GetDictionaryForAppContext", ex);
			}

			return dic;
		}

        // Create xml http get statement
		private static string BuildGetTokenRequest(StringDictionary data) 
		{
			StringBuilder builder = new StringBuilder();
			builder.Append(OAuthHelper.OAuthSettings.Settings.IPP_APPCENTER);
			builder.Append(kTokenCreateUrl);

			// StringDictionary lowercases its keys, so parameter names go out in lowercase, for
			// example "appcontext".
			if (data.Count > 0) 
			{
				builder.Append("?");
				int count = 0;
                foreach (string key in data.Keys)
                {
					if (count > 0)
					{
						builder.Append("&");
					}

					// Only the values are encoded, since the keys are fixed constants.
					builder.AppendFormat("{0}={1}", key, System.Web.HttpUtility.UrlEncode(data[key]));
					count++;
				}
			}
			
			return builder.ToString();
		}

	} // OAuthHydration
}
