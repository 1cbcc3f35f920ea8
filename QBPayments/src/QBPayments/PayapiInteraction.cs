/*
 * Records a receipt document's location against a payment transaction by POSTing JSON to the
 * PayAPI service. The shared instance reads the service URL and request timeout once, when it is
 * constructed. UpdateReceiptUriInPayAPI stores the transaction and auth ids in fields, gets
 * headers from the sign-in adapter, and calls UpdateDocumentInPayAPI. That method sends the
 * request, signs in again and retries once on a 401, and maps the final status to a result code.
 * The fields _transactionID, _paymentsAuthId and _tid are shared by every call on the instance,
 * and are read by both event tracking and the request builder.
 */
using System;
using System.IO;
using System.Net;
using System.Collections.Generic;
using System.Threading;
using System.Text;
using System.Globalization;
using System.Linq;

using Newtonsoft.Json;

using ManagedCommon.Utils;
using ManagedCommon.Utils.Tracing;

using ROAHelper;

namespace QBPayments
{
    class PayapiInteraction
    {
        #region Constructors and Destructors

        /// <summary>
        /// The instance is created on first access, and later accesses return the same object.
        /// </summary>
        public static PayapiInteraction Instance
        {
            get
            {
                if (m_interaction == null)
                {
                    m_interaction = new PayapiInteraction();
                }
                return m_interaction;
            }
        }

        /// <summary>
        /// Defaults are assigned before InitializeConfiguration runs, because that method catches
        /// its own exceptions; if configuration reading throws, these values stay in use.
        /// </summary>
        protected PayapiInteraction()
        {
            _basePayApiUrl = _defaultUrl;
            _requestTimeout = DEFAULTTIMEOUT;
            _proxyToQB = new ProxyToQB();

            InitializeConfiguration();
        }

        #endregion

        #region Inner Members
        //Timeout when the Http request should be terminated if the PayAPI service is busy.
        private const int DEFAULTTIMEOUT = 120000;
        //Fall back URL incase of the DCE configurations are not available.
        private const String _defaultUrl = "https://transaction-api.payments.example/v5/payments/transactions/metadata";
        //DCE Keys
        private const String PAYMENTS_MTL_DCE_GROUP_KEY = "QBDT_PAYMENTS_MTL";
        private const String PAYAPI_DCE_KEY = "PayAPIUrl";
        private const String PAYAPI_REQUEST_TIMEOUT = "PayapiTimeOut";
        private const String PAYMENTS_PAYAPI_CSE_KEY = "PAYMENTS_PAYAPI_URL";

        private String _basePayApiUrl;
        /// <summary>
        /// The value is in milliseconds because it is assigned to HttpWebRequest.Timeout; the
        /// default of 120000 is two minutes.
        /// </summary>
        private Int32 _requestTimeout;

        private ProxyToQB _proxyToQB;
        private String _transactionID;
        private String _paymentsAuthId;
        /// <summary>
        /// Empty until a request is built; each request attempt assigns a new GUID here, and
        /// TrackPaymentsEvent adds it to the log.
        /// </summary>
        private String _tid;

        private static PayapiInteraction m_interaction = null;

        #endregion

        /// <summary>
        /// Resets _tid so that events logged before this call's first request do not carry the
        /// request id from an earlier call.
        /// </summary>
        private void InitializeCommonLogParams(String transactionID, String paymentsAuthId)
        {
            _transactionID = transactionID;
            _paymentsAuthId = paymentsAuthId;
            _tid = "";
        }

