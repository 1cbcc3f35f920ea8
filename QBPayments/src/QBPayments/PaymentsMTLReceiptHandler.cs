/*
 * Uploads a locally generated payment receipt PDF and records it for a transaction. When SCS is
 * enabled, the PDF goes only to the SCS service. Otherwise it is uploaded to the document service,
 * and the URI returned is posted to PayAPI through PayapiInteraction. After a successful update,
 * the whole directory that holds the PDF is deleted from disk. Every step reports tracking events
 * and trace messages; exceptions are caught and logged, and the method returns whatever success
 * flag had been set before the exception.
 */
using System;
using System.Linq;

using System.IO;
using System.Linq;

using Newtonsoft.Json;

using ManagedCommon.Utils;
using ManagedCommon.Utils.Tracing;

namespace QBPayments
{
    public class PaymentsMTLReceiptHandler
    {
        #region Constructors and Destructors

        /// <summary>
        /// The instance is created on first access, although both public methods are static and do
        /// not use it.
        /// </summary>
        public static PaymentsMTLReceiptHandler Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new PaymentsMTLReceiptHandler();
                }
                return m_instance;
            }
        }

        protected PaymentsMTLReceiptHandler()
        {
        }

        #endregion

        private static PaymentsMTLReceiptHandler m_instance = null;

        /// <summary>
        /// Creates a new ProxyToQB for each event; any failure is traced and never reaches the
        /// caller.
        /// </summary>
        private static void TrackPaymentsEvent(String txnId, String authID, String state, String message)
        {
            try
            {
                String log = String.Format("Feature=PaymentsMTLReceipt, action_type=PaymentsMTLReceiptHandler, state={0}, transactionid={1}, payments_auth_id={2}, action_message={3}", state, txnId, authID, message);
                ProxyToQB proxyToQB = new ProxyToQB();
                proxyToQB.TrackPaymentsEvent(log);
                TraceMessage.Info(log);
            }
            catch (Exception e)
            {
                TraceMessage.Error("Error while tracking Exception:" + e);
            }
        }

        /// <summary>
        /// On success, result becomes PAYMENTS_RECEIPT_UPDATED. Otherwise it holds the code from
        /// the last step that ran, or stays empty if an exception was thrown.
        /// </summary>
        public static bool UpdatePaymentReceipt(string pdfPath, string txnId, string authId, out string result)
        {
            bool retValue = false;
            result = string.Empty;
            String docUri = string.Empty;

            try
            {
                if (SCSServiceInteraction.Instance.IsSCSEnabled())
                {
                    TrackPaymentsEvent(txnId, authId, "PaymentsMTLReceiptHandler:", "Uploading using SCS service");
                    retValue = SCSServiceInteraction.Instance.UploadFileToSCSService(pdfPath, txnId, authId, out result);
                }
                else
                {
                    TrackPaymentsEvent(txnId, authId, "PaymentsMTLReceiptHandler:", "Uploading using DOC service");
                    // PayAPI is only called when the document upload succeeds, since docUri comes
                    // from that upload.
                    if (DocumentServiceInteraction.Instance.UploadFileToDocService(pdfPath, txnId, authId, out result, out docUri))
                    {
                        //UploadFileToDocService is success, then Update paymentReceipt to payAPI
                        retValue = PayapiInteraction.Instance.UpdateReceiptUriInPayAPI(txnId, docUri, authId, out result);
                    }
                }

                TraceMessage.Info(String.Format("PaymentsMTLReceiptHandler: Updating MTL payment receipt is completed with status: {0}. PDF location: {1}, transactionId: {2}", retValue, pdfPath, txnId));

                //If receipt succesfully updated, proceed with directory cleanup
                if (retValue == true)
                {
                    result = "PAYMENTS_RECEIPT_UPDATED";
                    TrackPaymentsEvent(txnId, authId, "PAYMENTS_MTL_RECEIPT_UPDATE_SUCCESS", "Payments receipt updated successfully");

                    // To delete the whole resource directory from its parent directory - Dir name e.g. (GUID-ResNetId)
                    String parentDirName = (new FileInfo(pdfPath)).Directory.FullName;

                    if (Directory.Exists(parentDirName))
                        Directory.Delete(parentDirName, true);
                    TraceMessage.Info(String.Format("PaymentsMTLReceiptHandler: Successfully deleted the MTL payments receipt from local disk: {0}, transactionId: {1}", pdfPath, txnId));
                }
                else
                {
                    TrackPaymentsEvent(txnId, authId, "PAYMENTS_MTL_RECEIPT_UPDATE_FAIL", "Payments receipt update failed");
                }
            }
            catch (Exception exception)
            {
                // If the directory delete throws after a successful update, retValue stays true
                // and the caller still sees success.
                TraceMessage.Info(String.Format("PaymentsMTLReceiptHandler: Exception while updating MTL payments receipt: {0}, transactionId: {1}, error: {2}", pdfPath, txnId, exception.Message));
            }

            return retValue;
        }

        /// <summary>
        /// Does the same work as UpdatePaymentReceipt but discards the result code and returns only
        /// the success flag.
        /// </summary>
        public static bool UpdatePaymentReceiptFB(string pdfPath, string txnId, string authId)
        {
            bool retValue = false;
            String result = string.Empty;

            retValue = UpdatePaymentReceipt(pdfPath, txnId, authId, out result);
            return retValue;
        }
    }
}
