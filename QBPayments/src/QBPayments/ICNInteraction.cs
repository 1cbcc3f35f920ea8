/*
 * Sends invoice data, invoice PDFs and merchant consent values to two HTTP services and turns
 * their replies into strings or flags for callers. One shared instance holds the base URLs, a
 * configured upload timeout and the current operation's arguments. Public operations store their
 * arguments in those fields, fetch auth headers from QBPaymentsSignInAdapter, and pass them to one
 * of the private request builders. When a request fails with HTTP 401, the operation clears the
 * cached headers, signs in again through ProxyToQB and repeats itself, either directly or through
 * ProcessICNRequest, which replays the stored arguments. A retry counter shared across operations
 * limits how deep these repeats go, and the public operations catch and log their own exceptions
 * and return a default result.
 */
using ManagedCommon.EnvVar;
using ManagedCommon.Utils;
using ManagedCommon.Utils.Tracing;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Threading;
using System.Web.Script.Serialization;

namespace QBPayments
{
    public class ICNInteraction
    {
        /// <summary>
        /// Created on the first read of Instance; the protected constructor means only this class
        /// and its subclasses can make other copies.
        /// </summary>
        private static ICNInteraction _icnIntegration = null;

        public static ICNInteraction Instance
        {
            get
            {
                // The first access runs the constructor, which reads configuration and environment
                // settings, so later calls reuse those values.
                if (_icnIntegration == null)
                {
                    _icnIntegration = new ICNInteraction();
                }

                return _icnIntegration;
            }
        }
        /// <summary>
        /// Bounds and default in milliseconds for the configurable upload timeout, which
        /// InitalizeICNTimeoutFromConfigFile clamps into 10,000 to 300,000. ICN_MINTIMEOUT is also
        /// the fixed timeout for invoice metadata requests.
        /// </summary>
        private const int ICN_MINTIMEOUT = 10000;           // ICN Minimum is 10 Seconds
        private const int ICN_MAXTIMEOUT = 300000;          // ICN Maximum is 5 Minutes
        private const int ICN_DEFAULTTIMEOUT = 120000;      // ICN Default is 2 Minutes
        /// <summary>
        /// Of the IUS values only the minimum is applied, as the fixed timeout for the consent GET
        /// and PUT requests.
        /// </summary>
        private const int IUS_MINTIMEOUT = 10000;           // IUS Minimum is 10 Seconds
        private const int IUS_MAXTIMEOUT = 300000;          // IUS Maximum is 5 Minutes
        private const int IUS_DEFAULTTIMEOUT = 120000;      // IUS Default is 2 Minutes
        /// <summary>
        /// The group key is shared by the URL lookup, the feature flag check and the realm
        /// attribute URL templates.
        /// </summary>
        private const string EINVOICE_DCE_KEY = "EInvoicingURL";
        private const string EINVOICE_DCE_GROUP_KEY = "QBDT_EINVOICE";
        private const string EINVOICE_CSE_KEY = "EINVOICE_URL";
        /// <summary>
        /// Name of the flag checked in GetRequest and PutRequest; when the check returns true,
        /// consent calls go to the IUS base URL instead of the configurable realm attribute
        /// template.
        /// </summary>
        private const string EINVOICE_IUSENABLED = "EINVOICE_IUSENBALED";
        /// <summary>
        /// Prefix of the config key for the realm attribute URL; the HTTP method is appended,
        /// giving keys RealmAttributeUrlGET and RealmAttributeUrlPUT.
        /// </summary>
        private const string REALMATTRIBUTEURL = "RealmAttributeUrl";
        /// <summary>
        /// A 401 leads to a retry only while retryCount is below this, so one operation sends at
        /// most three requests: the first plus two retries.
        /// </summary>
        private const int MAX_RETRY_COUNT = 2;
        private ProxyToQB _proxyToQB;
        /// <summary>
        /// These three fields hold the arguments of the operation in progress so ProcessICNRequest
        /// can replay it after signing in again; InitalizeMembersForRetry sets them and
        /// ReInitializeMembers clears them.
        /// </summary>
        private string _domainID;
        private string _pdfFilePath;
        private string _invoiceMetaData;
        /// <summary>
        /// Used only for PDF uploads; starts at the default and is replaced by the clamped INI
        /// value in the constructor.
        /// </summary>
        private int _icnRequestTimeout = ICN_DEFAULTTIMEOUT;
        /// <summary>
        /// Base of the IUS realm URLs, ending in /v1/realms/ so a realm id can be appended
        /// directly; refreshed on each consent request when the IUS flag check returns true.
        /// </summary>
        private string IUS_URL;
        /// <summary>
        /// Depth of the current 401 retry chain. It is raised before each nested retry and set back
        /// to zero in the finally block of each retrying operation, so it returns to zero as the
        /// chain unwinds.
        /// </summary>
        private int retryCount = 0;

        /// <summary>
        /// Prepares all state before the first request: the base ICN URL, empty operation
        /// arguments, the upload timeout from the INI file, then the IUS base URL.
        /// </summary>
        protected ICNInteraction()
        {
            _proxyToQB = new ProxyToQB();
            // A null or empty result from URLHelper falls back to eInvoiceDefaultUrl.
            baseICNUrl = URLHelper.GetWebURL(EINVOICE_CSE_KEY, EINVOICE_DCE_GROUP_KEY, EINVOICE_DCE_KEY);
            if (string.IsNullOrEmpty(baseICNUrl))
            {
                baseICNUrl = eInvoiceDefaultUrl;
                TraceMessage.Info("EINVOICE: URL Value Read from default value");
            }
            _domainID = string.Empty;
            _pdfFilePath = string.Empty;
            _invoiceMetaData = string.Empty;
            InitalizeICNTimeoutFromConfigFile();
            TraceMessage.Info(string.Format("Maximum timeout for ICN Requests is:  {0}", _icnRequestTimeout.ToString()));
            IUS_URL = GetIUSUrl();
        }