        /// <summary>
        /// Read the PayAPI update uri from Csewebvariabledata in database
        /// If empty, then read from DCE
        /// If DCE value empty, then read from fallback url
        /// </summary>
        private void InitializeConfiguration()
        {
            try
            {
                //Read the PayApiUrl from cse first and then from DCE.
                _basePayApiUrl = URLHelper.GetWebURL(PAYMENTS_PAYAPI_CSE_KEY, PAYMENTS_MTL_DCE_GROUP_KEY, PAYAPI_DCE_KEY);

                // Null or empty means neither CSE nor DCE supplied a URL.
                if (string.IsNullOrEmpty(_basePayApiUrl))
                {
                    _basePayApiUrl = _defaultUrl;
                    TraceMessage.Info("PayapiInteraction: URL Value Read from default value");
                }

                //Read the PayAPI service request timeout from DCE
                _requestTimeout = ConfigHelper.GetDCEValue<int>(PAYMENTS_MTL_DCE_GROUP_KEY, PAYAPI_REQUEST_TIMEOUT, DEFAULTTIMEOUT);

                TraceMessage.Info(String.Format("PayapiInteraction: Maximum timeout for the requests is: {0}", _requestTimeout.ToString()));
            }
            catch (Exception ex)
            {
                // If URLHelper throws, the URL keeps the default set in the constructor; if only
                // the timeout read throws, the configured URL is kept and the timeout stays at the
                // default.
                TraceMessage.Info(String.Format("PayapiInteraction: Exception while reading the configuration - {0}", ex.Message));
            }
        }

        private void TrackPaymentsEvent(String state, String message)
        {
            try
            {
                String log = null;

                // The tid field is included only after a request has been built during this call.
                if (!string.IsNullOrEmpty(_tid))
                {
                    log = String.Format("Feature=PaymentsMTLReceipt, action_type=PayapiInteraction, state={0}, transactionid={1}, payments_auth_id={2}, tid={3}, action_message={4}", state, _transactionID, _paymentsAuthId, _tid, message);
                }
                else
                {
                    log = String.Format("Feature=PaymentsMTLReceipt, action_type=PayapiInteraction, state={0}, transactionid={1}, payments_auth_id={2}, action_message={3}", state, _transactionID, _paymentsAuthId, message);
                }
                
                // Each event goes to QuickBooks tracking and to the trace log; any failure is only
                // traced, so tracking cannot break the update flow.
                _proxyToQB.TrackPaymentsEvent(log);
                TraceMessage.Info(log);
            }
            catch (Exception e)
            {
                TraceMessage.Error("PayapiInteraction: Error while tracking Exception:" + e);
            }
        }

        public bool UpdateReceiptUriInPayAPI(String txnId, String docUri, String authId, out String result)
        {
            InitializeCommonLogParams(txnId, authId);
            bool status = true;
            WebResponse response = null;
            result = String.Empty;

            try
            {
                TraceMessage.Info(String.Format("PayapiInteraction: Updating receipt document URI: {0}", docUri));

                WebHeaderCollection webHeaders = null;

                // The PayAPI request is only attempted when the sign-in adapter supplies headers.
                if (GetWebRequestHeaders(out webHeaders))
                {
                    if (!UpdateDocumentInPayAPI(webHeaders, docUri, out response, out result))
                    {
                        String info = String.Empty;

                        // On failure, the response can be one taken from a WebException, and its
                        // body is read only so the server's error text can be logged.
                        if (response != null)
                            info = new StreamReader(response.GetResponseStream()).ReadToEnd();

                        TraceMessage.Error(String.Format("PayapiInteraction: Error Interacting with PayAPI Service - Error: {0}", info));
                        status = false;
                    }

                    // The value in result is the code from PrepareResponse, such as
                    // PAYAPI_UPDATE_BAD_REQUEST, and it is used as the event state.
                    TrackPaymentsEvent(result, String.Format("Update PayAPI with receipt URI completed with status = {0}", status));
                }
            }
            catch (Exception ex2)
            {
                result = ex2.Message;
                TrackPaymentsEvent("PAYAPI_UPDATE_EXCEPTION2", String.Format("Exception while interacting with PayAPI service: {0}", ex2.Message));
                status = false;
            }
            finally
            {
                // Closes the response even when it came from a WebException, which releases the
                // underlying connection.
                if (response != null)
                {
                    response.Close();
                }
            }
            return status;
        }

        /// <summary>
        /// Returns Web Request headers
        /// </summary>
        private bool GetWebRequestHeaders(out WebHeaderCollection webHeaders)
        {
            return QBPaymentsSignInAdapter.Instance.GetWebRequestHeaders(out webHeaders);
        }

