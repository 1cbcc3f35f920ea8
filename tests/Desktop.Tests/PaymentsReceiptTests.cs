/*
 * Runs the receipt handler and the e-invoice calls against one local HTTP listener shared by every
 * test in the class. On first use only, the constructor writes ManagedConfigEngine.ini with the
 * document, PayAPI, e-invoice and realm-attribute URLs and starts the listener. The listener logs
 * each request into Requests as path, Authorization header and body, and answers with the status
 * that Status picks for the path. Each test sets Status before acting.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Intuit.Spc.Authorization;
using QBPayments;
using Xunit;

namespace Desktop.Tests
{
    // Document service, PayAPI and e-invoice service on 127.0.0.1, reached through the DCE settings.
    [Collection("payments")]
    public class PaymentsReceiptTests
    {
        private static readonly int Port = TestHost.FreePort();
        /// <summary>
        /// The listener thread writes Requests under a lock, in arrival order, so Requests[0] is
        /// the first call a handler makes.
        /// </summary>
        private static readonly List<string> Requests = new List<string>();
        /// <summary>
        /// Status is static so that the listener's handler, created once, always reads the current
        /// test's choice.
        /// </summary>
        private static Func<string, int> Status = path => 200;
        private static HttpListener listener;

        public PaymentsReceiptTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            AuthorizationClient.TestSignIn("Intuit.sbg.payments.paymentslogin", "payer@example.com");
            // xUnit builds a new instance for each test, so this guard keeps the port, the ini and
            // the listener from the first construction.
            if (listener != null) return;
            string url = "http://127.0.0.1:" + Port;
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ManagedConfigEngine.ini"),
                "[QBDT_PAYMENTS_MTL]\nDocServiceUrl=" + url + "/docs\nPayAPIUrl=" + url + "/payapi\n[QBDT_EINVOICE]\nEInvoicingURL=" + url + "/icn\nRealmAttributeUrlGET=" + url + "/realms/{{realmId}}/attr?name={{attributeName}}\n");
            listener = TestHost.Serve(url + "/", c =>
            {
                string body = new StreamReader(c.Request.InputStream).ReadToEnd();
                string path = c.Request.Url.AbsolutePath;
                lock (Requests) Requests.Add(path + " " + c.Request.Headers["Authorization"] + " " + body);
                c.Response.StatusCode = Status(path);
                // The Location header's last segment, doc42, is expected to come back later as
                // documentServiceId in the PayAPI body.
                if (path == "/docs") c.Response.Headers["Location"] = url + "/docs/doc42";
                // The e-invoice paths get a uri field, the realm paths an offeringAttribute array,
                // and any other path an empty JSON object.
                byte[] reply = Encoding.UTF8.GetBytes(path.StartsWith("/icn") ? "{\"uri\":\"https://pay.example/i/7\"}" : path.StartsWith("/realms") ? "{\"offeringAttribute\":[{\"value\":[\"Accepted\"]}]}" : "{}");
                c.Response.OutputStream.Write(reply, 0, reply.Length);
            });
        }

        private static string Receipt()
        {
            // Each receipt gets its own folder, because the successful path is expected to remove
            // the whole folder.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "receipt.pdf"), "%PDF-1.4 receipt");
            return Path.Combine(dir, "receipt.pdf");
        }

        [Fact]
        public void ReceiptIsUploadedLinkedInPayApiAndRemoved()
        {
            Status = path => path == "/docs" ? 201 : 200;
            Requests.Clear();
            string pdf = Receipt();

            Assert.True(PaymentsMTLReceiptHandler.UpdatePaymentReceipt(pdf, "txn1", "auth1", out string result));

            Assert.Equal("PAYMENTS_RECEIPT_UPDATED", result);
            Assert.False(Directory.Exists(Path.GetDirectoryName(pdf)));
            Assert.StartsWith("/docs Bearer ", Requests[0]);
            Assert.Contains("%PDF-1.4 receipt", Requests[0]);
            Assert.Contains("\"value\":\"txn1\"", Requests[0]);
            // The second request is the PayAPI update that links txn1 to the uploaded document by
            // its id and its location.
            Assert.EndsWith("{\"id\":\"txn1\",\"documentServiceId\":\"doc42\",\"documentServiceLocation\":\"http://127.0.0.1:" + Port + "/docs/doc42\"}", Requests[1]);
        }

        [Fact]
        public void UnauthorizedUploadIsRetriedOnce()
        {
            int calls = 0;
            // calls++ == 0 is evaluated only for /docs and is true only on the first one, so that
            // request alone gets 401 and every later one gets 201.
            Status = path => path == "/docs" && calls++ == 0 ? 401 : 201;
            Requests.Clear();

            Assert.True(PaymentsMTLReceiptHandler.UpdatePaymentReceiptFB(Receipt(), "txn2", "auth1"));
            Assert.Equal(2, Requests.FindAll(r => r.StartsWith("/docs")).Count);
        }

        [Fact]
        public void PayApiFailureKeepsTheReceipt()
        {
            Status = path => path == "/docs" ? 201 : 500;
            string pdf = Receipt();

            Assert.False(PaymentsMTLReceiptHandler.UpdatePaymentReceipt(pdf, "txn3", "auth1", out string result));
            Assert.Equal("PAYAPI_UPDATE_INTERNAL_SERVER_ERROR", result);
            Assert.True(File.Exists(pdf));
        }

        [Fact]
        public void InvoicePaylinkComesFromTheEInvoiceService()
        {
            Status = path => 200;
            Requests.Clear();

            Assert.Equal("https://pay.example/i/7", ICNInteraction.Instance.GetInvoicePaylink("{\"txnLinkID\":3110000}", "dom1"));
            Assert.StartsWith("/icn/dom1 Bearer ", Requests[0]);
        }

        [Fact]
        public void InvoiceDeleteThatTheServiceRefusesIsReportedAsFailed()
        {
            Status = path => 500;

            Assert.False(ICNInteraction.Instance.DeleteInvoice("dom1"));
        }

        [Fact]
        public void L3ConsentIsReadFromTheRealmAttribute()
        {
            Status = path => 200;
            Requests.Clear();

            Assert.Equal("Accepted", ICNInteraction.Instance.GetEInvoiceL3MerchantConsent("r9"));
            // The realm id fills the {{realmId}} placeholder. The attribute name goes into the
            // query string, which the logged AbsolutePath leaves out.
            Assert.StartsWith("/realms/r9/attr Bearer ", Requests[0]);
        }
    }
}
