/*
 * Hosts a WebView2 control inside the WebBrowserBase panel and turns its events into the base
 * class's navigation, failure and bridge events. Navigate first obtains the shared environment and
 * initializes the control, then navigates. When initialization completes, a handler may seed a
 * sign-in cookie, exposes a scripting bridge, adjusts settings and attaches the request,
 * process-failure and context-menu handlers. A flag that Navigate resets ensures that only the
 * first completed navigation after each Navigate call raises Navigated or NavigationFailure.
 */
using Intuit.Spc.Authorization.Exceptions;
using Intuit.Spc.Authorization.Internal.Http;
using Intuit.Spc.Authorization.Internal.Tracing;
using Intuit.Spc.Authorization.Internal.UX.Web;
using Intuit.Spc.Authorization.Internal.Utilities;
using Intuit.Spc.Authorization.UX;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.Wpf;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;


namespace Intuit.Spc.Authorization.WebView2
{
    using WebView2 = Microsoft.Web.WebView2.Wpf.WebView2;

    /// <summary>
    /// Acts as a panel that owns a single WebView2 child, which is created in the constructor and
    /// kept for the object's lifetime.
    /// </summary>
    internal class WebView2WebBrowser : WebBrowserBase, IDisposable
    {
        #region Fields
        private readonly WebView2 mWebBrowser;
        /// <summary>
        /// Created anew each time initialization succeeds; its events are forwarded to the base
        /// class's matching events.
        /// </summary>
        private ObjectForScripting mObjectForScripting;
        /// <summary>
        /// Reset by Navigate and set by the first NavigationCompleted after it, so redirects and
        /// later page navigations do not raise Navigated again.
        /// </summary>
        private bool mNavigatedEventHandled;
        #endregion

        #region Constructors

        public WebView2WebBrowser()
		{
            // NaN width and height plus stretch alignment make the control fill the panel instead
            // of taking a fixed size.
            mWebBrowser = new WebView2();
			Children.Add(mWebBrowser);
			mWebBrowser.Margin = new Thickness(0);
			mWebBrowser.Width = Double.NaN;
			mWebBrowser.Height = Double.NaN;
            mWebBrowser.VerticalAlignment = VerticalAlignment.Stretch;
            mWebBrowser.HorizontalAlignment = HorizontalAlignment.Stretch;
            mWebBrowser.NavigationStarting += WebBrowser_NavigationStarting;
            mWebBrowser.NavigationCompleted += WebBrowser_NavigationCompleted;
            mWebBrowser.PreviewKeyDown += WebBrowser_PreviewKeyDown;
            // CoreWebView2 is null until this event reports success, so every handler that needs
            // it is attached in the handler for this event.
            mWebBrowser.CoreWebView2InitializationCompleted += WebBrowser_CoreWebView2InitializationCompleted;
        }

        /// <summary>
        /// Initializing with the shared environment makes every instance use the same user data
        /// folder and browser arguments.
        /// </summary>
        private async Task EnsureWebView2IsInitializedAsync(WebView2 webBrowser)
        {
            var coreEnvironment = await WebView2Helper.GetCommonCoreWebView2EnvironmentAsync();
            await webBrowser.EnsureCoreWebView2Async(coreEnvironment);
        }

        private async void WebBrowser_CoreWebView2InitializationCompleted(object sender,
            CoreWebView2InitializationCompletedEventArgs e)
        {
            // On failure only the exception is logged; no bridge or handlers are attached, and any
            // later CoreWebView2 access will fail.
            if (!e.IsSuccess)
            {
                CustomTraceSource.Instance.Error(e.InitializationException);

                return;
            }

            // The cookie is seeded before the bridge and handlers are set up.
            await HandleMigrationIfNecessaryAsync();

            RegisterObjectForScripting();

            mWebBrowser.CoreWebView2.Settings.IsStatusBarEnabled = false;
            // Lets the browser offer to save passwords entered into forms.
            mWebBrowser.CoreWebView2.Settings.IsPasswordAutosaveEnabled = true;

            // Register additional event handlers after the WebBrowser is initialized
            mWebBrowser.CoreWebView2.WebResourceRequested += CoreWebView2_WebResourceRequested;
            mWebBrowser.CoreWebView2.ProcessFailed += CoreWebView2_ProcessFailed;

            ConfigureContextMenu();
        }

        private void ConfigureContextMenu()
        {
            mWebBrowser.CoreWebView2.ContextMenuRequested += CoreWebView2_ContextMenuRequested;
        }