        /// <summary>
        /// Maps an HTTP status to a result code and a success flag. For example, 404 falls to the
        /// default branch, is not &gt;= 500 but is &gt;= 400, and gives PAYAPI_UPDATE_CLIENT_ERROR
        /// with false. A 204 gives PAYAPI_UPDATE_NoContent with true.
        /// </summary>
        private bool PrepareResponse(HttpWebResponse resp, out String taskStatusMsg)
        {
            taskStatusMsg = string.Empty;
            // A null response means no HTTP response was received, for example when the request
            // was skipped because of invalid ids.
            if (resp == null)
            {
                taskStatusMsg = "PAYAPI_UPDATE_INVALID_RESP";
                return false;
            }
            else
            {
                switch (resp.StatusCode)
                {
                    case HttpStatusCode.OK:
                        taskStatusMsg = "PAYAPI_UPDATE_SUCCESS";
                        return true;

                    case HttpStatusCode.Unauthorized:
                        taskStatusMsg = "PAYAPI_UPDATE_INVALID_AUTH";
                        return false;

                    case HttpStatusCode.BadRequest:
                        taskStatusMsg = "PAYAPI_UPDATE_BAD_REQUEST";
                        return false;

                    case HttpStatusCode.InternalServerError:
                        taskStatusMsg = "PAYAPI_UPDATE_INTERNAL_SERVER_ERROR";
                        return false;

                    default:
                        if ((int)resp.StatusCode >= 500)
                        {
                            taskStatusMsg = "PAYAPI_UPDATE_SERVER_ERROR";
                            return false;
                        }

                        if ((int)resp.StatusCode >= 400)
                        {
                            taskStatusMsg = "PAYAPI_UPDATE_CLIENT_ERROR";
                            return false;
                        }

                        taskStatusMsg = ("PAYAPI_UPDATE_" + resp.StatusCode.ToString());
                        return true;
                }
            }
        }

        /// <summary>
        /// Sends the update request at most twice: the second attempt happens only when the first
        /// gets a 401. The final response is returned through the response parameter so the caller
        /// can log its body and close it.
        /// </summary>
        private bool UpdateDocumentInPayAPI(WebHeaderCollection webHeaders, String docUri, out WebResponse response, out String result)
        {
            String responseStr = String.Empty;
            result = String.Empty;
            response = null;

            try
            {
                response = null;
                HttpWebResponse httpResponse = null;
                int nAttempt = 0;

                TrackPaymentsEvent("PAYAPI_UPDATE_STARTED", "Update PayAPI request started");

                while (true)
                {
                    try
                    {
                        ExecuteUpdateURIRequest(webHeaders, docUri, out response);
                    }
                    catch (WebException webException)
                    {
                        // For HTTP error statuses, GetResponse throws a WebException that carries
                        // the server response; taking that response lets a 401 reach the retry
                        // check below.
                        response = webException.Response;
                        result = "PAYAPI_UPDATE_FAILED";
                        TrackPaymentsEvent("PAYAPI_UPDATE_WEB_EXCEPTION3", String.Format("Web Exception while interacting with PayAPI service with the exception: {0}", webException.Message));
                    }

                    httpResponse = response as HttpWebResponse;
                    // The loop exits unless this is a 401 on the first attempt. For example,
                    // attempt 0 with 401 triggers sign-in and sets nAttempt to 1, and attempt 1
                    // exits whatever its status.
                    if (response == null || httpResponse == null || (httpResponse.StatusCode != HttpStatusCode.Unauthorized || nAttempt != 0))
                    {
                        nAttempt = 0;
                        break;
                    }
                    else
                    {
                        TrackPaymentsEvent("PAYAPI_UPDATE_AUTH_FAILURE", "PayAPI receipt update failed with authorization error");

                        // Clears the adapter's cached payment data and signs in again before the
                        // single retry.
                        QBPaymentsSignInAdapter.Instance.InitalizePaymentCache();
                        bool signedIn = false;
                        QBPaymentsSignInAdapter.Instance.SignIn(false, signedIn);

                        TrackPaymentsEvent("PAYAPI_UPDATE_RETRY_STARTED", "Update PayAPI refreshed payment auth headers");
                        //Increment the number of attempt
                        nAttempt = nAttempt + 1;
                    }
                }

                // PrepareResponse overwrites any PAYAPI_UPDATE_FAILED set in the loop. If the
                // request was skipped, httpResponse is null and the code becomes
                // PAYAPI_UPDATE_INVALID_RESP.
                return PrepareResponse(httpResponse, out result);
            }
            catch (WebException webException)
            {
                // This catches exceptions raised outside the inner request call, such as those
                // thrown during sign-in or while building the request.
                response = webException.Response;
                result = "PAYAPI_UPDATE_FAILED";
                TrackPaymentsEvent("PAYAPI_UPDATE_WEB_EXCEPTION", String.Format("Web Exception while interacting with PayAPI service with the exception: {0}", webException.Message));
                return false;
            }
            catch (Exception ex)
            {
                result = "PAYAPI_UPDATE_FAILED";
                TrackPaymentsEvent("PAYAPI_UPDATE_EXCEPTION", String.Format("Exception while interacting with PayAPI service with the exception: {0}", ex.Message));
                return false;
            }
        }

