/*
 * Uploads a PDF receipt together with its transaction id to a storage-service address read from
 * the dynamic configuration. The upload is a multipart POST carrying the cached payments headers.
 * IsSCSEnabled reads the switch that selects this path. UploadFileToSCSService builds the body
 * with QBPaymentsHttpUtil and reports the outcome both as its return value and as a result code
 * string.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using ManagedCommon.Utils.Tracing;

namespace QBPayments
{
    /// <summary>
    /// Receipt upload through the storage service (SCS), used instead of the document service
    /// when the DCE switch QBDT_PAYMENTS_MTL/SCSEnabled is on.
    /// </summary>
    internal class SCSServiceInteraction
    {
        private const string PAYMENTS_MTL_DCE_GROUP_KEY = "QBDT_PAYMENTS_MTL";
        private static SCSServiceInteraction m_instance;

        public static SCSServiceInteraction Instance
        {
            get
            {
                if (m_instance == null)
                    m_instance = new SCSServiceInteraction();
                return m_instance;
            }
        }

        public bool IsSCSEnabled()
        {
            // The switch counts as off when the configuration does not set it.
            return KillSwitchHelper.IsFeatureEnabled(PAYMENTS_MTL_DCE_GROUP_KEY, "SCSEnabled", false);
        }

        public bool UploadFileToSCSService(string pdfPath, string txnId, string authId, out string result)
        {
            // Starts as the failure code, so every early return and caught exception leaves the
            // failure code in place.
            result = "SCS_UPLOAD_FAILED";
            WebHeaderCollection headers;
            string url = URLHelper.GetWebURL("SCS_SERVICE_URL", PAYMENTS_MTL_DCE_GROUP_KEY, "SCSServiceUrl");
            // If no address is configured or no payments user is signed in, the method returns
            // false before any request is made.
            if (string.IsNullOrEmpty(url) || !QBPaymentsSignInAdapter.Instance.GetWebRequestHeaders(out headers))
                return false;
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.Headers.Add(headers);
                // Each request gets a fresh GUID as its transaction id, and company_id carries the
                // caller's authId unchanged.
                request.Headers["intuit_tid"] = Guid.NewGuid().ToString();
                request.Headers["company_id"] = authId;
                request.Method = "POST";
                string boundary = QBPaymentsHttpUtil.CreateFormDataBoundary();
                request.ContentType = "multipart/form-data; boundary=" + boundary;
                using (Stream stream = request.GetRequestStream())
                {
                    // The parts go in this order: the JSON metadata part named doc, then the PDF
                    // part named file, then the closing boundary.
                    QBPaymentsHttpUtil.WriteMultipartFileStreamData("{\"transactionid\":\"" + txnId + "\"}", "metadata.json", stream, boundary, "application/json", "doc");
                    QBPaymentsHttpUtil.WriteMultipartFileData(new FileInfo(pdfPath), stream, boundary, "application/pdf", "file");
                    byte[] end = Encoding.UTF8.GetBytes("--" + boundary + "--");
                    stream.Write(end, 0, end.Length);
                }
                // GetResponse throws a WebException on a non-success HTTP status, so reaching this
                // line means the service accepted the upload. Disposing the response frees the
                // connection.
                using (request.GetResponse())
                {
                    result = "SCS_UPLOAD_SUCCESS";
                    return true;
                }
            }
            catch (Exception e)
            {
                TraceMessage.Error("SCSServiceInteraction: upload failed for transactionId " + txnId + ": " + e.Message);
                return false;
            }
        }
    }
}