        /// <summary>
        /// Built-in items arrive in e.MenuItems; this handler either appends debug commands after
        /// them or empties the list.
        /// </summary>
        private void CoreWebView2_ContextMenuRequested(object sender, CoreWebView2ContextMenuRequestedEventArgs e)
        {
            if (ShouldEnableDebugOptions())
            {
                // Add separator
                var separator = mWebBrowser.CoreWebView2.Environment.CreateContextMenuItem("", null,
                    CoreWebView2ContextMenuItemKind.Separator);
                // Inserting at Count appends, so the separator and the debug commands always come
                // after the built-in items.
                e.MenuItems.Insert(e.MenuItems.Count, separator);

                // Create debug items
                var showVersionInfo = mWebBrowser.CoreWebView2.Environment.CreateContextMenuItem("Show version info...",
                    null, CoreWebView2ContextMenuItemKind.Command);
                showVersionInfo.CustomItemSelected += (send, ex) =>
                {
                    // Work triggered from a menu item is marshalled to this element's dispatcher
                    // thread before it touches the control or shows UI.
                    Dispatcher.Invoke(() => { ShowVersionInfo(); });
                };
                e.MenuItems.Insert(e.MenuItems.Count, showVersionInfo);

                var showDevTools = mWebBrowser.CoreWebView2.Environment.CreateContextMenuItem("Show DevTools...", null,
                    CoreWebView2ContextMenuItemKind.Command);
                showDevTools.CustomItemSelected += (send, ex) =>
                {
                    Dispatcher.Invoke(() => { mWebBrowser.CoreWebView2.OpenDevToolsWindow(); });
                };
                e.MenuItems.Insert(e.MenuItems.Count, showDevTools);

                var clearBrowserData = mWebBrowser.CoreWebView2.Environment.CreateContextMenuItem("Clear browser data",
                    null, CoreWebView2ContextMenuItemKind.Command);
                clearBrowserData.CustomItemSelected += (send, ex) =>
                {
                    Dispatcher.Invoke(() => { mWebBrowser.CoreWebView2.Profile.ClearBrowsingDataAsync(); });
                };
                e.MenuItems.Insert(e.MenuItems.Count, clearBrowserData);
            }
            else
            {
                // Remove all menu items
                while (e.MenuItems.Count > 0)
                {
                    // Removing the first item until none remain empties the menu and clears the
                    // built-in items.
                    e.MenuItems.RemoveAt(0);
                }
            }
        }

        /// <summary>
        /// Process failures are only logged, wrapped in an AuthorizationException to carry the
        /// description, exit code and reason; nothing is raised to listeners.
        /// </summary>
        private void CoreWebView2_ProcessFailed(object sender, CoreWebView2ProcessFailedEventArgs e)
        {
            var ex = new AuthorizationException(
                $"WebView2 process: '{e.ProcessDescription}' failed with exit code: '{e.ExitCode}'. Reason: '{e.Reason}'.");

            CustomTraceSource.Instance.Error(ex);
        }

        private void RegisterObjectForScripting()
        {
            mObjectForScripting = new ObjectForScripting();
            mObjectForScripting.PasswordRegistered += ObjectForScripting_PasswordRegistered;
            mObjectForScripting.NetworkProblemOccurred += ObjectForScripting_NetworkProblemOccurred;
            mObjectForScripting.LearnMoreRequested += ObjectForScripting_LearnMoreRequested;

            // Page script reaches the bridge object under the name "bridge" through the WebView2
            // host object mechanism.
            mWebBrowser.CoreWebView2.AddHostObjectToScript("bridge", mObjectForScripting);
        }

