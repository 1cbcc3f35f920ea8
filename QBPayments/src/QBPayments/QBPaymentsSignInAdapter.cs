/*
 * Lazily creates one process-wide adapter that gets the payments authorization headers from the
 * sign-in client and caches them. Callers read the headers through GetWebRequestHeaders and clear
 * them with InitalizePaymentCache. SignIn refreshes the access token and then fills the cache
 * again.
 */
using System;
using System.Net;
using Intuit.Spc.Authorization;
using ManagedCommon.Utils.Tracing;
using ROAHelper.Utils;

namespace QBPayments
{
    /// <summary>
    /// The payments sign-in of the signed-in desktop user: keeps the payments authorization
    /// headers until they are rejected.
    /// </summary>
    internal class QBPaymentsSignInAdapter
    {
        private const string PaymentsOffering = "Intuit.sbg.payments.paymentslogin";
        private static QBPaymentsSignInAdapter m_instance;
        private WebHeaderCollection _cachedHeaders;
        /// <summary>
        /// This client is user-scoped and set to the production environment for the payments
        /// offering, and every header fetch and token refresh goes through it.
        /// </summary>
        private readonly AuthorizationClient _client = new AuthorizationClient(DataStorageScope.User, IdentityEnvironment.Production, ConstAndStatics.APPTOKEN_QBDT_PROD, PaymentsOffering, null);

        public static QBPaymentsSignInAdapter Instance
        {
            get
            {
                if (m_instance == null)
                    m_instance = new QBPaymentsSignInAdapter();
                return m_instance;
            }
        }

        /// <summary>False when nobody is signed in to payments.</summary>
        public bool GetWebRequestHeaders(out WebHeaderCollection webHeaders)
        {
            // Blocks on the async check only when nothing is cached. A null result leaves the
            // cache empty, so the next call asks the client again.
            if (_cachedHeaders == null)
                _cachedHeaders = _client.CheckAuthorizationAsync().Result.WebRequestAuthorizationHeaders;
            webHeaders = _cachedHeaders;
            return webHeaders != null;
        }

        public void InitalizePaymentCache()
        {
            // With the headers dropped, the next GetWebRequestHeaders call has to ask the client
            // again.
            _cachedHeaders = null;
        }

        public void determineMethodToUse(string caller)
        {
            // Only writes a trace line naming the caller.
            TraceMessage.Info("QBPaymentsSignInAdapter: OAuth2 headers for " + caller);
        }

        /// <summary>Renews the session's token; the sign-in page (showUI) is the host's.</summary>
        public bool SignIn(bool showUI, bool isConnected)
        {
            try
            {
                _client.RefreshAccessTokenAsync().Wait();
                // The cache is cleared after the refresh so the re-read below picks up headers
                // built from the new token. The method returns true only if such headers exist.
                _cachedHeaders = null;
                WebHeaderCollection headers;
                return GetWebRequestHeaders(out headers);
            }
            catch (Exception e)
            {
                // GetBaseException unwraps the AggregateException thrown by Wait, so the log shows
                // the underlying failure.
                TraceMessage.Error("QBPaymentsSignInAdapter: sign-in failed: " + e.GetBaseException().Message);
                return false;
            }
        }
    }
}
