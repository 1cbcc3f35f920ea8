/*
 * Counts how many requests GetInvoicePaylink sends to a local service that answers every request
 * with 401. PaylinkPosts starts the listener and points the e-invoice URL setting at it through
 * ManagedConfigEngine.ini beside the test binaries. It then makes the call with the given company
 * settings, puts the ini back and closes the listener. The two tests compare the count with and
 * without a signed-in payments user.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Threading;
using Intuit.Spc.Authorization;
using QBPayments;
using Xunit;

namespace Desktop.Tests
{
    // QBPayments: an e-invoice service on 127.0.0.1 that always answers 401; the host stand-in signs the user
    // back in to payments only when its company file holds a signed-in payments user.
    [Collection("payments")]
    public class EInvoiceSignInTests
    {
        private class Icn : ICNInteraction { }

        private static int PaylinkPosts(string companyIni)
        {
            string url = "http://127.0.0.1:" + TestHost.FreePort() + "/";
            int posts = 0;
            // Interlocked is used because the handler runs on the listener's thread, while the
            // count is read on this thread after the call.
            HttpListener listener = TestHost.Serve(url, c => { Interlocked.Increment(ref posts); c.Response.StatusCode = 401; });

            string ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ManagedConfigEngine.ini");
            // The previous ini text is kept so the finally block can restore it, or delete the
            // file when there was none before.
            string oldIni = File.Exists(ini) ? File.ReadAllText(ini) : null;
            File.WriteAllText(ini, "[QBDT_EINVOICE]\nEInvoicingURL=" + url + "icn\n");
            try
            {
                TestHost.WithHost("Company.ini", companyIni, () =>
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");  // the service is told the user's country
                    AuthorizationClient.TestSignIn("Intuit.sbg.payments.paymentslogin", "payer@example.com");
                    Assert.Equal("", new Icn().GetInvoicePaylink("{\"txnLinkID\":3110000}", "dom1"));
                });
            }
            finally
            {
                if (oldIni == null) File.Delete(ini); else File.WriteAllText(ini, oldIni);
                listener.Close();
            }
            return posts;
        }

        [Fact]
        public void Unauthorized_paylink_is_retried_after_each_host_sign_in_at_most_twice()
        {
            // The expected 3 is the first post plus two more, one after each sign-in by the host.
            Assert.Equal(3, PaylinkPosts("[Payments]\nSignedInUser=payer@example.com\n"));
        }

        [Fact]
        public void Unauthorized_paylink_ends_when_the_host_has_not_signed_in()
        {
            Assert.Equal(1, PaylinkPosts(""));
        }
    }
}