        /// <summary>
        /// Reads one URL from the EInvoice config group and returns defaultValue when the lookup
        /// throws or yields null or empty; the exception is logged as a warning and not rethrown.
        /// </summary>
        private string GetURLFromDCEConfig(string key, string defaultValue)
        {
            string url = null;
            try
            {
                url = ManagedConfigEngine.ConfigEngine.Instance.GetValue(EINVOICE_DCE_GROUP_KEY, key);
            }
            catch (Exception exception)
            {
                TraceMessage.Warning("EINVOICE: Exception:" + exception.Message + ": in Reading " + key + " URL Value from DCE");
            }
            if (string.IsNullOrEmpty(url))
            {
                url = defaultValue;
            }
            return url;
        }

        #region  GetInvoicePayLink

        /// <summary>
        /// Posts invoice metadata to the ICN URL for domainId and returns the link parsed from the
        /// reply. Returns an empty string when headers are unavailable, when the request fails and
        /// no retry succeeds, or on any exception.
        /// </summary>
        public string GetInvoicePaylink(string invoiceMetadata, string domainId)
        {
            string strInvoiceLink = string.Empty;
            // Declared outside the try so the finally block can close whichever response the
            // request produced, success or error.
            WebResponse ICNResponse = null;
            try
            {
                TraceMessage.Info(string.Format("Getting the paylink for: {0} ", domainId));
                // Stores the arguments so a 401 retry through ProcessICNRequest resends the same
                // metadata for the same domain.
                InitalizeMembersForRetry(domainId, string.Empty, invoiceMetadata);
                System.Net.WebHeaderCollection httpWebHeaders = null;
                // If the adapter cannot supply auth headers, no request is sent and the empty link
                // is returned.
                if (GetWebRequestHeaders(out httpWebHeaders))
                {
                    if (PostRequestToICN(httpWebHeaders, invoiceMetadata, domainId, "POST", out ICNResponse))
                    {
                        if (ICNResponse != null)
                        {
                            // The link is the fourth quote-delimited piece of the body; see
                            // ExtractURIFromResponse.
                            string strICNResponse = new StreamReader(ICNResponse.GetResponseStream()).ReadToEnd();
                            strInvoiceLink = ExtractURIFromResponse(strICNResponse);
                        }
                    }
                    else
                    {
                        // On failure the response is the error response carried by a WebException,
                        // or null after any other exception, so the error body is read only when
                        // one exists.
                        string sError = string.Empty;
                        if (ICNResponse != null)
                            sError = new StreamReader(ICNResponse.GetResponseStream()).ReadToEnd();

                        TraceMessage.Error(string.Format("Error Interacting with ICN (GetInvoiceUri) for Domain ID: {0} - Error: {1}", domainId, sError));

                        // Only a 401 with retries left leads to a retry. Example: a first 401 with
                        // retryCount 0 raises it to 1 and repeats; a second 401 raises it to 2 and
                        // repeats; a third 401 sees 2, which is not below 2, and gives up.
                        if (HandleWebException(ICNResponse) && retryCount < MAX_RETRY_COUNT)
                        {
                            retryCount++;

                            // Clear the Cached Headers so that Headers are Computed Again
                            ClearWebHeadersFromCache();

                            // Sign-In to Payments
                            if (_proxyToQB.SignInToPayments())
                            {
                                // The GETLINK branch re-enters GetInvoicePaylink with the stored
                                // metadata and domain, so the nested call handles its own failures
                                // and retries.
                                int refHTTPStatusCode = 0;
                                object result = ProcessICNRequest(ICN_OPERATAION.ICN_OPERATION_GETLINK, ref refHTTPStatusCode);
                                if (result != null)
                                    strInvoiceLink = (string)result;
                            }
                        }
                        else
                        {
                            // Non-401 failures and exhausted retries end here with the empty link.
                            retryCount = 0;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                TraceMessage.Error(string.Format("Exception Interacting with ICN (GetInvoiceUri) for Domain ID: {0} - Exception: {1}", domainId, exception.Message));
            }
            finally
            {
                // Resetting here returns the counter to zero as each level of a retry chain
                // unwinds, so the next operation starts at zero.
                retryCount = 0;
                if (ICNResponse != null)
                    ICNResponse.Close();
            }

            // Clears the stored arguments; a nested retry clears them too, but only after this
            // call has already handed them to ProcessICNRequest.
            ReInitializeMembers();

            return strInvoiceLink;
        }
        /// <summary>
        /// Reads the merchant's consent attribute for realmID and returns its first value, "None"
        /// for an empty body, or an empty string when headers are missing, the request fails
        /// without a successful retry, or parsing throws.
        /// </summary>
        public string GetEInvoiceL3MerchantConsent(string realmID)
        {
            string L3Consent = string.Empty;
            WebResponse ICNResponse = null;
            try
            {
                TraceMessage.Info(string.Format("Getting consent for RealmID: {0} ", realmID));
                System.Net.WebHeaderCollection httpWebHeaders = null;
                if (GetWebRequestHeaders(out httpWebHeaders))
                {
                    // This operation does not store its arguments for ProcessICNRequest; a 401
                    // retry calls this method again directly.
                    if (GetRequest(httpWebHeaders,  realmID, "GET", out ICNResponse))
                    {
                        if (ICNResponse != null)
                        {
                            string strICNResponse = new StreamReader(ICNResponse.GetResponseStream()).ReadToEnd();                          
                            // A body of unexpected shape throws inside the parser, and the catch
                            // below leaves L3Consent empty.
                            L3Consent = ParseResponseForConsent(strICNResponse);
                        }
                    }
                    else
                    {
                        string sError = string.Empty;
                        if (ICNResponse != null)
                            sError = new StreamReader(ICNResponse.GetResponseStream()).ReadToEnd();

                        TraceMessage.Error(string.Format("Error Interacting with service (GetL3ConsentString) for RealmID: {0} - Error: {1}", realmID, sError));

                        if (HandleWebException(ICNResponse) && retryCount < MAX_RETRY_COUNT)
                        {
                            retryCount++;

                            // Clear the Cached Headers so that Headers are Computed Again
                            ClearWebHeadersFromCache();

                            // Sign-In to Payments
                            if (_proxyToQB.SignInToPayments())
                            {
                                // The recursive call sees the raised retryCount, so it keeps to
                                // the same limit of two retries.
                                string L3ConsentCode = GetEInvoiceL3MerchantConsent(realmID);
                                if (L3ConsentCode != null)
                                {
                                    L3Consent = L3ConsentCode;
                                }
                            }
                        }
                        else
                        {
                            retryCount = 0;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                TraceMessage.Error(string.Format("Exception Interacting with Service (GetL3ConsentString) for RealmID: {0} - Exception: {1}", realmID, exception.Message));
            }
            finally
            {
                retryCount = 0;
                if (ICNResponse != null)
                    ICNResponse.Close();
            }

            return L3Consent;
        }
        /// <summary>
        /// Writes consent for realmID. Returns "SUCCESS" when the request completes, "FAILED" for
        /// non-401 errors or exhausted retries, and the nested call's result after a successful
        /// sign-in. Returns an empty string when headers are unavailable, sign-in fails or an
        /// exception is thrown.
        /// </summary>
        public string SetEInvoiceL3MerchantConsent(string realmID, string consent)
        {
            string updateResponse = string.Empty;
            WebResponse ICNResponse = null;
            try
            {
                TraceMessage.Info("Setting the L3 consent for RealmID: " + realmID);
                System.Net.WebHeaderCollection httpWebHeaders = null;
                if (GetWebRequestHeaders(out httpWebHeaders))
                {
                    if (PutRequest(httpWebHeaders, realmID, consent, "PUT", out ICNResponse))
                    {
                        if (ICNResponse != null)
                        {
                            // The body is read and then replaced; only the fact of success is
                            // reported.
                            updateResponse = new StreamReader(ICNResponse.GetResponseStream()).ReadToEnd();                  
                            updateResponse = "SUCCESS";
                        }
                    }
                    else
                    {
                        string sError = string.Empty;
                        if (ICNResponse != null)
                            sError = new StreamReader(ICNResponse.GetResponseStream()).ReadToEnd();

                        TraceMessage.Error(string.Format("Error Interacting with Service (UpdateL3ConsentString) for RealmID: {0} - Error: {1}", realmID, sError));

                        if (HandleWebException(ICNResponse) && retryCount < MAX_RETRY_COUNT)
                        {
                            retryCount++;

                            // Clear the Cached Headers so that Headers are Computed Again
                            ClearWebHeadersFromCache();

                            // Sign-In to Payments
                            if (_proxyToQB.SignInToPayments())
                            {
                                // Retries by re-entering this method with the same arguments; its
                                // own retryCount check stops the chain.
                                string L3ConsentCode = SetEInvoiceL3MerchantConsent(realmID, consent);
                                if (L3ConsentCode != null)
                                {
                                    updateResponse = L3ConsentCode;
                                }
                            }
                        }
                        else
                        {
                            retryCount = 0;
                            // FAILED is set only on this path; the exception path leaves the empty
                            // string.
                            updateResponse = "FAILED";
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                TraceMessage.Error(string.Format("Exception Interacting with Service (PostL3ConsentString) for RealmID: {0} - Exception: {1}", realmID, exception.Message));
            }
            finally
            {
                retryCount = 0;
                if (ICNResponse != null)
                    ICNResponse.Close();
            }

            return updateResponse;
        }
        /// <summary>
        /// Expects a JSON object whose offeringAttribute array holds at least one object with a
        /// value array, and returns that array's first item as text. Example:
        /// {"offeringAttribute":[{"name":"n","value":["Accepted"]}]} yields "Accepted". An empty
        /// body yields "None"; a missing key or empty array throws.
        /// </summary>
        private string ParseResponseForConsent(string strResponse)
        {
            string offeringAttribute = "None";
            if (strResponse != String.Empty)
            {
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                dynamic stuff = serializer
                    .DeserializeObject(strResponse);
                var result = (IDictionary)stuff["offeringAttribute"][0];
                // Copying into a dictionary with string keys lets "value" be looked up by name; a
                // missing "value" throws KeyNotFoundException.
                Dictionary<string, object> dic = new Dictionary<string, object>();
                foreach (var key in result.Keys)
                {
                    dic.Add(key.ToString(), result[key]);
                }
                TraceMessage.Info("value object is: " + dic["value"]);
                dynamic value = dic["value"];
                // Only the first entry of the value list is returned; any others are ignored.
                offeringAttribute = value[0].ToString();
                TraceMessage.Info("L3 consent: "+offeringAttribute);
            }
            return offeringAttribute;
        }
        /// <summary>
        /// Sends a bodiless request for the consent attribute and hands back the raw response.
        /// Returns true only when GetResponse succeeds. On a WebException the out response is the
        /// error response, whose status drives the retry decision; after any other exception it is
        /// null.
        /// </summary>
        private bool GetRequest(System.Net.WebHeaderCollection webHeaders, string realmId, string requestMethod, out WebResponse ICNResponse)
        {
            // TId appears only in the log lines below.
            string TId = Guid.NewGuid().ToString();
            string IPAddress = GetLocalIPAddress();
            string ns = "Intuit.sbg.fenrivex-win-us";
            string attr = "agreedTermsToSendL3Data";
            string serviceURL = "";
            // When the flag check returns true, the URL is the IUS base plus the realm id and the
            // namespace query, with the base re-read from the environment on every call.
            if (KillSwitchHelper.IsFeatureEnabled(EINVOICE_DCE_GROUP_KEY, EINVOICE_IUSENABLED, false))
            {
                IUS_URL = GetIUSUrl();
                serviceURL = IUS_URL + realmId + "/attributes?attr_namespace=" + ns;                
            }
            else
            {
                // Template passed as the default for the RealmAttributeUrl plus method key; its
                // three {{...}} placeholders are filled by the Replace chain below.
                string urlFromDCE = "https://paymentslogin.api.example/v1/realms/{{realmId}}/attributes?namespace={{namespace}}&name={{attributeName}}";
                serviceURL = ConfigHelper.GetValuefromINIorDCE(EINVOICE_DCE_GROUP_KEY, REALMATTRIBUTEURL + requestMethod, urlFromDCE);
                // Example: realmId 123 turns {{realmId}} into 123, and the namespace and attribute
                // name go into the query string.
                serviceURL = serviceURL.Replace("{{realmId}}", realmId).Replace("{{namespace}}", ns).Replace("{{attributeName}}", attr);
            }
           
            try
            {
                // Building the Uri inside the try means a malformed configured URL is logged and
                // reported as false rather than thrown.
                Uri webConsentUri = new Uri(serviceURL);

                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(webConsentUri);
                webRequest.ContentType = "application/json";
                webRequest.Headers["intuit_tid"] = Guid.NewGuid().ToString();
                webRequest.Headers["intuit_originatingip"] = IPAddress;
                webRequest.Headers["intuit_offeringid"] = "Intuit.sbg.fenrivex-win-us";
                webRequest.Accept = "application/json";
                // Auth headers from the sign-in adapter are added after the fixed headers.
                webRequest.Headers.Add(webHeaders);
                webRequest.Method = requestMethod;
                // Fixed 10-second timeout; the configurable _icnRequestTimeout is not used here.
                webRequest.Timeout = IUS_MINTIMEOUT;
                ICNResponse = webRequest.GetResponse();
            }
            catch (WebException wex)
            {
                ICNResponse = wex.Response;
                _proxyToQB.LogErrorMessage(string.Format("Web Exception Interacting with Service (GetConsentString) for DomainID: {0} - TID - {1} Exception: {2}", realmId, TId, wex.Message));
                return false;
            }
            catch (Exception exception)
            {
                ICNResponse = null;
                _proxyToQB.LogErrorMessage(string.Format("Exception Interacting with Service (GetConsentString) for DomainID: {0} - TID - {1} Exception: {2}", realmId, TId, exception.Message));
                return false;
            }

            return true;
        }
        /// <summary>
        /// Builds the consent JSON and sends it with the given method; it returns its result and
        /// out response the same way GetRequest does.
        /// </summary>
        private bool PutRequest(System.Net.WebHeaderCollection webHeaders, string realmId, string consent, string requestMethod, out WebResponse ICNResponse)
        {
            string TId = Guid.NewGuid().ToString();
            string IPAddress = GetLocalIPAddress();
            string serviceURL = "";
            if (KillSwitchHelper.IsFeatureEnabled(EINVOICE_DCE_GROUP_KEY, EINVOICE_IUSENABLED, false))
            {
                IUS_URL = GetIUSUrl();
                // The IUS write URL has no query; the namespace and attribute name travel in the
                // body instead.
                serviceURL = IUS_URL + realmId + "/attributes";
            }
            else
            {              
                string urlFromDCE = "https://paymentslogin.api.example/v1/realms/{{realmId}}/attribute";
                serviceURL = ConfigHelper.GetValuefromINIorDCE(EINVOICE_DCE_GROUP_KEY, REALMATTRIBUTEURL + requestMethod, urlFromDCE);
                serviceURL = serviceURL.Replace("{{realmId}}", realmId);
            }
            
           
            try
            {
                Uri webConsentUri = new Uri(serviceURL);
                // An empty consent is sent as "Accepted"; a null consent throws and is reported as
                // false through the general catch.
                if (consent.Equals(String.Empty))
                {
                    consent = "Accepted";
                }

                // The body carries one offeringAttribute entry with the same namespace and
                // attribute name that GetRequest puts in its template URL.
                string payload = "{\"offeringAttribute\": [{\"namespace\": \"Intuit.sbg.fenrivex-win-us\", \"name\": \"agreedTermsToSendL3Data\",\"value\": \"" + consent + "\"}]}";
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(webConsentUri);
                webRequest.ContentType = "application/json";
                webRequest.Headers["intuit_tid"] = Guid.NewGuid().ToString();
                webRequest.Headers["intuit_originatingip"] = IPAddress;
                webRequest.Headers["intuit_offeringid"] = "Intuit.sbg.fenrivex-win-us";
                webRequest.Accept = "application/json";
                webRequest.Headers.Add(webHeaders);
                webRequest.Method = requestMethod;
                webRequest.Timeout = IUS_MINTIMEOUT;

                // The payload is built just above and is never blank, so the body is always
                // written; ContentLength has to be set before GetRequestStream is called.
                if (!StringExtensions.IsNullOrWhiteSpace(payload))
                {
                    byte[] requestBytes = System.Text.Encoding.UTF8.GetBytes(payload);
                    webRequest.ContentType = "application/json";
                    webRequest.ContentLength = requestBytes.Length;
                    Stream invoiceStream = webRequest.GetRequestStream();
                    invoiceStream.Write(requestBytes, 0, requestBytes.Length);
                    invoiceStream.Close();
                }
                
                ICNResponse = webRequest.GetResponse();
            }
            catch (WebException wex)
            {
                ICNResponse = wex.Response;
                _proxyToQB.LogErrorMessage(string.Format("Web Exception Interacting with Service (PutConsentString) for DomainID: {0} - TID - {1} Exception: {2}", realmId, TId, wex.Message));
                return false;
            }
            catch (Exception exception)
            {
                ICNResponse = null;
                _proxyToQB.LogErrorMessage(string.Format("Exception Interacting with Service (PutConsentString) for DomainID: {0} - TID - {1} Exception: {2}", realmId, TId, exception.Message));
                return false;
            }

            return true;
        }
        /// <summary>
        /// Returns the last IPv4 address in the host's DNS entry, or an empty string when there is
        /// none; only the InterNetwork (IPv4) family matches, so IPv6 addresses are skipped.
        /// </summary>
        private static string GetLocalIPAddress()
        {
            var host = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName());
            string ipAdd = string.Empty;
            foreach (var ip in host.AddressList)
            {
                if (ip.AddressFamily.ToString() == "InterNetwork")
                {
                    ipAdd = ip.ToString();
                }
            }
            return ipAdd;
        }
        #endregion

        #region  UpdateInvoice

        /// <summary>
        /// Sends invoice metadata with PUT and returns the link from the reply, as
        /// GetInvoicePaylink does. refHTTPStatusCode reports the HTTP status of a failed attempt,
        /// or 0 when no HTTP error response was received.
        /// </summary>
        public string UpdateInvoiceData(string invoiceMetadata, string domainId, ref int refHTTPStatusCode)
        {
            string strInvoiceLink = string.Empty;
            WebResponse ICNResponse = null;
            // Reset first so a caller never sees a stale code from an earlier call.
            refHTTPStatusCode = 0;
            try
            {
                TraceMessage.Info(string.Format("Updating the Invoice for:  {0} ", domainId));
                InitalizeMembersForRetry(domainId, string.Empty, invoiceMetadata);
                System.Net.WebHeaderCollection httpWebHeaders = null;
                if (GetWebRequestHeaders(out httpWebHeaders))
                {
                    if (PostRequestToICN(httpWebHeaders, invoiceMetadata, domainId, "PUT", out ICNResponse))
                    {
                        if (ICNResponse != null)
                        {
                            string strICNResponse = new StreamReader(ICNResponse.GetResponseStream()).ReadToEnd();
                            strInvoiceLink = ExtractURIFromResponse(strICNResponse);
                        }
                    }
                    else
                    {
                        string sError = string.Empty;
                        if (ICNResponse != null)
                            sError = new StreamReader(ICNResponse.GetResponseStream()).ReadToEnd();

                        TraceMessage.Error(string.Format("Error Interacting with ICN (UpdateInvoiceUri) for Domain ID: {0} - Error: {1}", domainId, sError));
                        // Captured before the retry decision. If a 401 leads to a retry,
                        // ProcessICNRequest sets the code back to 0 and the nested call may
                        // overwrite it, so a retry that succeeds reports 0 rather than 401.
                        refHTTPStatusCode = ExtractErrorStatusCodeFromResponse(ICNResponse);
                        if (HandleWebException(ICNResponse) && retryCount < MAX_RETRY_COUNT)
                        {
                            retryCount++;

                            // Clear the Cached Headers so that Headers are Computed Again
                            ClearWebHeadersFromCache();

                            // Sign-In to Payments                               
                            if (_proxyToQB.SignInToPayments())
                            {
                                object result = ProcessICNRequest(ICN_OPERATAION.ICN_OPERATION_UPDATE, ref refHTTPStatusCode);
                                if (result != null)
                                    strInvoiceLink = (string)result;
                            }
                        }
                        else
                        {
                            retryCount = 0;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                TraceMessage.Error(string.Format("Exception Interacting with ICN (UpdateInvoiceUri) for Domain ID: {0} - Error: {1}", domainId, exception.Message));
            }
            finally
            {
                retryCount = 0;
                if (ICNResponse != null)
                    ICNResponse.Close();
            }

            ReInitializeMembers();

            return strInvoiceLink;
        }
        #endregion

        #region UploadInvoicePDF

        /// <summary>
        /// Static entry point that runs the upload on the shared instance and passes back every out
        /// value. The response it returns has already been closed in UploadInvoicePDFToICN's
        /// finally block.
        /// </summary>
        public static bool UploadInvoicePDFViaTaskQueue(string domainId, string pdfPath, out WebResponse ICNResponse, out string LastError, out string tId)
        {
            bool bResult = false;
            ICNResponse = null;
            LastError = string.Empty;
            tId = string.Empty;

            bResult = Instance.UploadInvoicePDFToICN(domainId, pdfPath, out ICNResponse, out LastError, out tId);
            if (ICNResponse != null) ICNResponse.Close();
            return bResult;
        }

        /// <summary>
        /// Returns a fixed success message or an empty string, dropping the upload's error text and
        /// transaction id; ProcessICNRequest calls this for the SENDPDF operation.
        /// </summary>
        public string UploadInvoicePDF(string domainId, string pdfPath)
        {
            string strResult = string.Empty;

            WebResponse ICNResponse = null;
            string LastError = string.Empty;
            string tId = string.Empty;
            if (UploadInvoicePDFToICN(domainId, pdfPath, out ICNResponse, out LastError, out tId))
                strResult = "Invoice PDF uploaded successfully";

            if (ICNResponse != null) ICNResponse.Close();
            return strResult;
        }

        /// <summary>
        /// Uploads the PDF at pdfPath to the ICN URL for domainId and returns true only when the
        /// PUT completes. LastError carries an exception message, and tId the transaction id
        /// generated for the attempt. There is no 401 retry here, and retryCount is not touched.
        /// </summary>
        public bool UploadInvoicePDFToICN(string domainId, string pdfPath, out WebResponse ICNResponse, out string LastError, out string tId)
        {
            bool sendPDFToICNResult = false;
            ICNResponse = null;

            LastError = string.Empty;
            tId = string.Empty;

            try
            {
                TraceMessage.Info(string.Format("Uploading the PDF for:  {0}, {1}", domainId, pdfPath));
                // Stores the domain and path so the SENDPDF replay in ProcessICNRequest can reach
                // them.
                InitalizeMembersForRetry(domainId, pdfPath, string.Empty);
                System.Net.WebHeaderCollection httpWebHeaders = null;
                if (GetWebRequestHeaders(out httpWebHeaders))
                {
                    if (!(PostInvoicePDFToICN(httpWebHeaders, domainId, pdfPath, out ICNResponse, out LastError, out tId)))
                    {
                        string sError = string.Empty;
                        if (ICNResponse != null)
                            sError = new StreamReader(ICNResponse.GetResponseStream()).ReadToEnd();

                        TraceMessage.Error(string.Format("Error Interacting with ICN (UploadInvoicePDF) for Domain ID: {0} - Error: {1}", domainId, sError));
                        // The result stays false when the request itself fails, when header
                        // retrieval fails, or when an exception is thrown.
                        sendPDFToICNResult = false;
                    }
                    else
                    {
                        sendPDFToICNResult = true;
                    }
                }

            }
            catch (Exception exception)
            {
                LastError = exception.Message;
                TraceMessage.Error(string.Format("Exception Interacting with ICN (UploadInvoicePDF) for Domain ID: {0} - Exception: {1}", domainId, exception.Message));
            }
            finally
            {
                // The out response is closed here, so callers receive a response object that is
                // already closed.
                if (ICNResponse != null)
                    ICNResponse.Close();
            }

            ReInitializeMembers();

            return sendPDFToICNResult;
        }

        #endregion

        #region DeleteInvoice

        /// <summary>
        /// Sends DELETE with no body to the ICN URL for domainId and returns true on success or
        /// when a 401 retry succeeds, false otherwise.
        /// </summary>
        public bool DeleteInvoice(string domainId)
        {
            // This starts as false and becomes true only when the delete request succeeds or a
            // retried attempt reports success.
            bool bDeleteInvoiceStatus = false;
            WebResponse ICNResponse = null;
            try
            {
                InitalizeMembersForRetry(domainId, string.Empty, string.Empty);
                System.Net.WebHeaderCollection httpWebHeaders = null;
                if (GetWebRequestHeaders(out httpWebHeaders))
                {
                    // Set DeleteInvoice Status
                    if (!PostRequestToICN(httpWebHeaders, string.Empty, domainId, "DELETE", out ICNResponse))
                    {
                        string sError = string.Empty;
                        if (ICNResponse != null)
                            sError = new StreamReader(ICNResponse.GetResponseStream()).ReadToEnd();

                        TraceMessage.Error(string.Format("Error Interacting with ICN (SetDeleteInvoiceStatus) for Domain ID: {0} - Error: {1}", domainId, sError));

                        if (HandleWebException(ICNResponse) && retryCount < MAX_RETRY_COUNT)
                        {
                            retryCount++;

                            // Clear the Cached Headers so that Headers are Computed Again
                            ClearWebHeadersFromCache();

                            // Sign-In to Payments                                
                            if (_proxyToQB.SignInToPayments())
                            {
                                int refHTTPStatusCode = 0;
                                // The DELETE branch returns a boxed bool from the nested
                                // DeleteInvoice, which is unboxed below.
                                object result = ProcessICNRequest(ICN_OPERATAION.ICN_OPERATION_DELETE, ref refHTTPStatusCode);
                                if (result != null)
                                    bDeleteInvoiceStatus = (bool)result;
                            }
                        }
                        else
                        {
                            retryCount = 0;
                        }
                    }
                    else
                    {
                        // Success depends only on GetResponse returning; the reply body is not
                        // read.
                        bDeleteInvoiceStatus = true;
                    }
                }
            }
            catch (Exception exception)
            {
                TraceMessage.Error(string.Format("Exception Interacting with ICN (SetDeleteInvoiceStatus) for Domain ID: {0} - Exception: {1}", domainId, exception.Message));
            }
            finally
            {
                retryCount = 0;
                if (ICNResponse != null)
                    ICNResponse.Close();
            }

            ReInitializeMembers();

            return bDeleteInvoiceStatus;
        }
        /// <summary>
        /// Returns the numeric HTTP status of an error response, for example 401 for Unauthorized.
        /// Returns 0 when the response is null or the cast to HttpWebResponse fails; the failure is
        /// caught and logged.
        /// </summary>
        private int ExtractErrorStatusCodeFromResponse(WebResponse webResponse)
        {
            int errorStatusCode = 0;
            try
            {
                if (webResponse != null)
                {
                    HttpStatusCode statusCode = ((HttpWebResponse)webResponse).StatusCode;
                    errorStatusCode = (int)statusCode;
                }
            }
            catch (Exception exception)
            {
                TraceMessage.Error("Exception in IsUnauthorizedAuth: " + exception.Message);
            }
            return errorStatusCode;
        }

        #endregion

        #region VoidInvoice
        /// <summary>
        /// Sends metadata with PUT, as UpdateInvoiceData does, but returns only whether the request
        /// succeeded and ignores the reply body.
        /// </summary>
        public bool VoidInvoice(string invoiceMetadata, string domainId)
        {
            bool bVoidInvoiceStatus = false;
            // Called before the try, unlike in the other operations; it only assigns fields.
            InitalizeMembersForRetry(domainId, string.Empty, invoiceMetadata);
            WebResponse ICNResponse = null;
            try
            {
                System.Net.WebHeaderCollection httpWebHeaders = null;
                string strInvoiceLink = string.Empty;
                if (GetWebRequestHeaders(out httpWebHeaders))
                {

                    if (PostRequestToICN(httpWebHeaders, invoiceMetadata, domainId, "PUT", out ICNResponse))
                    {
                        bVoidInvoiceStatus = true;
                    }
                    else
                    {
                        string sError = string.Empty;
                        if (ICNResponse != null)
                            sError = new StreamReader(ICNResponse.GetResponseStream()).ReadToEnd();

                        TraceMessage.Error(string.Format("Error Interacting with ICN (SetVoidInvoiceStatus) for Domain ID: {0} - Error: {1}", domainId, sError));

                        if (HandleWebException(ICNResponse) && retryCount < MAX_RETRY_COUNT)
                        {
                            retryCount++;

                            // Clear the Cached Headers so that Headers are Computed Again
                            ClearWebHeadersFromCache();

                            // Sign-In to Payments                               
                            if (_proxyToQB.SignInToPayments())
                            {
                                int refHTTPStatusCode = 0;
                                object result = ProcessICNRequest(ICN_OPERATAION.ICN_OPERATION_VOID, ref refHTTPStatusCode);
                                if (result != null)
                                    bVoidInvoiceStatus = (bool)result;
                            }
                        }
                        else
                        {
                            retryCount = 0;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                TraceMessage.Error(string.Format("Exception Interacting with ICN (SetVoidInvoiceStatus) for Domain ID: {0} - Exception: {1}", domainId, exception.Message));
            }
            finally
            {
                retryCount = 0;
                if (ICNResponse != null)
                    ICNResponse.Close();
            }

            ReInitializeMembers();

            return bVoidInvoiceStatus;
        }
        #endregion

        #region Private Functions
        // requestMethod: GET/POST/PUT/DELETE
        // invoiceMetaData: "{\"transactionType\": \"Invoice\", \"txnLinkID\": 3110000}" -- In case of Delete can be empty
        // Return: false = in error, true = no error
        private bool PostRequestToICN(System.Net.WebHeaderCollection webHeaders, string invoiceMetaData, string domainId, string requestMethod, out WebResponse ICNResponse)
        {
            // Shared request builder for the GETLINK, UPDATE, VOID and DELETE operations. The
            // target is the base URL, a slash and domainId, so base B and domain 42 give B/42.
            // Returns true only when GetResponse succeeds; a WebException hands back its error
            // response, any other exception a null one.
            string sResultURI = string.Empty;
            string TId = Guid.NewGuid().ToString();

            try
            {
                string url = string.Format("{0}/{1}", baseICNUrl, domainId);
                Uri webConsentUri = new Uri(url);
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(webConsentUri);
                webRequest.ContentType = "application/json";
                webRequest.Method = requestMethod;
                // Uses the 10-second minimum, not the configured _icnRequestTimeout, which applies
                // only to PDF uploads.
                webRequest.Timeout = ICN_MINTIMEOUT;
                webRequest.Headers.Add(webHeaders);
                webRequest.Headers["intuit_tid"] = Guid.NewGuid().ToString();
                // Locale and country come from the calling thread's culture, so a culture named
                // en-US gives the country header US. An exception from building RegionInfo ends in
                // the general catch with a false result.
                webRequest.Headers["intuit_locale"] = System.Threading.Thread.CurrentThread.CurrentCulture.ToString();
                webRequest.Headers["intuit_country"] = (new RegionInfo(System.Threading.Thread.CurrentThread.CurrentCulture.Name)).TwoLetterISORegionName;


                // DELETE passes an empty string, so no body or ContentLength is sent for it.
                if (!StringExtensions.IsNullOrWhiteSpace(invoiceMetaData))
                {
                    byte[] requestBytes = System.Text.Encoding.UTF8.GetBytes(invoiceMetaData);
                    webRequest.ContentType = "application/json";
                    webRequest.ContentLength = requestBytes.Length;
                    Stream invoiceStream = webRequest.GetRequestStream();
                    invoiceStream.Write(requestBytes, 0, requestBytes.Length);
                    invoiceStream.Close();
                }

                ICNResponse = webRequest.GetResponse();
            }
            catch (WebException wex)
            {
                ICNResponse = wex.Response;
                _proxyToQB.LogErrorMessage(string.Format("Web Exception Interacting with ICN (GetUriFromICN) for Domain ID: {0} - TID - {1} Exception: {2}", domainId, TId, wex.Message));
                return false;
            }
            catch (Exception exception)
            {
                ICNResponse = null;
                _proxyToQB.LogErrorMessage(string.Format("Exception Interacting with ICN (GetUriFromICN) for Domain ID: {0} - TID - {1} Exception: {2}", domainId, TId, exception.Message));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the whole file into memory and sends it as one PUT body with the configured
        /// timeout. tId is set before the try, so it is reported even when the upload fails.
        /// </summary>
        private bool PostInvoicePDFToICN(System.Net.WebHeaderCollection webHeaders, string domainId, string pdfPath, out WebResponse ICNResponse, out string LastError, out string tId)
        {
            string sResultURI = string.Empty;
            string TId = Guid.NewGuid().ToString();
            LastError = string.Empty;
            tId = TId;

            try
            {
                string url = string.Format("{0}/{1}", baseICNUrl, domainId);
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                webRequest.ContentType = "application/pdf";
                webRequest.Method = "PUT";
                webRequest.Timeout = _icnRequestTimeout;
                webRequest.Headers.Add(webHeaders);
                webRequest.Headers["intuit_tid"] = Guid.NewGuid().ToString();
                webRequest.Headers["intuit_locale"] = System.Threading.Thread.CurrentThread.CurrentCulture.ToString();
                webRequest.Headers["intuit_country"] = (new RegionInfo(System.Threading.Thread.CurrentThread.CurrentCulture.Name)).TwoLetterISORegionName;

                FileInfo fi = new FileInfo(pdfPath);
                // The buffer and ContentLength are both sized from the file length taken here.
                int readLength = (int)fi.Length;
                using (FileStream readFile = new FileStream(pdfPath, FileMode.Open,
                                                             FileAccess.Read, FileShare.ReadWrite))
                {
                    // Stream reading and writing
                    byte[] bReadByte = new byte[readLength];
                    webRequest.ContentLength = bReadByte.Length;
                    using (Stream writer = webRequest.GetRequestStream())
                    {
                        int ncount = 0;
                        int nByteLength = readLength;
                        // Read may return fewer bytes than requested, so the loop keeps filling
                        // the buffer at offset ncount until all bytes arrive or Read returns 0.
                        // Example: a 10,000-byte file read as 8,192 and then 1,808 bytes ends with
                        // ncount 10,000 and nByteLength 0.
                        while (nByteLength > 0)
                        {
                            int nReadSize = readFile.Read(bReadByte, ncount, nByteLength);
                            if (nReadSize == 0)
                            {
                                // End File
                                break;
                            }

                            ncount += nReadSize;
                            nByteLength -= nReadSize;
                        }

                        // The whole buffer is written in one call, matching the ContentLength set
                        // above.
                        writer.Write(bReadByte, 0, bReadByte.Length);
                    }
                }

                ICNResponse = webRequest.GetResponse();
            }
            catch (WebException wex)
            {
                ICNResponse = wex.Response;
                LastError = wex.Message;
                _proxyToQB.LogErrorMessage(string.Format("Web Exception Interacting with ICN (SendPDFToICN) for Domain ID: {0} - TID - {1} Exception: {2}", domainId, TId, wex.Message));
                return false;
            }
            catch (Exception exception)
            {
                ICNResponse = null;
                LastError = exception.Message;
                _proxyToQB.LogErrorMessage(string.Format("Exception Interacting with ICN (SendPDFToICN) for Domain ID: {0} - TID - {1} Exception: {2}", domainId, TId, exception.Message));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Splits the reply on double quotes and returns the fourth piece, which is the first
        /// string value when the body is a JSON object whose first member holds a string. Example:
        /// {"uri":"abc"} splits into {, uri, :, abc, } and returns abc. A body with fewer than
        /// three quotes throws IndexOutOfRangeException, which the calling operation catches.
        /// </summary>
        private string ExtractURIFromResponse(string strICNResponse)
        {
            string strResultURI = string.Empty;

            string[] splitResponse = strICNResponse.Split('"');

            return splitResponse[3];
        }

        /// <summary>
        /// Delegates to the sign-in adapter; a false result makes each caller skip its request and
        /// return its default.
        /// </summary>
        private bool GetWebRequestHeaders(out System.Net.WebHeaderCollection webHeaders)
        {
            return QBPaymentsSignInAdapter.Instance.GetWebRequestHeaders(out webHeaders);
        }

        /// <summary>
        /// Returns true only for a non-null HttpWebResponse with status 401. Any other status, a
        /// null response or a failed cast gives false, and the retry paths sign in again only when
        /// this returns true.
        /// </summary>
        private bool HandleWebException(WebResponse webResponse)
        {
            bool bIsUnauthorizedAuth = false;

            try
            {
                if (webResponse != null)
                {
                    HttpWebResponse httpWebResponse = (HttpWebResponse)webResponse;
                    if (httpWebResponse.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        TraceMessage.Error("Authentication Failure While interacting with ICN");
                        bIsUnauthorizedAuth = true;
                    }
                }
            }
            catch (Exception exception)
            {
                TraceMessage.Error("Exception in IsUnauthorizedAuth: " + exception.Message);
            }
            return bIsUnauthorizedAuth;
        }

        /// <summary>
        /// Both calls go to the shared sign-in adapter instance, so the reset also applies to any
        /// other code that uses it.
        /// </summary>
        private void ClearWebHeadersFromCache()
        {
            QBPaymentsSignInAdapter.Instance.InitalizePaymentCache();
            QBPaymentsSignInAdapter.Instance.determineMethodToUse("icn-interaction");
        }

        /// <summary>
        /// Replays an operation with the arguments stored by InitalizeMembersForRetry and returns
        /// the nested result boxed: a string for GETLINK, UPDATE and SENDPDF, a bool for VOID and
        /// DELETE, or null for any other value. refHTTPStatusCode is zeroed first, and only UPDATE
        /// sets it again.
        /// </summary>
        private object ProcessICNRequest(ICN_OPERATAION eOperation, ref int refHTTPStatusCode)
        {
            object returnValue = null;
            refHTTPStatusCode = 0;
            switch (eOperation)
            {
                case ICN_OPERATAION.ICN_OPERATION_GETLINK:
                    returnValue = GetInvoicePaylink(_invoiceMetaData, _domainID);
                    break;
                case ICN_OPERATAION.ICN_OPERATION_UPDATE:
                    returnValue = UpdateInvoiceData(_invoiceMetaData, _domainID, ref refHTTPStatusCode);
                    break;
                case ICN_OPERATAION.ICN_OPERATION_SENDPDF:                    
                    returnValue = UploadInvoicePDF(_domainID, _pdfFilePath); 
                    break;
                case ICN_OPERATAION.ICN_OPERATION_VOID:
                    returnValue = VoidInvoice(_invoiceMetaData, _domainID);
                    break;
                case ICN_OPERATAION.ICN_OPERATION_DELETE:
                    returnValue = DeleteInvoice(_domainID);
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Clears the stored arguments so a later replay cannot reuse those of a finished
        /// operation.
        /// </summary>
        private void ReInitializeMembers()
        {
            _domainID = string.Empty;
            _pdfFilePath = string.Empty;
            _invoiceMetaData = string.Empty;
        }

        /// <summary>
        /// Has to run before the request so a 401 retry replays the current arguments; each
        /// operation passes empty strings for the fields it does not use.
        /// </summary>
        private void InitalizeMembersForRetry(string domainID, string pdfFilePath, string invoiceMetaData)
        {
            _domainID = domainID;
            _pdfFilePath = pdfFilePath;
            _invoiceMetaData = invoiceMetaData;
        }

        /// <summary>
        /// Reads EInvoicing/ICNRequestTimeout from the INI file, falling back to the default, and
        /// clamps the result. Examples: 500000 becomes 300000, 5000 becomes 10000, and 60000 is
        /// kept; any exception resets the timeout to 120000.
        /// </summary>
        private void InitalizeICNTimeoutFromConfigFile()
        {
            try
            {
                IniFileReader inireader = new IniFileReader();
                _icnRequestTimeout = Convert.ToInt32(inireader.GetPrivateProfileInt("EInvoicing", "ICNRequestTimeout", ICN_DEFAULTTIMEOUT, null));
                if (_icnRequestTimeout > ICN_MAXTIMEOUT)
                    _icnRequestTimeout = ICN_MAXTIMEOUT;
                if (_icnRequestTimeout < ICN_MINTIMEOUT)
                    _icnRequestTimeout = ICN_MINTIMEOUT;
            }
            catch (Exception exception)
            {
                _icnRequestTimeout = ICN_DEFAULTTIMEOUT;
                TraceMessage.Error(string.Format("Exception in InitalizeTimeoutFromConfigFile : {0}", exception.Message));
            }
        }

        /// <summary>
        /// Builds the IUS realm base URL from the environment's IUS base plus /v1/realms/ when an
        /// environment is current and that base is non-empty; otherwise it uses the built-in
        /// default. Errors are logged and the default is kept.
        /// </summary>
        private static string GetIUSUrl()
        {
            // default url
            string url = "https://accounts.platform.example/v1/realms/";
            try
            {
                // get qbEnvironmentServices
                ManagedCommon.QBEnvironment.QBEnvironment _qbEnvironmentService = ManagedCommon.QBEnvironment.QBEnvironment.CreateQBEnvironment();
                if (_qbEnvironmentService.currentEnvironment != null)
                {
                    var BaseURL = _qbEnvironmentService.ReadBaseURLForKey("IUS");
                    if (!string.IsNullOrEmpty(BaseURL))
                    {
                        BaseURL += "/v1/realms/";
                        url = BaseURL;
                    }
                }
            }
            catch (Exception webex)
            {
                TraceMessage.Error("GetIUSUrl Web Exception: " + webex.ToString());
            }
            return url;
        }
        #endregion

        #region Strings

        private const string icnURL = "MAS.EInvoicing.IcnURL";
        private const string eInvoiceDefaultUrl = "https://salescheckout.api.example/v1/qbdtinvoice";
        /// <summary>
        /// Set once in the constructor; every ICN request appends a slash and the domain id to it.
        /// </summary>
        private string baseICNUrl;
        #endregion
    }
}