        /// <summary>
        /// Serializes the transaction id, the document id and the full document URI as a JSON
        /// object with three string properties, then encodes it as UTF-8 bytes.
        /// </summary>
        private byte[] RequestBody(String documentId, String documentUri)
        {
            Dictionary<string, string> documentDetails = new Dictionary<string, string>();
            
            documentDetails.Add("id", _transactionID);
            documentDetails.Add("documentServiceId", documentId);
            documentDetails.Add("documentServiceLocation", documentUri);
            string jsonString = JsonConvert.SerializeObject(documentDetails);
            System.Text.Encoding encoding = new System.Text.UTF8Encoding();
            byte[] body = encoding.GetBytes(jsonString);

            return body;
        }

        private void ExecuteUpdateURIRequest(WebHeaderCollection headers, String docUri, out WebResponse webResponse)
        {
            webResponse = null;
            String docId = null;

            try
            {
                // The document id is the last path segment. For example, ".../documents/abc123"
                // gives "abc123", a URI ending in "/" gives an empty string, and a null URI
                // throws, which is caught so docId stays null.
                docId = docUri.Split('/').Last();
            }
            catch (Exception e)
            {
                TraceMessage.Info(String.Format("Exception while getting document id from document uri :{0}, Exception: {1}", docUri, e.Message));
            }
            
            // No request is sent and webResponse stays null, which the caller reports as an
            // invalid response.
            if (string.IsNullOrEmpty(docId) || string.IsNullOrEmpty(_transactionID))
            {
                TrackPaymentsEvent("PAYAPI_UPDATE_INVALID_DATA", "Invalid documentId or transactionId to update PayAPI");
                return;
            }

            // A new id for every attempt, so a retry is logged under its own tid.
            _tid = Guid.NewGuid().ToString();

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(_basePayApiUrl);
            // The shared headers are copied first; the per-request headers set next replace any
            // entries with the same names.
            request.Headers.Add(headers);

            request.Headers["intuit_tid"] = _tid;
            request.Headers["intuit_locale"] = System.Threading.Thread.CurrentThread.CurrentCulture.ToString();
            // RegionInfo needs a specific culture name such as en-US, which gives "US". A neutral
            // or invariant culture name makes the constructor throw, and that exception is handled
            // by UpdateDocumentInPayAPI's outer catch.
            request.Headers["intuit_country"] = new RegionInfo(System.Threading.Thread.CurrentThread.CurrentCulture.Name).TwoLetterISORegionName;
            request.Headers["company_id"] = _paymentsAuthId;

            request.Method = "POST";
            // The timeout applies to GetRequestStream and GetResponse.
            request.Timeout = _requestTimeout;
            request.ContentType = "application/json";
            request.Accept = "application/json";

            byte[] body = RequestBody(docId, docUri);
                      
            // ContentLength must be set before GetRequestStream and must match the number of bytes
            // written.
            request.ContentLength = body.Length;
            
            // Write the request.
            Stream newStream = request.GetRequestStream();
            newStream.Write(body, 0, body.Length);            
            // The stream is closed to finish the body before GetResponse sends the request.
            newStream.Close();
            
            //Get the response
            webResponse = request.GetResponse();
        }
    }
}
