/*
 * Bridges CefSharp browser callbacks into the hosting CefSharpWebBrowser control. Main-frame
 * navigations are reported to the control's OnNavigating so handlers can cancel them. Credential
 * requests are answered through a modal ProxyAuthenticationWindow on the control's UI thread.
 * Render-process termination is traced as an error, not thrown.
 */
using System;
using System.Windows;
using CefSharp;
using Intuit.Spc.Authorization.Internal;
using Intuit.Spc.Authorization.Exceptions;
using Intuit.Spc.Authorization.Internal.Tracing;
using Intuit.Spc.Authorization.Internal.UX;
using Intuit.Spc.Authorization.Internal.UX.Web;
using Intuit.Spc.Authorization.UX;

namespace Intuit.Spc.Authorization.CefSharp
{
    /// <summary>
    ///     Custom request handler for CEFSharp.
    /// </summary>
    /// <seealso cref="global::CefSharp.Handler.RequestHandler" />

    internal class
        CustomRequestHandler : global::CefSharp.Handler.RequestHandler
    {
        private readonly CefSharpWebBrowser mWebBrowser;

        public CustomRequestHandler(CefSharpWebBrowser webBrowser)
        {
            this.mWebBrowser = webBrowser;
        }

        protected override bool OnBeforeBrowse(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame,
            IRequest request, bool userGesture, bool isRedirect)
        {
            // Subframe navigations skip OnNavigating; returning false lets CEF continue them.
            if (!frame.IsMain)
            {
                return false;
            }

            var eventargs = new WebBrowserNavigatingEventArgs(new Uri(request.Url));
            this.mWebBrowser.OnNavigating(eventargs);

            // Returning true makes CEF cancel the navigation, so a handler that sets Cancel stops
            // the load.
            if (eventargs.Cancel)
            {
                return true;
            }

            return false;
        }

        protected override bool GetAuthCredentials(IWebBrowser chromiumWebBrowser, IBrowser browser,
            string originUrl, bool isProxy, string host, int port, string realm, string scheme, IAuthCallback callback)
        {
            // Invoke runs synchronously on the WPF UI thread, so this CEF thread waits until the
            // dialog closes.
            this.mWebBrowser.Dispatcher.Invoke(
            () =>
            {
                var proxyAuthenticationWindow = new ProxyAuthenticationWindow
                {
                    Host = host,
                    Port = port,
                    Realm = realm,
                    Owner = Window.GetWindow(this.mWebBrowser)
                };

                proxyAuthenticationWindow.ShowDialog();

                // DialogResult is a nullable bool; both false and null cancel the request.
                if (proxyAuthenticationWindow.DialogResult is true)
                {
                    callback.Continue(proxyAuthenticationWindow.Username, proxyAuthenticationWindow.Password);
                }
                else
                {
                    callback.Cancel();
                }
            });

            // True tells CEF the callback is handled, which already happened inside Invoke.
            return true;
        }

        protected override void OnRenderProcessTerminated(IWebBrowser chromiumWebBrowser, IBrowser browser,
            CefTerminationStatus status)
        {
            // The exception is only passed to the trace source, so nothing propagates back into
            // CEF.
            var authException = new AuthorizationException(
                "The CEFSharp web browser render process was terminated. Termination status: '" +
                status.ToString() + "'.");
            CustomTraceSource.Instance.Error(authException);
        }
    }
}
