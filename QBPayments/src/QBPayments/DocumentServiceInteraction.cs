/*
 * Uploads a local PDF receipt to a document service as a multipart POST and reports a status
 * string along with the Location header the service returns. UploadFileToDocService stores the
 * transaction and auth ids, gets auth headers from the sign-in adapter and calls
 * PostPaymentTxnPDFToDocService. That method runs ExecuteUploadPostRequest and, on a first 401,
 * reloads the payment cache, signs in again and repeats the request once. ExecuteUploadPostRequest
 * writes a JSON metadata part, the PDF part and the closing boundary, using the configured URL and
 * timeout. PrepareResponse turns the HTTP status into a result string, and TrackPaymentsEvent
 * reports each stage through the proxy and the trace log, using id fields that every upload on the
 * one shared instance reads and writes.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Globalization;
using System.Threading;
using System.Collections.Generic;

using Newtonsoft.Json;

using ManagedCommon.Utils.Tracing;

namespace QBPayments
{
    internal class DocumentServiceInteraction
    {
        #region Instance and Constructor

        private static DocumentServiceInteraction m_interaction = null;

        /// <summary>
        /// Creates the instance on first read and returns the same object afterwards, so every
        /// upload shares the id and tid fields below.
        /// </summary>
        public static DocumentServiceInteraction Instance
        {
            get
            {
                if (m_interaction == null)
                {
                    m_interaction = new DocumentServiceInteraction();
                }

                return m_interaction;
            }
        }

        //Configuration Data
        private const int DEFAULTTIMEOUT = 120000;
        /// <summary>
        /// Used when configuration gives no URL or throws before a URL is read.
        /// </summary>
        private const string _defaultUrl = @"https://documents.example/v2/documents";
        private const string PAYMENTS_MTL_DCE_GROUP_KEY = "QBDT_PAYMENTS_MTL";
        private const string DOC_SERVICE_DCE_KEY = "DocServiceUrl";
        private const string DOC_SERVICE_REQUEST_TIMEOUT = "DocServiceTimeOut";
        private const string DOC_SERVICE_CSE_KEY = "DOC_SERVICE_URL";

        private string _baseDocServiceUrl;
        private int _requestTimeout;
        private string _metaFileName;

        /// <summary>
        /// Set for each upload by InitializeCommonLogParams and read by TrackPaymentsEvent and
        /// GetMetaDataForReceipt, so they must be set before either runs.
        /// </summary>
        private string _transactionID;
        private string _paymentsAuthId;
        /// <summary>
        /// Empty until ExecuteUploadPostRequest assigns a new GUID, so events tracked before the
        /// first request leave out the tid field.
        /// </summary>
        private string _tid;

        private ProxyToQB _proxyToQB;

        /// <summary>
        /// The defaults are assigned before InitializeConfiguration, so whichever setting is not
        /// read because of an exception keeps its default value.
        /// </summary>
        protected DocumentServiceInteraction()
        {
            _metaFileName = "metadata.json";
            _baseDocServiceUrl = _defaultUrl;
            _requestTimeout = DEFAULTTIMEOUT;
            _proxyToQB = new ProxyToQB();

            InitializeConfiguration();
        }

        #endregion

        /// <summary>
        /// To initialize the class with Configuration Data
        /// </summary>
        private void InitializeConfiguration()
        {
            try
            {
                _baseDocServiceUrl = URLHelper.GetWebURL(DOC_SERVICE_CSE_KEY, PAYMENTS_MTL_DCE_GROUP_KEY, DOC_SERVICE_DCE_KEY);
                // A null or empty lookup result falls back to the default URL instead of leaving
                // the base URL unusable.
                if (string.IsNullOrEmpty(_baseDocServiceUrl))
                {
                    _baseDocServiceUrl = _defaultUrl; 
                    TraceMessage.Info("DocumentServiceInteraction: URL Value Read from default value");
                }
                // Configuration to override default TimeOut.
                _requestTimeout = ConfigHelper.GetDCEValue(PAYMENTS_MTL_DCE_GROUP_KEY, DOC_SERVICE_REQUEST_TIMEOUT, DEFAULTTIMEOUT);
                TraceMessage.Info(string.Format("DocumentServiceInteraction: Maximum timeout for the requests is: {0}", _requestTimeout.ToString()));
            }
            catch (Exception ex)
            {
                // Configuration errors are only logged, so building the instance does not fail and
                // the defaults stay in effect.
                TraceMessage.Info(string.Format("DocumentServiceInteraction: Exception while reading the configuration - {0}", ex.Message));
            }
        }

        private void InitializeCommonLogParams(string transactionID, string paymentsAuthId)
        {
            _transactionID = transactionID;
            _paymentsAuthId = paymentsAuthId;
            // Clears the previous upload's trace id so that this upload's early events do not
            // report it.
            _tid = "";
        }

        private void TrackPaymentsEvent(string state, string message)
        {
            try
            {
                string logMessage = null;
                // The tid field is added only after a request has been built for the current
                // upload.
                if (!string.IsNullOrEmpty(_tid))
                {
                    logMessage = string.Format("Feature=PaymentsMTLReceipt, action_type=DocumentServiceInteraction, state={0}, transactionid={1}, payments_auth_id={2}, tid={3}, action_message={4}",
                                                                                         state, _transactionID, _paymentsAuthId, _tid,message);
                }
                else
                {
                    logMessage = string.Format("Feature=PaymentsMTLReceipt, action_type=DocumentServiceInteraction, state={0}, transactionid={1}, payments_auth_id={2}, action_message={3}",
                                                                                         state, _transactionID, _paymentsAuthId, message);
                }

                _proxyToQB.TrackPaymentsEvent(logMessage);

                TraceMessage.Info(logMessage);
            }
            catch (Exception ex)
            {
                TraceMessage.Error("Error while tracking Exception:" + ex);
            }
        }

        /// <summary>
        /// To upload a local document to doc service multipart endpoint
        /// </summary>
        /// <param name="pdfPath">Path to the pdf to be uploaded</param>
        /// <param name="result">Result Message when upload status is false or docuri</param>
        /// <returns>Upload status</returns>
        public bool UploadFileToDocService(string pdfPath, string txnId, string authId, out string result, out string docUri)
        {
            // Must come first, because every event tracked during this upload and the metadata
            // JSON both read these ids.
            InitializeCommonLogParams(txnId, authId);

            bool toReturn = true;
            WebResponse resp = null;
            result = string.Empty;
            docUri = string.Empty;

            try
            {
                TraceMessage.Info(string.Format("Uploading the TransactionId={0}, ReceiptLocation={1}", txnId, pdfPath));
                WebHeaderCollection headers = null;

                // If no headers are available, nothing is posted and no event is tracked, and the
                // method returns true with result and docUri both empty.
                if (GetWebRequestHeaders(out headers))
                { 
                    if (!PostPaymentTxnPDFToDocService(headers, pdfPath, out resp, out result, out docUri))
                    {
                        string sResponse = string.Empty;
                        // On failure, reads the error body for the log; resp can be the response
                        // carried by a WebException.
                        if (resp != null)
                            sResponse = new StreamReader(resp.GetResponseStream()).ReadToEnd();

                        TraceMessage.Error(string.Format("Error Interacting with Doc Service (UploadPaymentTxnPDF) TransactionId={0}, Exception={1}", txnId, sResponse));
                        toReturn = false;
                    }

                    // The result status string, such as DOC_UPLOAD_SUCCESS, is reported as the
                    // event state.
                    TrackPaymentsEvent(result, string.Format("Upload payment receipt completed with status = {0}", toReturn));
                }
            }
            catch (Exception e)
            {
                // For exceptions that reach this level, result holds the exception message instead
                // of a status string.
                result = e.Message;
                TrackPaymentsEvent("DOC_UPLOAD_EXCEPTION2", string.Format("Exception Interacting with Doc Service Exception={0}", e.Message));
                toReturn = false;
            }
            finally
            {
                // Close the response.
                if (resp != null)
                    resp.Close();
            }

            return toReturn;
        }

        /// <summary>
        /// To get QB Auth and Client cookie
        /// </summary>
        /// <param name="webHeaders">Http headers to be populated</param>
        /// <returns>Fetch status</returns>
        private bool GetWebRequestHeaders(out WebHeaderCollection webHeaders)
        {
            return QBPaymentsSignInAdapter.Instance.GetWebRequestHeaders(out webHeaders);
        }

        /// <summary>
        /// Populates the Http Response
        /// Set the response message and get the success or Failure
        /// </summary>
        /// <param name="resp">Http Response</param>
        /// <param name="taskStatusMsg">Response message</param>
        /// <returns>Success or Failure</returns>
        private bool PrepareResponse(HttpWebResponse resp, out string taskStatusMsg)
        {
            taskStatusMsg = string.Empty;
            // A null response happens when the request threw before any response existed.
            if (resp == null)
            {
                taskStatusMsg = "DOC_UPLOAD_INVALID_RESP";
                return false;
            }
            // Both 200 and 201 count as success.
            if (resp.StatusCode == HttpStatusCode.Created || resp.StatusCode == HttpStatusCode.OK)
            {
                taskStatusMsg = "DOC_UPLOAD_SUCCESS";
                return true;
            }
            else if (resp.StatusCode == HttpStatusCode.Unauthorized)
            {
                taskStatusMsg = "DOC_UPLOAD_INVALID_AUTH";
            }
            else if (resp.StatusCode == HttpStatusCode.BadRequest)
            {
                taskStatusMsg = "DOC_UPLOAD_BAD_REQUEST";
            }
            else if (resp.StatusCode == HttpStatusCode.RequestEntityTooLarge)
            {
                taskStatusMsg = "DOC_UPLOAD_REQUEST_ENTITY_TOO_LARGE";
            }
            else if (resp.StatusCode == HttpStatusCode.InternalServerError)
            {
                taskStatusMsg = "DOC_UPLOAD_INTERNAL_SERVER_ERROR";
            }
            else if (resp.StatusCode >= HttpStatusCode.InternalServerError)
            {
                taskStatusMsg = "DOC_UPLOAD_SERVER_ERROR";
            }
            else if (resp.StatusCode >= HttpStatusCode.BadRequest)
            {
                taskStatusMsg = "DOC_UPLOAD_CLIENT_ERROR";
            }
            else
            {
                // Any other status below 400 also counts as success, for example 204 gives
                // "DOC_UPLOAD_NoContent".
                taskStatusMsg = "DOC_UPLOAD_" + resp.StatusCode.ToString();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Posts the Payment Txn PDF to Doc Service Multipart
        /// </summary>
        /// <param name="webHeaders">Http headers to be populated</param>
        /// <param name="pdfPath">Path to the pdf to be uploaded</param>
        /// <param name="response">Response from Doc Service</param>
        /// <param name="result">Result message</param>
        /// <param name="docId">Document ID</param>
        /// <returns>Upload status</returns>
        private bool PostPaymentTxnPDFToDocService(WebHeaderCollection webHeaders, string pdfPath, out WebResponse response, out string result, out string docId)
        {
            string sResponse = string.Empty;
            result = string.Empty;
            docId = string.Empty;

            try
            {
                response = null;
                HttpWebResponse httpResponse = null;
                // Limits the loop to one retry: a 401 is retried only while retryCount is still 0.
                int retryCount = 0;

                TrackPaymentsEvent("DOC_UPLOAD_STARTED", "Upload document service request started");
                while (true)
                {
                    try
                    {
                        // Upload the file
                        docId = ExecuteUploadPostRequest(webHeaders, pdfPath, out response);
                    }
                    catch (WebException e)  
                    {
                        response = e.Response;
                        result = "DOC_UPLOAD_FAILED";
                        TrackPaymentsEvent("DOC_UPLOAD_WEB_EXCEPTION3", string.Format("Web Exception while interacting with the Doc Service: {0}", e.Message));
                    }

                    // The as-cast gives null when there was no response, so PrepareResponse then
                    // reports DOC_UPLOAD_INVALID_RESP.
                    httpResponse = response as HttpWebResponse;

                    // A second 401, or any other outcome, takes the else branch and leaves the
                    // loop.
                    if (response != null && httpResponse != null && httpResponse.StatusCode == HttpStatusCode.Unauthorized && retryCount == 0)
                    {
                        TrackPaymentsEvent("DOC_UPLOAD_AUTH_FAILURE", "Upload document service failed with unauthorized error");

                        // Reloading the cache and signing in again comes before the next loop pass
                        // posts the file again.
                        QBPaymentsSignInAdapter.Instance.InitalizePaymentCache(); // reload the cache keys if unauthorized error is returned
                        bool isConnected = false;
                        QBPaymentsSignInAdapter.Instance.SignIn(false, isConnected);

                        TrackPaymentsEvent("DOC_UPLOAD_RETRY_STARTED", "Refreshed payment auth headers to upload the payments receipt");
                        retryCount++;
                    }
                    else
                    {
                        retryCount = 0;
                        break;
                    }
                }

                // Checked before the status: any attempt that threw leaves docId empty, so a 404
                // ends with DOC_UPLOAD_INVALID_DOC_URI, not DOC_UPLOAD_FAILED or a status code.
                if (string.IsNullOrEmpty(docId))
                {
                    result = "DOC_UPLOAD_INVALID_DOC_URI";
                    return false;
                }

                // Reached only with a Location header, which here comes from a response that
                // GetResponse returned without throwing.
                return PrepareResponse(httpResponse, out result);
            }
            catch (WebException ex)
            {
                response = ex.Response;
                result = "DOC_UPLOAD_FAILED";
                TrackPaymentsEvent("DOC_UPLOAD_WEB_EXCEPTION", string.Format("Web Exception while interacting with the Doc Service: {0}", ex.Message));
                return false;
            }
            catch (Exception ex)
            {
                response = null;
                result = "DOC_UPLOAD_FAILED";
                TrackPaymentsEvent("DOC_UPLOAD_EXCEPTION", string.Format("Exception while interacting with the Doc Service: {0}", ex.Message));
                return false;
            }
        }

        /// <summary>
        /// Construct the Metadata to be passed before uploading the file with the following properties
        /// name - file name
        /// documentType - Type of Document
        /// is7216 - set to false
        /// offeringId - offering identifier
        /// nameValues - Payment Transaction ID and Payment Authentication ID
        /// tags - document tags
        /// </summary>
        /// <returns>metadata string</returns>
        private string GetMetaDataForReceipt(string fileName)
        {
            // Metadata
            Dictionary<string, object> commonAttributes = new Dictionary<string, object>();
            commonAttributes.Add("name", fileName);
            commonAttributes.Add("documentType", "Receipt");
            commonAttributes.Add("is7216", false);

            Dictionary<string, object> offeringAttributes = new Dictionary<string, object>();
            offeringAttributes.Add("offeringId", "Intuit.sbg.fenrivex-win-us");

            Dictionary<string, object> transactionId = new Dictionary<string, object>();
            transactionId.Add("name", "transactionid");
            // Uses the ids stored by InitializeCommonLogParams, so this method depends on that
            // call having been made first.
            transactionId.Add("value", this._transactionID);

            Dictionary<string, object> paymentsAuthId = new Dictionary<string, object>();
            paymentsAuthId.Add("name", "companyauthid");
            paymentsAuthId.Add("value", this._paymentsAuthId);

            // nameValues is an array of two name/value objects, one for the transaction id and one
            // for the company auth id.
            offeringAttributes.Add("nameValues", new object[] { transactionId, paymentsAuthId });

            commonAttributes.Add("offeringAttributes", new object[] { offeringAttributes });
            commonAttributes.Add("tags", new string[] { "QBDT_MTL" });

            Dictionary<string, object> binaryaAttributes = new Dictionary<string, object>();
            binaryaAttributes.Add("commonAttributes", commonAttributes);

            return JsonConvert.SerializeObject(binaryaAttributes);
        }

        /// <summary>
        /// Does a Post and upload the document
        /// </summary>
        /// <param name="headers">Http headers to be populated</param>
        /// <param name="pdfFilePath">Path to the pdf to be uploaded</param>
        /// <param name="webResponse">Response from Doc Service</param>
        /// <returns>Response string</returns>
        private string ExecuteUploadPostRequest(WebHeaderCollection headers, string pdfFilePath, out WebResponse webResponse)
        {
            string uploadUrl = _baseDocServiceUrl;
            // Appended with "?", so the configured base URL is expected to have no query string of
            // its own.
            uploadUrl += "?extraction-not-required=true"; //skip extraction by default

            webResponse = null;
            FileInfo fileToUpload = new FileInfo(pdfFilePath);

            // Create the request
            var request = (HttpWebRequest) WebRequest.Create(uploadUrl);
            request.Headers.Add(headers);

            // Tracing and locale headers
            _tid = Guid.NewGuid().ToString();
            request.Headers["intuit_tid"] = _tid;
            request.Headers["intuit_locale"] = Thread.CurrentThread.CurrentCulture.ToString();
            // RegionInfo needs a specific culture name such as "en-US"; a neutral or invariant
            // culture makes it throw, and the caller's outer catch reports DOC_UPLOAD_EXCEPTION.
            request.Headers["intuit_country"] = new RegionInfo(Thread.CurrentThread.CurrentCulture.Name).TwoLetterISORegionName;

            request.Method = "POST";
            // The timeout is set before GetRequestStream is called, because request properties can
            // no longer change once the body stream is open.
            request.Timeout = _requestTimeout;
            request.KeepAlive = true;

            string boundary = QBPaymentsHttpUtil.CreateFormDataBoundary();
            request.ContentType = "multipart/form-data; boundary=" + boundary;
            // The method, content type and headers must all be set before this call opens the body
            // stream.
            Stream writeStream = request.GetRequestStream();

            // Write the metadata
            string metadata = GetMetaDataForReceipt(fileToUpload.Name);
            // The metadata part is written before the file part, under the form field names "doc"
            // and "file".
            QBPaymentsHttpUtil.WriteMultipartFileStreamData(metadata, _metaFileName, writeStream, boundary, "application/json", "doc");
            // Write the file
            QBPaymentsHttpUtil.WriteMultipartFileData(fileToUpload, writeStream, boundary, "application/pdf", "file");

            // Write terminating boundary
            byte[] boundaryBytes = Encoding.UTF8.GetBytes("--" + boundary + "--");
            writeStream.Write(boundaryBytes, 0, boundaryBytes.Length);
            // The body stream has to be closed before GetResponse sends the request.
            writeStream.Close();

            webResponse = request.GetResponse();
            if(webResponse != null)
            {
                TraceMessage.Info(string.Format("Receipt uploaded successfully into document service. Document URI :{0}", webResponse.Headers["Location"]));
                // Returns null if the service sent no Location header, which the caller reports as
                // DOC_UPLOAD_INVALID_DOC_URI.
                return webResponse.Headers["Location"];
            }
            else
            {
                return null;
            }
        }
    }
}