        private void WebBrowser_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.N || e.Key == Key.O)
            {
                // HasFlag also matches Ctrl+Shift and Ctrl+Alt combinations; a plain N or O passes
                // through to the page.
                if (Keyboard.Modifiers.HasFlag(ModifierKeys.Control))
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Fires only for requests that match filters added in Navigate, which are document
        /// requests for the exact URIs given there.
        /// </summary>
        private void CoreWebView2_WebResourceRequested(object sender, CoreWebView2WebResourceRequestedEventArgs e)
        {
            e.Request.Headers.SetHeader("Library-User-Agent", HttpUserAgent.Instance.Text);
        }

        private void WebBrowser_NavigationStarting(object sender, CoreWebView2NavigationStartingEventArgs e)
        {
            // new Uri throws if the browser reports a relative or malformed address.
            var eventArgs = new WebBrowserNavigatingEventArgs(new Uri(e.Uri));
            if (Debugger.IsAttached)
            {
                // Yes, Console.WriteLine(...) is intentional
                Console.WriteLine(eventArgs.Uri);
            }

            OnNavigating(eventArgs);
            // Subscribers to the base Navigating event can cancel the navigation; their choice is
            // copied onto the WebView2 event args.
            if (eventArgs.Cancel)
            {
                Console.WriteLine("Cancelling");
                e.Cancel = true;
            }
        }

        private void WebBrowser_NavigationCompleted(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            // The sender is mWebBrowser, so its Source is the address the control ended on, which
            // may be a redirect target rather than the requested URI.
            var uri = (sender as WebView2).Source;

            // CanGoBackChanged is raised on every completion, including the ones the flag below
            // suppresses.
            var canGoBackEventArgs = new CanGoBackChangedEventArgs(mWebBrowser.CanGoBack);
            OnCanGoBackChanged(canGoBackEventArgs);

            // For example, after Navigate to page A, completing A raises Navigated, but a later
            // link click to page B only raises CanGoBackChanged.
            if (mNavigatedEventHandled)
            {
                return;
            }

            mNavigatedEventHandled = true;

            if (!e.IsSuccess)
            {
                var networkCommunicationException = CreateNetworkCommunicationException(e, uri);
                var navigationFailureEventArgs = new WebBrowserNavigationFailureEventArgs(uri, networkCommunicationException);
                OnNavigationFailure(navigationFailureEventArgs);

                return;
            }

            var navigatedEventArgs = new WebBrowserNavigatedEventArgs(uri);

            OnNavigated(navigatedEventArgs);
        }

        private void ObjectForScripting_PasswordRegistered(object sender, PasswordRegisteredEventArgs e)
        {
            OnPasswordRegistered(e);
        }

        private void ObjectForScripting_NetworkProblemOccurred(object sender, NetworkProblemEventArgs e)
        {
            OnNetworkProblemOccurred(e);
        }

        private void ObjectForScripting_LearnMoreRequested(object sender, LearnMoreRequestedEventArgs e)
        {
            OnLearnMoreRequested(e);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Reads the control's own history state.
        /// </summary>
        internal override bool CanGoBack()
        {
            return mWebBrowser.CanGoBack;
        }

        internal override void GoBack()
        {
            mWebBrowser.GoBack();
        }

        /// <summary>
        /// Runs on the dispatcher, and because the task returned by the lambda is not awaited,
        /// Navigate returns before navigation starts and reports errors through OnWebBrowserFailure
        /// instead of throwing.
        /// </summary>
        internal override void Navigate(Uri source)
        {
            // Reset before the asynchronous work so that the next completed navigation is
            // reported.
            mNavigatedEventHandled = false;

            Dispatcher.Invoke(
                (Func<Task>)(async () =>
                {
                    try
                    {
                        await EnsureWebView2IsInitializedAsync(mWebBrowser);

                        // Each call adds a filter for this exact URI, so only that document
                        // request gets the extra header.
                        mWebBrowser.CoreWebView2.AddWebResourceRequestedFilter(source.AbsoluteUri, CoreWebView2WebResourceContext.Document);
                        mWebBrowser.CoreWebView2.Navigate(source.AbsoluteUri);
                    }
                    catch (WebView2RuntimeNotFoundException ex)
                    {
                        CustomTraceSource.Instance.Error(ex);

                        // Sent with the failure so listeners can point the user to where the
                        // missing WebView2 runtime can be installed.
                        var downloadUrl = new Uri("https://go.microsoft.com/fwlink/p/?LinkId=2124703");

                        var failureEventArgs = new WebBrowserFailureEventArgs(new DependencyNotInstalledException(ex.Message, ex, downloadUrl));
                        OnWebBrowserFailure(failureEventArgs);
                    }
                    catch (COMException comException)
                    {
                        Exception ex = comException;

                        // A COMException with this HResult is wrapped with a hint about mismatched
                        // environment options; other COM errors are reported unchanged.
                        if (comException is { HResult: PROP_E_UNSUPPORTEDTYPE })
                        {
                            ex = new Exception($"{comException.Message} The WebView2 embedded browser may have been initialized multiple times with different environment options.", comException);
                        }

                        CustomTraceSource.Instance.Error(ex);

                        var failureEventArgs = new WebBrowserFailureEventArgs(ex);
                        OnWebBrowserFailure(failureEventArgs);
                    }
                    catch (Exception ex)
                    {
                        CustomTraceSource.Instance.Error(ex);

                        var failureEventArgs = new WebBrowserFailureEventArgs(ex);
                        OnWebBrowserFailure(failureEventArgs);
                    }
                }));
        }
        #endregion

        /// <summary>
        /// Runs each time initialization succeeds and only writes a cookie when the cookie store
        /// holds none for the accounts server and a stored username exists.
        /// </summary>
        private async Task HandleMigrationIfNecessaryAsync()
        {
            var cookieManager = mWebBrowser.CoreWebView2.CookieManager;


            // The next section is only concerned with "migrating" down-level applications.
            // The migration is only done if the accounts web server holds no cookies yet, and it occurs on every
            // startup of the embedded browser instance so that we only rely on an existing cookie (.intuit.com)
            // rather than application-specific local settings that are persisted in the registry or on disk

            string loginServerUrl = ConfigurationUtilities.GetAccountsWebServerBaseUrl(AuthorizationClient.IdentityEnvironment).AbsoluteUri;
            var hsidCookies = await cookieManager.GetCookiesAsync(loginServerUrl);
            // Any cookie already held for the accounts server URL, whatever its name, skips the
            // migration.
            if (hsidCookies.Count > 0)
                return;

            var username = await AuthorizationClient.GetUsernameAsync();
            if (string.IsNullOrWhiteSpace(username))
                return;

            string ssoCookieName;
            // Production and ProductionAutomation use one cookie name, and every other environment
            // uses the other.
            if ((AuthorizationClient.IdentityEnvironment == IdentityEnvironment.Production) || (AuthorizationClient.IdentityEnvironment == IdentityEnvironment.ProductionAutomation))
            {
                ssoCookieName = "qbn.glogin";
            }
            else
            {
                ssoCookieName = "qbn.ptc.glogin";
            }
            // The cookie's value is the stored username, set on a fixed parent domain with path
            // "/" so that every host under that domain receives it.
            CoreWebView2Cookie gloginSsoCookie = cookieManager.CreateCookie(ssoCookieName, username, ".intuit.com", "/"); // Create cookie
            gloginSsoCookie.IsSecure = true;
            gloginSsoCookie.Expires = DateTime.Now.AddDays(30);
            // SameSite None lets the cookie be sent on cross-site requests, and browsers accept
            // that only for secure cookies, which is why IsSecure is set first.
            gloginSsoCookie.SameSite = CoreWebView2CookieSameSiteKind.None;

            // Expires is computed from local time, 30 days after this call.
            cookieManager.AddOrUpdateCookie(gloginSsoCookie); // Add cookie to store.
        }

        /// <summary>
        /// Builds a three-part text with the assembly version, the browser version string, and x64
        /// or x86 from the process bitness, then shows it in a message box owned by the containing
        /// window.
        /// </summary>
        private void ShowVersionInfo()
        {
            var buildInfo = "Auth Client: " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version +
                            "\r\n\r\n" + "WebView2: " +
                            mWebBrowser.CoreWebView2.Environment.BrowserVersionString + "\r\n\r\n" +
                            "Processor architecture: " + (Environment.Is64BitProcess ? "x64" : "x86");
            System.Windows.MessageBox.Show(Window.GetWindow(this), buildInfo, "Version Info");
        }

        // Leaving in helper for debugging purposes.
        private async void DumpCookieContents()
        {
            string loginServerUrl = ConfigurationUtilities.GetAccountsWebServerBaseUrl(AuthorizationClient.IdentityEnvironment).AbsoluteUri;
            var cookieManager = mWebBrowser.CoreWebView2.CookieManager;
            var cookies = await cookieManager.GetCookiesAsync(loginServerUrl);
            foreach (CoreWebView2Cookie c in cookies)
                Console.WriteLine(c.ToDebugText());
        }
      
        
        /// <summary>
        /// Converts a failed navigation into an exception: Unknown and unlisted statuses use the
        /// HTTP status code when one exists, and every other status gets a fixed message naming the
        /// host or the address.
        /// </summary>
        private static NetworkCommunicationException CreateNetworkCommunicationException(CoreWebView2NavigationCompletedEventArgs navigationCompletedEventArgs, Uri uri)
        {
            string text;

            switch (navigationCompletedEventArgs.WebErrorStatus)
            {
                case CoreWebView2WebErrorStatus.Unknown:
                    {
                        // A nonzero status code means the server did answer, for example 500, so
                        // the exception carries that code and no text.
                        if (navigationCompletedEventArgs.HttpStatusCode != 0)
                        {
                            return new NetworkCommunicationException(navigationCompletedEventArgs.HttpStatusCode);
                        }

                        // GetLeftPart with UriPartial.Path keeps the scheme, host and path and
                        // drops the query and fragment, so query values are not put into the
                        // message.
                        text = $"An unknown error occurred connecting to '{uri.GetLeftPart(UriPartial.Path)}'.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.CertificateCommonNameIsIncorrect:
                    {
                        text = $"The SSL certificate common name does not match the web address for '{uri.Host}'.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.CertificateExpired:
                    {
                        text = $"The SSL certificate has expired for '{uri.Host}'.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.ClientCertificateContainsErrors:
                    {
                        text = $"The SSL client certificate contains errors for '{uri.Host}'.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.CertificateRevoked:
                    {
                        text = $"The SSL certificate has been revoked for '{uri.Host}'.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.CertificateIsInvalid:
                    {
                        text = $"The SSL certificate is invalid for '{uri.Host}'.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.ServerUnreachable:
                    {
                        text = $"The host ('{uri.Host}') is unreachable.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.Timeout:
                    {
                        text = $"The connection has timed out when communicating with '{uri.GetLeftPart(UriPartial.Path)}'.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.ErrorHttpInvalidServerResponse:
                    {
                        text = $"The server returned an invalid or unrecognized response when communicating with '{uri.GetLeftPart(UriPartial.Path)}'.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.ConnectionAborted:
                    {
                        text = $"The connection was interrupted communicating with '{uri.GetLeftPart(UriPartial.Path)}'.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.ConnectionReset:
                    {
                        text = $"The connection was reset communicating with '{uri.GetLeftPart(UriPartial.Path)}'.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.Disconnected:
                    {
                        text = "The Internet connection has been lost.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.CannotConnect:
                    {
                        text = $"Cannot connect to destination '{uri.Host}'.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.HostNameNotResolved:
                    {
                        text = $"Could not resolve provided host name ('{uri.Host}').";

                        break;
                    }

                case CoreWebView2WebErrorStatus.OperationCanceled:
                    {
                        text = $"The operation was canceled while communicating with '{uri.GetLeftPart(UriPartial.Path)}'.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.RedirectFailed:
                    {
                        text = $"The request redirect failed while communicating with '{uri.GetLeftPart(UriPartial.Path)}'.";

                        break;
                    }

                case CoreWebView2WebErrorStatus.UnexpectedError:
                    {
                        text = $"An unexpected error occurred connecting to '{uri.GetLeftPart(UriPartial.Path)}'.";

                        break;
                    }

                default:
                    {
                        // Same handling as Unknown, so statuses added to WebView2 later still
                        // yield an HTTP code or a generic message.
                        if (navigationCompletedEventArgs.HttpStatusCode != 0)
                        {
                            return new NetworkCommunicationException(navigationCompletedEventArgs.HttpStatusCode);
                        }

                        text = $"A rather unexpected error occurred connecting to '{uri.GetLeftPart(UriPartial.Path)}'.";

                        break;
                    }
            }

            // Reached by every case that set text; the only earlier returns are the two
            // status-code branches.
            return new NetworkCommunicationException(text);
        }

        /// <summary>
        /// Compared with COMException.HResult in Navigate's handler.
        /// </summary>
        private const int PROP_E_UNSUPPORTEDTYPE = -2147019873;

        #region IDisposable Support
        private bool disposedValue = false;

        /// <summary>
        /// Only the flag changes, so calling Dispose more than once has no further effect.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                disposedValue = true;
            }
        }
		public void Dispose()
		{
			Dispose(true);
		}
        #endregion
    }

    #region OPS

    internal static class CoreWebView2CookieExtensions
    {
        /// <summary>
        /// Puts each cookie field on its own line for debug output.
        /// </summary>
        internal static string ToDebugText(this CoreWebView2Cookie cookie)
        {
            return $"Cookie:\r\n" +
                   $"Name: {cookie.Name}\r\n" +
                   $"Value: {cookie.Value}\r\n" +
                   $"Domain: {cookie.Domain}\r\n" +
                   $"Path: {cookie.Path}\r\n" +
                   $"IsSecure: {cookie.IsSecure}\r\n" +
                   $"IsHttpOnly: {cookie.IsHttpOnly}\r\n" +
                   $"IsSession: {cookie.IsSession}\r\n" +
                   $"Expires: {cookie.Expires}\r\n" +
                   $"SameSite: {cookie.SameSite}\r\n";
        }
    }

    #endregion
}
