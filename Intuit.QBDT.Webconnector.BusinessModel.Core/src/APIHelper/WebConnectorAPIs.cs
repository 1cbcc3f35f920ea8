/*
 * Calls two web service endpoints through NetworkCommands.SendRequest and returns the status and
 * raw body as a tuple. Each URL comes from IDNConfig unless a non-empty appSettings entry
 * overrides it, and each timeout comes from IDNConfig. The status call builds its JSON body from
 * realm id, optional machine identifier and app ids. The single-app overload wraps its id in a
 * list and delegates. The disconnect call posts a payload the caller has already built.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.BusinessModel.Core.DataModel;
using Intuit.QBDT.Webconnector.Logger;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.APIHelper
{
    public class WebConnectorAPIs
    {
        /// <summary>
        ///  Makes the get app status API call and returns the response.
        ///  If app id is not specified, API will return status codes of all apps registered in realm id.
        /// </summary>
        /// <param name="realmId">realm id</param>
        /// <param name="appId">appid (uid)</param>
        /// <returns>tuple with status code and payload</returns>
        public static Tuple<HttpStatusCode, string> GetAppStatus(string realmId,
            IDictionary<string, string> authHeaders,
            IEnumerable<string> appIds = null,
            string machineIdentifier = "")
        {
            HttpStatusCode httpStatusCode = HttpStatusCode.OK;
            string responseData = null;
            // An empty realm id returns 400 with no network call, and the body here is null,
            // unlike the single-app overload's empty string.
            if (string.IsNullOrEmpty(realmId))
            {
                httpStatusCode = HttpStatusCode.BadRequest;
            }
            else
            {
                string payload = GetRequestPayload(realmId, appIds, machineIdentifier);

                string url = IDNConfig.Instance.GetStatusAPIEndpoint();
                // A non-empty GetStatusAPI setting wins over the IDNConfig endpoint; a missing or
                // empty one leaves it.
                string statusAPIUrl = System.Configuration.ConfigurationSettings.AppSettings["GetStatusAPI"];
                if (!string.IsNullOrEmpty(statusAPIUrl))
                {
                    url = statusAPIUrl;
                }

                int timeout = IDNConfig.Instance.GetWebRequestTimeOut();
                httpStatusCode = NetworkCommands.SendRequest(url, payload, "POST", "application/json", timeout, out responseData, authHeaders);
                // Non-200 is only logged. The tuple is returned either way, so callers must check
                // Item1 before using Item2.
                if (httpStatusCode != HttpStatusCode.OK)
                {
                    Log.Error(string.Format("Failed to get response. Error : {0}", httpStatusCode.ToString()));
                }
                else
                {
                    Log.Debug(String.Format("Status API completed successfully"));
                }
            }

            return new Tuple<HttpStatusCode, string>(httpStatusCode, responseData);
        }

        /// <summary>
        ///  Makes the get app status API call and returns the response.
        ///  If app id is not specified, API will return status codes of all apps registered in realm id.
        /// </summary>
        /// <param name="realmId">realm id</param>
        /// <param name="appId">appid (uid)</param>
        /// <returns>tuple with status code and payload</returns>
        public static Tuple<HttpStatusCode, string> GetAppStatus(string realmId, IDictionary<string, string> authHeaders, string appId = "", string machineIdentifier = "")
        {
            // A null or empty appId gets 400 and an empty body before realmId is looked at.
            if (string.IsNullOrEmpty(appId))
            {
                return new Tuple<HttpStatusCode, string>(HttpStatusCode.BadRequest, string.Empty);
            }

            List<string> appIdList = new List<string>();
            appIdList.Add(appId);

            return GetAppStatus(realmId, authHeaders, appIdList, machineIdentifier);
        }

        /// <summary>
        /// Posts payload unchanged, so the caller owns its format. There is no input check: a null
        /// or blank payload is sent with no body.
        /// </summary>
        public static Tuple<HttpStatusCode, string> GetDisconnectAppResponse(string payload, IDictionary<string, string> authHeaders)
        {
            String responseData = null;
            HttpStatusCode httpStatusCode = HttpStatusCode.OK;

            string url = IDNConfig.Instance.GetDisconnectAppAPIEndpoint();
            // DisconnectAPI overrides the endpoint the same way GetStatusAPI does; the timeout
            // uses the separate disconnect value.
            string statusAPIUrl = System.Configuration.ConfigurationSettings.AppSettings["DisconnectAPI"];
            if (!string.IsNullOrEmpty(statusAPIUrl))
            {
                url = statusAPIUrl;
            }

            int timeout = IDNConfig.Instance.GetDisconnectAppReqTimeout();
            httpStatusCode = NetworkCommands.SendRequest(url, payload, "POST", "application/json", timeout, out responseData, authHeaders);
            if (httpStatusCode != HttpStatusCode.OK)
            {
                Log.Error(string.Format("Failed to get response. Error : {0}", httpStatusCode.ToString()));
            }
            else
            {
                Log.Debug(String.Format("Disconnect API completed successfully"));
            }

            return new Tuple<HttpStatusCode, string>(httpStatusCode, responseData);
        }

        /// <summary>
        /// Gets the request payload ex : {"RealmId":"&lt;realmId&gt;","AppId":["&lt;appId&gt;"]} OR {"RealmId":"&lt;realmId&gt;","MachineIdentifier":"&lt;machineId&gt;","AppId":["&lt;appId1&gt;","&lt;appId2&gt;"]}
        /// </summary>
        /// <param name="realmId">real ID</param>
        /// <param name="appIdList">list of appids</param>
        /// <returns>payload string</returns>
        private static string GetRequestPayload(string realmId, IEnumerable<string> appIdList, string machineIdentifier)
        {
            string payload = null;
            if (string.IsNullOrEmpty(realmId))
            {
                return payload;
            }

            string appIdstring = null;
            try
            {
                // JsonConvert turns ids a and b into ["a","b"], and a null list into the literal
                // null.
                appIdstring = JsonConvert.SerializeObject(appIdList);
            }
            catch (Exception ex)
            {
                // A failure is only logged, and the payload is still built with appIdstring null,
                // which String.Format writes as nothing.
                Log.Error("Failed to serialize appIdList object to appIdstring", ex);
            }

            // Doubled braces are String.Format escapes for literal { and }. realmId and
            // machineIdentifier go inside quotes exactly as given, with no JSON escaping.
            // appIdstring is inserted as an already-serialized array.
            if (string.IsNullOrEmpty(machineIdentifier))
            {
                payload = String.Format("{{\"{0}\":\"{1}\",\"{2}\":{3}}}", "RealmId", realmId, "AppId", appIdstring);
            }
            else
            {
                payload = String.Format("{{\"{0}\":\"{1}\",\"{2}\":\"{3}\",\"{4}\":{5}}}", "RealmId", realmId, "MachineIdentifier", machineIdentifier, "AppId", appIdstring);
            }

            return payload;
        }
    }
}
