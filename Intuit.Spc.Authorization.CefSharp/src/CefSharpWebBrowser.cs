/*
 * Embeds a Chromium browser control in a WPF panel and adapts it to the WebBrowserBase contract. A
 * static constructor hooks assembly resolution so the architecture-specific CefSharp runtime can
 * be found. Each instance initializes Cef once per process, creates the ChromiumWebBrowser, wires
 * its load and state events, registers a script-callable object, installs a request handler and
 * points the browser at a per-process cache. Browser callbacks are marshaled through
 * Dispatcher.Invoke into the base class's On* methods. A cache folder that is missing at
 * construction flags a migration that seeds a username cookie once the browser is initialized, and
 * a one-second timer retries focusing the browser until it succeeds.
 */
using CefSharp;
using CefSharp.Wpf;
using Intuit.Spc.Authorization.Exceptions;
using Intuit.Spc.Authorization.Internal.Tracing;
using Intuit.Spc.Authorization.Internal.UX.Web;
using Intuit.Spc.Authorization.UX;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows;

namespace Intuit.Spc.Authorization.CefSharp
{
    /// <summary>
    /// WebBrowserBase support for CefSharp.
    /// 
    /// Generally, the resources needed to implement certain features are in the CefSharp documentation:
    /// https://cefsharp.github.io/api/95.7.150/api/CefSharp.Example.html
    /// </summary>
    internal class CefSharpWebBrowser : WebBrowserBase, IContextMenuHandler, IDisposable
    {
        /// <summary>
        /// Read only inside the static constructor, so a value assigned after the type has been
        /// initialized neither adds nor removes the resolver.
        /// </summary>
        internal static bool UseCefSharpAssemblyResolver { get; set; } = true;

        /// <summary>
        /// The hosted Chromium control, created in the constructor and set to null by Dispose. The
        /// timer and initialization handlers check for null so they stop working once the instance
        /// has been disposed.
        /// </summary>
        private ChromiumWebBrowser mWebBrowser = null;
        /// <summary>
        /// Holds the object exposed to page script, so its events stay wired for the life of this
        /// instance. It is created and subscribed in RegisterObjectForScripting.
        /// </summary>
        private ObjectForScripting mObjectForScripting = null;
        /// <summary>
        /// Custom menu command ids. OnBeforeContextMenu adds items with them and
        /// OnContextMenuCommand matches on them, so the three values must stay distinct from each
        /// other and from the commands Chromium already uses.
        /// </summary>
        private const CefMenuCommand RELOAD_COMMAND = (CefMenuCommand)26500;
        private const CefMenuCommand SHOW_VERSION_INFO_COMMAND = (CefMenuCommand)26501;
        private const CefMenuCommand SHOW_DEV_TOOLS_COMMAND = (CefMenuCommand)26502;

        /// <summary>
        /// Last CanGoBack value seen in LoadingStateChanged. Comparing against it makes
        /// CanGoBackChanged fire only on a real change, and CanGoBack() returns it without querying
        /// the browser.
        /// </summary>
        private bool mCanGoBack = false;
        /// <summary>
        /// Created and started in the constructor and stopped only after the native browser accepts
        /// focus.
        /// </summary>
        private readonly System.Windows.Threading.DispatcherTimer mWebBrowserFocusTimer = null;
        /// <summary>
        /// Becomes true once the native focus call succeeds. The tick handler then returns at once,
        /// even if a tick was already queued.
        /// </summary>
        private bool mWebBrowserFocused = false;

        /// <summary>
        /// Set by ConfigureRequestContextSettings when the per-process cache folder does not exist
        /// yet. HandleMigrationIfNecessaryAsync reads it once the browser is initialized.
        /// </summary>
        private bool mMigrationRequired = false;

        /// <summary>
        /// Makes Dispose(bool) idempotent, so a second call does not dispose the browser again.
        /// </summary>
        private bool disposedValue;

        /// <summary>
        /// To support auto-migration, HasKeysModule needs an additional assembly path type, so we need to add a
        /// resolver for CefSharp when HasKeysModule is handling an Auth DLL.
        /// </summary>
        static CefSharpWebBrowser()
        {
            // A static constructor runs once per AppDomain, so the handler is subscribed at most
            // once however many browsers are created.
            if (UseCefSharpAssemblyResolver)
            {
                // The runtime raises AssemblyResolve only after its normal probing fails, so this
                // handler only handles loads the application folder could not satisfy.
                AppDomain.CurrentDomain.AssemblyResolve += CefSharpResolveEventHandler;
            }
        }

        private static Assembly CefSharpResolveEventHandler(Object sender, ResolveEventArgs args)
        {
            // Base folder of the application domain. The architecture subfolders are looked up
            // beneath it.
            string root = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;

            // Only requests whose name starts with CefSharp.Core.Runtime are handled here. Every
            // other request returns null below.
            if (args.Name.StartsWith("CefSharp.Core.Runtime"))
            {
                // The requested name is a full display name with version, culture and key token
                // after the first comma. Splitting into at most two parts and keeping the first
                // gives just the simple name, for example "CefSharp.Core.Runtime.dll".
                var assemblyName = args.Name.Split(new char[] { ',' }, 2)[0] + ".dll";
                // Picks the folder that matches the running process. A 64-bit process probes
                // <ApplicationBase>\x64\CefSharp.Core.Runtime.dll and a 32-bit one probes the x86
                // folder, so the native-bound runtime matches the process bitness.
                var archSpecificPath = Path.Combine(root, Environment.Is64BitProcess ? "x64" : "x86", assemblyName);

                // LoadFile loads exactly the file at that path. When the file is absent, null
                // tells the runtime this handler could not resolve the request, so other handlers
                // or the usual load failure follow.
                return File.Exists(archSpecificPath)
                    ? Assembly.LoadFile(archSpecificPath)
                    : null;
            }

            // Requests for any other assembly are left to other resolvers.
            return null;
        }

        /// <summary>
        /// Initializes a new instance of the CefSharpWebBrowser class.
        /// </summary>
        public CefSharpWebBrowser()
        {
            // Cef must be initialized before a ChromiumWebBrowser is constructed.
            // InitializeCefSharp does nothing if an earlier instance already did it, and it throws
            // if initialization fails, which aborts this constructor.
            InitializeCefSharp();

            //
            // Create the CefSharp panel which will hold .NET interop and preserve
            // that .NET interop if we swap CefSharp panels, by keeping that object
            // around longer as needed, based on our logic.
            //

            mWebBrowser = new ChromiumWebBrowser();

            // Adds the control to this panel's children so it becomes part of the visual tree and
            // is laid out and rendered with it.
            Children.Add(mWebBrowser);

            // NaN width and height mean auto-sizing in WPF. Together with zero margin and stretch
            // alignment, the browser fills the panel and follows its size.
            mWebBrowser.Margin = new Thickness(0);
            mWebBrowser.Width = double.NaN;
            mWebBrowser.Height = double.NaN;
            mWebBrowser.VerticalAlignment = VerticalAlignment.Stretch;
            mWebBrowser.HorizontalAlignment = HorizontalAlignment.Stretch;

            // Handlers are attached before the browser initializes, so the first
            // IsBrowserInitializedChanged and the first page's load events are not missed.
            mWebBrowser.IsBrowserInitializedChanged += WebBrowser_IsBrowserInitializedChanged;
            mWebBrowser.FrameLoadEnd += WebBrowser_FrameLoadEnd;
            mWebBrowser.LoadError += WebBrowser_LoadError;
            mWebBrowser.LoadingStateChanged += WebBrowser_LoadingStateChanged;

            // This class implements IContextMenuHandler, so the four context-menu callbacks below
            // decide the browser's right-click menu.
            mWebBrowser.MenuHandler = this;

            // These run in the constructor, before the browser reports it is initialized.
            // ConfigureRequestContextSettings also decides mMigrationRequired, which the
            // IsBrowserInitializedChanged handler reads, so it must run before that event fires.
            RegisterObjectForScripting();
            ConfigureCustomRequestHandler();
            ConfigureRequestContextSettings();

            // A DispatcherTimer ticks on the dispatcher thread that created it, so the tick
            // handler can touch the WPF control directly. It retries every second because focus
            // cannot be set inside the constructor.
            mWebBrowserFocusTimer = new System.Windows.Threading.DispatcherTimer();
            mWebBrowserFocusTimer.Interval = TimeSpan.FromSeconds(1);
            mWebBrowserFocusTimer.Tick += WebBrowserFocusTimer_Tick;
            mWebBrowserFocusTimer.Start();
        }

        /// <summary>
        /// NoInlining keeps this method's body, and the CefSharp types it references, from being
        /// compiled into a caller's body. Those types are resolved only when this method itself is
        /// JIT-compiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeCefSharp()
        {
            // Cef initialization is process-wide and happens once. Later browsers reuse it, so the
            // settings below take effect only for the first instance in the process.
            if (!global::CefSharp.Cef.IsInitialized)
            {
                CefSettings settings = new CefSettings();
                // Uses the same per-process folder that ConfigureRequestContextSettings gives each
                // browser's request context.
                settings.CachePath = BuildCachePath();
                // Passes a Chromium command-line switch that turns off the named feature for every
                // browser in the process.
                settings.CefCommandLineArgs.Add("disable-features", "WebRtcHideLocalIpsWithMdns");

                // With performDependencyCheck true, CefSharp checks for its required native files
                // before starting. A false return, whether from that check or from initialization,
                // is turned into an exception.
                if (!global::CefSharp.Cef.Initialize(settings, performDependencyCheck: true))
                {
                    // The exception is traced before it is thrown, so the failure is logged even
                    // if the caller swallows it.
                    AuthorizationException ex = new AuthorizationException("Unable to initialize embedded browser (CefSharp)");
                    CustomTraceSource.Instance.Error(ex);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// IsBrowserInitializedChanged fires on each change of the property. Only the transition to
        /// initialized goes on to the migration step, and an async void handler lets the event
        /// return while the cookie write is awaited.
        /// </summary>
        private async void WebBrowser_IsBrowserInitializedChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The event can still arrive after Dispose has cleared the field.
            if (mWebBrowser == null)
                return;

            if (!mWebBrowser.IsBrowserInitialized)
                return;

            // ConfigureAwait(true) resumes on the captured context, the WPF dispatcher when the
            // event is raised there.
            await HandleMigrationIfNecessaryAsync().ConfigureAwait(true);
        }

        /// <summary>
        /// Seeds the cookie store with a cookie holding the current username when this process's
        /// cache folder was new. It needs an initialized browser, so it runs only from the
        /// IsBrowserInitializedChanged handler.
        /// </summary>
        private async Task HandleMigrationIfNecessaryAsync()
        {
            // Only a browser whose cache folder was missing at construction needs seeding. An
            // existing cache already holds its cookies.
            if (!mMigrationRequired)
                return;

            // We know file system is in sync with CefSharp
            string username = await AuthorizationClient.GetUsernameAsync();
            // With no username there is nothing to write, so the cookie store is left as it is.
            if (string.IsNullOrWhiteSpace(username))
                return;

            // Cookie manager of the browser, whose request context was set to the per-process
            // cache in ConfigureRequestContextSettings.
            var cookieManager = mWebBrowser.GetCookieManager();

            // Root path and Secure restrict the cookie to HTTPS requests for any path on the
            // domain. The expiry is thirty days from local now, so it outlives the browser
            // session.
            var cookie = new Cookie();
            cookie.Path = "/";
            cookie.Secure = true;
            cookie.Domain = "identity.example";
            cookie.Value = username;
            cookie.Expires = DateTime.Now.AddDays(30);

            // FYI: GLogin deSer CANNOT HANDLE "Partners" string !!!
            if (AuthorizationClient.IdentityEnvironment == IdentityEnvironment.Production || AuthorizationClient.IdentityEnvironment == IdentityEnvironment.ProductionAutomation)
            {
                // Both production environments use this name. Every other IdentityEnvironment
                // value falls through to the else branch and gets the other name.
                cookie.Name = "qbn.glogin";
            }
            else
            {
                cookie.Name = "qbn.ptc.glogin";
            }

            // Fully-qualify the domain
            string accountsUrl = Internal.Utilities.ConfigurationUtilities.GetAccountsWebServerBaseUrl(AuthorizationClient.IdentityEnvironment).AbsoluteUri;
            // The cookie is written for the accounts server's base URL of the current environment.
            // The awaited task completes once the cookie store has processed the write, and its
            // boolean result is not checked.
            await cookieManager.SetCookieAsync(accountsUrl, cookie);
        }

        /// <summary>
        /// Builds a four-part report: the executing assembly's version, the CefSharp and Chromium
        /// versions, and the process bitness, each part separated by a blank line. It is reached
        /// only through the debug context menu, which runs it on the dispatcher.
        /// </summary>
        private void ShowVersionInfo()
        {
            string versionInfo =
                $"Auth Client: {Assembly.GetExecutingAssembly().GetName().Version}" + "\r\n" + "\r\n" +
                $"CEFSharp: {(global::CefSharp.Cef.CefSharpVersion)}" + "\r\n" + "\r\n" +
                $"Chromium: {(global::CefSharp.Cef.ChromiumVersion)}" + "\r\n" + "\r\n" +
                $"Processor architecture: {(Environment.Is64BitProcess ? "x64" : "x86")}";

            // Passing the window that hosts this panel as owner keeps the message box modal to
            // that window and centered over it.
            MessageBox.Show(Window.GetWindow(this), versionInfo, "Version Info");
        }

        /// <summary>
        /// Returns a fixed subfolder of the local application data folder, ending in the current
        /// process name. For a process named "App" the result is
        /// "&lt;LocalAppData&gt;\…\CefSharpBrowserCaches\App". Both InitializeCefSharp and
        /// ConfigureRequestContextSettings call it, so they always agree on the folder, and
        /// processes with the same executable name share one cache.
        /// </summary>
        private static string BuildCachePath()
        {
            //WARNING: If we don't disambiguate by product and/or process, we seem to block other client processes from booting while this process is running.
            //We would nest one level deeper by application name or process name, but we have a problem where processnames are long/unstable and exeutional applications
            //move around on customer machines a lot.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), @"Intuit\Common\CefSharpBrowserCaches\" + Process.GetCurrentProcess().ProcessName);
        }

        /// <summary>
        /// Gives this browser its own RequestContext backed by the per-process cache folder, and
        /// records whether that folder existed before the context was created here.
        /// </summary>
        private void ConfigureRequestContextSettings()
        {
            // Same path Cef.Initialize received, built again from the process name.
            string cachePath = BuildCachePath();

            //Do not use the efficient ctor RequestContext(RequestContext) because that inherits cachePath from the parent, we need the parent to ==null to disambiguate by cachePath.
            RequestContextSettings settings = new RequestContextSettings();
            settings.CachePath = cachePath;

            // Checked before the request context is created below, so the flag reflects the
            // folder's state before this browser touches it.
            if (!Directory.Exists(cachePath))
            {
                mMigrationRequired = true;
            }

            // Assigned in the constructor, before the browser initializes, so the first request
            // already uses this context and its cookie store.
            mWebBrowser.RequestContext = new RequestContext(settings);
        }

        private void ConfigureCustomRequestHandler()
        {
            // The handler receives this instance so request-level callbacks can reach the browser
            // wrapper.
            mWebBrowser.RequestHandler = new CustomRequestHandler(this);
        }

        /// <summary>
        /// Exposes a .NET object to page script and forwards its events into the base class. It
        /// must run before the browser loads a page that calls the object.
        /// </summary>
        private void RegisterObjectForScripting()
        {
            mObjectForScripting = new ObjectForScripting();

            //Enable LegacyBindingEnabled so that it matches this documented example on this page: https://github.com/cefsharp/cefsharp.wpf.example/blob/master/CefSharp.Wpf.Example/JavascriptBindingDemo/LegacyBindingControl.xaml.cs
            mWebBrowser.JavascriptObjectRepository.Settings.LegacyBindingEnabled = true;
            // A null NameConverter exposes the object's members to JavaScript under their .NET
            // names instead of the camel-cased names CefSharp produces by default.
            mWebBrowser.JavascriptObjectRepository.NameConverter = null;

            // Registered under the name "external". With legacy binding, pages see it as a global
            // of that name without binding it first. isAsync true makes each call from script
            // return a promise instead of blocking.
            mWebBrowser.JavascriptObjectRepository.Register("external", mObjectForScripting, isAsync: true);

            // Script-triggered events arrive off the UI thread. NetworkProblemOccurred and
            // LearnMoreRequested are marshaled to the dispatcher in their handlers, while
            // PasswordRegistered is forwarded on the calling thread.
            mObjectForScripting.PasswordRegistered += ObjectForScripting_PasswordRegistered;
            mObjectForScripting.NetworkProblemOccurred += ObjectForScripting_NetworkProblemOccurred;
            mObjectForScripting.LearnMoreRequested += ObjectForScripting_LearnMoreRequested;
        }

        /// <summary>
        /// Repeatedly try to set focus, at one second intervals since mWebBrowser.Focus cannot occur inside constructor.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WebBrowserFocusTimer_Tick(object sender, EventArgs e)
        {
            // The timer keeps ticking after Dispose clears the field, so each tick must check for
            // null.
            if (mWebBrowser == null)
                return;

            if (mWebBrowserFocused)
                return; //Stop trying. Successfully focused.

            // Before the browser is initialized there is no native window to focus, so the tick
            // waits for the next one.
            if (mWebBrowser.IsBrowserInitialized)
            {
                // Gives the WPF element keyboard focus first, then asks the native browser for
                // focus. Only the native result decides whether to stop retrying.
                mWebBrowser.Focus();

                //On the CEFSharp side, this invokes Win32Api.SetFocus.
                if (mWebBrowser.WebBrowser.Focus())
                {
                    // Success is logged once, the flag stops later ticks, and the timer is stopped
                    // so no more ticks are scheduled.
                    CustomTraceSource.Instance.Info("CEFSharp browser focused");
                    mWebBrowserFocused = true;
                    mWebBrowserFocusTimer.Stop();
                }

                //Otherwise, we'll try again in a second thanks to the timer.
            }
        }

        /// <summary>
        /// Turns main-frame load completions into Navigated or NavigationFailure events. Frames
        /// without a URL, frames reporting status 0 and sub-frames are dropped first, then the HTTP
        /// status picks the event.
        /// </summary>
        private void WebBrowser_FrameLoadEnd(object sender, FrameLoadEndEventArgs e)
        {
            if (e.Url == null)
                return; //I saw one time during cancel flow, that URl was null, but I wasn't sure why.

            if (e.HttpStatusCode == 0)
                return; //This event returns HTTPS 0 for iframe events. We don't need to know about sub-page frame load events, we are interested in the main item.

            
            // Only the top-level document counts as a navigation for the base class. Sub-frame
            // completions with a real status still stop here.
            if (!e.Frame.IsMain)
                return; //We're only interested in the type: CefFrameType.MainContent which is mapped to CefSharp property:  e.Frame.IsMain.

            // Any status other than 200 counts as a failure, including other 2xx codes. For
            // example, a main-frame 404 raises NavigationFailure carrying a
            // NetworkCommunicationException built from 404.
            if (e.HttpStatusCode != 200)
            {
                // Dispatcher.Invoke is synchronous, so the browser's callback thread waits until
                // the base-class handlers have run on the UI thread.
                Dispatcher.Invoke(() =>
                {
                    var networkCommunicationException = new NetworkCommunicationException(e.HttpStatusCode);
                    // The failed URL goes into the event args along with the exception so
                    // subscribers can tell which page failed.
                    var args = new WebBrowserNavigationFailureEventArgs(e.Url != null ? new Uri(e.Url) : null, networkCommunicationException);
                    OnNavigationFailure(args);
                });

                // Returning here keeps a failed load from also being reported as a successful
                // navigation.
                return;
            }

            // Only a main-frame load that finished with 200 reaches this point and is reported as
            // a completed navigation.
            Dispatcher.Invoke(() =>
            {
                // new Uri needs an absolute URL, which e.Url is for a loaded main frame.
                var args = new WebBrowserNavigatedEventArgs(new Uri(e.Url));
                OnNavigated(args);
            });
        }

        /// <summary>
        /// Reports main-frame network errors as NavigationFailure with a readable message.
        /// Sub-frame errors and aborted loads are ignored, and every error that is reported is
        /// traced first.
        /// </summary>
        private void WebBrowser_LoadError(object sender, LoadErrorEventArgs e)
        {
            //WARNING: This event does not execute on Kerberos/Enterprise and other certificate issues like expired SSL certificate, bad certificate revocation list, etc.
            //This problem was noted by devs for SPC because on those scenarios, a network problem would not be reported and our client apps would never get the notification that they requested in their WebBrowserBase subclass for the "net_econn" message.

            if (!e.Frame.IsMain)
                return; //We're only interested in the type: CefFrameType.MainContent which is mapped to CefSharp property:  e.Frame.IsMain.

            // An aborted load is not reported as a failure, because back and forward navigation
            // can abort the page that was loading.
            if (e.ErrorCode == CefErrorCode.Aborted)
                return; //Because the user might be navigating with the history.

            // The raw enum name and Chromium's error text are logged, while subscribers only get
            // the message from ConvertCefErrorCodeToMessage.
            CustomTraceSource.Instance.Error($"CEFSharp browser load error. Code: '{e.ErrorCode.ToString()}', error text: '{e.ErrorText}'.");

            // Runs synchronously on the UI thread, like the other browser-to-base-class
            // notifications.
            Dispatcher.Invoke(() =>
            {
                // The exception carries readable text instead of the enum value. For example,
                // NameNotResolved becomes "The host name could not be resolved."
                var networkCommunicationException = new NetworkCommunicationException(ConvertCefErrorCodeToMessage(e.ErrorCode));
                // FailedUrl can be null, in which case the event args carry a null Uri rather than
                // throwing.
                var args = new WebBrowserNavigationFailureEventArgs(e.FailedUrl != null ? new Uri(e.FailedUrl) : null, networkCommunicationException);
                OnNavigationFailure(args);
            });
        }

        /// <summary>
        /// Maps a Chromium network error code to fixed English text for
        /// NetworkCommunicationException. Only the listed codes get specific text, and every other
        /// value gets the generic default message.
        /// </summary>
        private static string ConvertCefErrorCodeToMessage(CefErrorCode errorCode)
        {
            //SEE: https://source.chromium.org/chromium/chromium/src/+/master:net/base/net_error_list.h;l=62
            switch (errorCode)
            {
                // None and IoPending are mapped although LoadError would not normally report them,
                // so that every value passed in still gets readable text.
                case CefErrorCode.None:
                    return "No error occurred.";
                case CefErrorCode.IoPending:
                    return "An asynchronous IO operation is not yet complete.";
                case CefErrorCode.Failed:
                    return "A generic failure occurred.";
                case CefErrorCode.Aborted:
                    return "A request was aborted, possibly by the user.";
                case CefErrorCode.InvalidArgument:
                    return "A request was aborted, possibly by the user.";
                case CefErrorCode.InvalidHandle:
                    return "The handle or file descriptor is invalid.";
                case CefErrorCode.FileNotFound:
                    return "The file or directory cannot be found.";
                case CefErrorCode.TimedOut:
                    return "An operation timed out.";
                case CefErrorCode.FileTooBig:
                    return "The file is too large.";
                case CefErrorCode.Unexpected:
                    return "An unexpected error occurred.";
                case CefErrorCode.AccessDenied:
                    return "Permission to access a resource, other than the network, was denied.";
                case CefErrorCode.NotImplemented:
                    return "The operation failed because of unimplemented functionality.";
                case CefErrorCode.InsufficientResources:
                    return "There were not enough resources to complete the operation.";
                case CefErrorCode.OutOfMemory:
                    return "Memory allocation failed.";
                case CefErrorCode.UploadFileChanged:
                    return "The file upload failed because the file's modification time was different from the expectation.";
                case CefErrorCode.SocketNotConnected:
                    return "The socket is not connected.";
                case CefErrorCode.FileExists:
                    return "The file already exists.";
                case CefErrorCode.FilePathTooLong:
                    return "The path or file name is too long.";
                case CefErrorCode.FileNoSpace:
                    return "Not enough room left on the disk.";
                case CefErrorCode.FileVirusInfected:
                    return "The file has a virus.";
                case CefErrorCode.BlockedByClient:
                    return "The client chose to block the request.";
                case CefErrorCode.NetworkChanged:
                    return "The network changed.";
                case CefErrorCode.BlockedByAdministrator:
                    return "The request was blocked by the URL blacklist configured by the domain administrator.";
                case CefErrorCode.SocketIsConnected:
                    return "The socket is already connected.";
                case CefErrorCode.BlockedEnrollmentCheckPending:
                    return "The request was blocked because the forced reenrollment check is still pending.";
                case CefErrorCode.ConnectionClosed:
                    return "A connection was closed.";
                case CefErrorCode.ConnectionReset:
                    return "A connection was reset.";
                case CefErrorCode.ConnectionRefused:
                    return "A connection attempt was refused.";
                case CefErrorCode.ConnectionAborted:
                    return "A connection timed out.";
                case CefErrorCode.ConnectionFailed:
                    return "A connection attempt failed.";
                case CefErrorCode.NameNotResolved:
                    return "The host name could not be resolved.";
                case CefErrorCode.InternetDisconnected:
                    return "The Internet connection has been lost.";
                case CefErrorCode.SslProtocolError:
                    return "An SSL protocol error occurred.";
                case CefErrorCode.AddressInvalid:
                    return "The IP address or port number is invalid.";
                case CefErrorCode.AddressUnreachable:
                    return "The IP address is unreachable. This usually means that there is no route to the specified host or network.";
                case CefErrorCode.SslClientAuthCertNeeded:
                    return "The server requested a client certificate for SSL client authentication.";
                case CefErrorCode.TunnelConnectionFailed:
                    return "A tunnel connection through the proxy could not be established.";
                case CefErrorCode.NoSslVersionsEnabled:
                    return "No SSL protocol versions are enabled.";
                case CefErrorCode.SslVersionOrCipherMismatch:
                    return "The client and server don't support a common SSL protocol version or cipher suite.";
                case CefErrorCode.SslRenegotiationRequested:
                    return "The server requested a renegotiation (re-handshake).";
                case CefErrorCode.ProxyAuthUnsupported:
                    return "The proxy requested authentication (for tunnel establishment) with an unsupported method.";
                case CefErrorCode.BadSslClientAuthCert:
                    return "The SSL handshake failed because of a bad or missing client certificate.";
                case CefErrorCode.ConnectionTimedOut:
                    return "A connection attempt timed out.";
                case CefErrorCode.HostResolverQueueTooLarge:
                    return "There are too many pending DNS resolves, so a request in the queue was aborted.";
                case CefErrorCode.SocksConnectionFailed:
                    return "Failed establishing a connection to the SOCKS proxy server for a target host.";
                case CefErrorCode.SocksConnectionHostUnreachable:
                    return "The SOCKS proxy server failed establishing connection to the target host because that host is unreachable.";
                case CefErrorCode.AlpnNegotiationFailed:
                    return "The request to negotiate an alternate protocol failed.";
                case CefErrorCode.SslNoRenegotiation:
                    return "The peer sent an SSL no_renegotiation alert message.";
                case CefErrorCode.WinsockUnexpectedWrittenBytes:
                    return "Winsock sometimes reports more data written than passed. This is probably due to a broken LSP.";
                case CefErrorCode.SslDecompressionFailureAlert:
                    return "An SSL peer sent a fatal decompression_failure alert.";
                case CefErrorCode.SslBadRecordMacAlert:
                    return "An SSL peer sent us a fatal bad_record_mac alert.";
                case CefErrorCode.ProxyAuthRequested:
                    return "The proxy requested authentication.";
                case CefErrorCode.ProxyConnectionFailed:
                    return "Could not create a connection to the proxy server. An error occurred either in resolving its name, or in connecting a socket to it.";
                case CefErrorCode.MandatoryProxyConfigurationFailed:
                    return "A mandatory proxy configuration could not be used.";
                case CefErrorCode.PreconnectMaxSocketLimit:
                    return "We've hit the max socket limit for the socket pool while preconnecting.";
                case CefErrorCode.SslClientAuthPrivateKeyAccessDenied:
                    return "The permission to use the SSL client certificate's private key was denied.";
                case CefErrorCode.SslClientAuthCertNoPrivateKey:
                    return "The SSL client certificate has no private key.";
                case CefErrorCode.ProxyCertificateInvalid:
                    return "The certificate presented by the HTTPS Proxy was invalid.";
                case CefErrorCode.NameResolutionFailed:
                    return "An error occurred when trying to do a name resolution (DNS).";
                case CefErrorCode.NetworkAccessDenied:
                    return "Permission to access the network was denied.";
                case CefErrorCode.TemporarilyThrottled:
                    return "The request throttler module canceled this request.";
                case CefErrorCode.HttpsProxyTunnelResponseRedirect:
                    return "A request to create an SSL tunnel connection through the HTTPS proxy received a 302 (temporary redirect) response. The response body might include a description of why the request failed.";
                case CefErrorCode.SslClientAuthSignatureFailed:
                    return "Unable to sign the CertificateVerify data of an SSL client auth handshake with the client certificate's private key.";
                case CefErrorCode.MsgTooBig:
                    return "The message was too large for the transport.";
                case CefErrorCode.WsProtocolError:
                    return "Websocket protocol error. Indicates that we are terminating the connection due to a malformed frame or other protocol violation.";
                case CefErrorCode.AddressInUse:
                    return "Returned when attempting to bind an address that is already in use.";
                case CefErrorCode.SslHandshakeNotCompleted:
                    return "An operation failed because the SSL handshake has not completed.";
                case CefErrorCode.SslBadPeerPublicKey:
                    return "SSL peer's public key is invalid.";
                case CefErrorCode.SslPinnedKeyNotInCertChain:
                    return "The certificate didn't match the built-in public key pins for the host name.";
                case CefErrorCode.ClientAuthCertTypeUnsupported:
                    return "Server request for client certificate did not contain any types we support";
                case CefErrorCode.SslDecryptErrorAlert:
                    return "An SSL peer sent us a fatal decrypt_error alert.";
                case CefErrorCode.WsThrottleQueueTooLarge:
                    return "There are too many pending WebSocketJob instances, so the new job was not pushed to the queue.";
                case CefErrorCode.SslServerCertChanged:
                    return "The SSL server certificate changed in a renegotiation.";
                case CefErrorCode.SslUnrecognizedNameAlert:
                    return "The SSL server sent us a fatal unrecognized_name alert.";
                case CefErrorCode.SocketSetReceiveBufferSizeError:
                    return "Failed to set the socket's receive buffer size as requested.";
                case CefErrorCode.SocketSetSendBufferSizeError:
                    return "Failed to set the socket's send buffer size as requested.";
                case CefErrorCode.SocketReceiveBufferSizeUnchangeable:
                    return "Failed to set the socket's receive buffer size as requested, despite success return code from setsockopt.";
                case CefErrorCode.SocketSendBufferSizeUnchangeable:
                    return "Failed to set the socket's send buffer size as requested, despite success return code from setsockopt.";
                case CefErrorCode.SslClientAuthCertBadFormat:
                    return "Failed to import a client certificate from the platform store into the SSL library.";
                // The Cert* cases cover certificate failures. The CertDateInvalid text also asks
                // the user to check the system clock, because a wrong clock can make a valid
                // certificate look expired.
                case CefErrorCode.CertCommonNameInvalid:
                    return "The server responded with a certificate whose common name did not match the host name.";
                case CefErrorCode.CertDateInvalid:
                    return "The server responded with a certificate that appears to either not yet be valid or to have expired. Please confirm that your computer's system time is correct.";
                case CefErrorCode.CertAuthorityInvalid:
                    return "The server responded with a certificate that is signed by an authority we don't trust.";
                case CefErrorCode.CertContainsErrors:
                    return "The server responded with a certificate that contains errors. This error is not recoverable.";
                case CefErrorCode.CertNoRevocationMechanism:
                    return "The certificate has no mechanism for determining if it is revoked. In effect, this certificate cannot be revoked.";
                case CefErrorCode.CertUnableToCheckRevocation:
                    return "Revocation information for the security certificate for this site is not available. ";
                case CefErrorCode.CertRevoked:
                    return "The server responded with a certificate that has been revoked.";
                case CefErrorCode.CertInvalid:
                    return "The server responded with a certificate that is invalid.";
                case CefErrorCode.CertWeakSignatureAlgorithm:
                    return "The server responded with a certificate that is signed using a weak signature algorithm.";
                case CefErrorCode.CertNonUniqueName:
                    return "The host name specified in the certificate is not unique.";
                case CefErrorCode.CertWeakKey:
                    return "The server responded with a certificate that contains a weak key.";
                case CefErrorCode.CertNameConstraintViolation:
                    return "The certificate claimed DNS names that are in violation of name constraints.";
                case CefErrorCode.CertEnd:
                    return "An unexpected certificate error occurred.";
                case CefErrorCode.InvalidUrl:
                    return "The URL is invalid.";
                case CefErrorCode.DisallowedUrlScheme:
                    return "The scheme of the URL is disallowed.";
                case CefErrorCode.UnknownUrlScheme:
                    return "The scheme of the URL is unknown.";
                case CefErrorCode.TooManyRedirects:
                    return "Attempting to load a URL resulted in too many redirects.";
                case CefErrorCode.UnsafeRedirect:
                    return "Attempting to load a URL resulted in an unsafe redirect (e.g., a redirect to file:// is considered unsafe).";
                case CefErrorCode.UnsafePort:
                    return "Attempting to load a URL with an unsafe port number.";
                case CefErrorCode.InvalidResponse:
                    return "The server's response was invalid.";
                case CefErrorCode.InvalidChunkedEncoding:
                    return "Error in chunked transfer encoding.";
                case CefErrorCode.MethodNotSupported:
                    return "The server did not support the request method.";
                case CefErrorCode.UnexpectedProxyAuth:
                    return "Proxy authentication is required.";
                case CefErrorCode.EmptyResponse:
                    return "The server closed the connection without sending any data.";
                case CefErrorCode.ResponseHeadersTooBig:
                    return "The headers section of the response is too large.";
                case CefErrorCode.PacScriptFailed:
                    return "The evaluation of the PAC script failed.";
                case CefErrorCode.RequestRangeNotSatisfiable:
                    return "The response was 416 (Requested range not satisfiable) and the server cannot satisfy the range requested.";
                case CefErrorCode.MalformedIdentity:
                    return "The identity used for authentication is invalid.";
                case CefErrorCode.ContentDecodingFailed:
                    return "Content decoding of the response body failed.";
                case CefErrorCode.NetworkIoSuspended:
                    return "An operation could not be completed because all network IO is suspended.";
                case CefErrorCode.SynReplyNotReceived:
                    return "FLIP data received without receiving a SYN_REPLY on the stream.";
                case CefErrorCode.EncodingConversionFailed:
                    return "Converting the response to target encoding failed.";
                case CefErrorCode.UnrecognizedFtpDirectoryListingFormat:
                    return "The server sent an FTP directory listing in a format we do not understand.";
                case CefErrorCode.NoSupportedProxies:
                    return "There are no supported proxies in the provided list.";
                case CefErrorCode.Http2ProtocolError:
                    return "There is an HTTP/2 protocol error.";
                case CefErrorCode.InvalidAuthCredentials:
                    return "Credentials could not be established during HTTP Authentication.";
                case CefErrorCode.UnsupportedAuthScheme:
                    return "An HTTP Authentication scheme was tried which is not supported on this machine.";
                case CefErrorCode.EncodingDetectionFailed:
                    return "Detecting the encoding of the response failed.";
                case CefErrorCode.MissingAuthCredentials:
                    return "No Kerberos credentials were available during HTTP Authentication.";
                case CefErrorCode.UnexpectedSecurityLibraryStatus:
                    return "An unexpected, but documented, SSPI or GSSAPI status code was returned.";
                case CefErrorCode.MisconfiguredAuthEnvironment:
                    return "The environment was not set up correctly for authentication.";
                case CefErrorCode.UndocumentedSecurityLibraryStatus:
                    return "An undocumented SSPI or GSSAPI status code was returned.";
                case CefErrorCode.ResponseBodyTooBigToDrain:
                    return "The HTTP response was too big to drain.";
                case CefErrorCode.ResponseHeadersMultipleContentLength:
                    return "The HTTP response contained multiple distinct Content-Length headers.";
                case CefErrorCode.IncompleteHttp2Headers:
                    return "HTTP/2 headers have been received, but not all of them - status or version headers are missing, so we're expecting additional frames to complete them.";
                case CefErrorCode.PacNotInDhcp:
                    return "No PAC URL configuration could be retrieved from DHCP.";
                case CefErrorCode.ResponseHeadersMultipleContentDisposition:
                    return "The HTTP response contained multiple Content-Disposition headers.";
                case CefErrorCode.ResponseHeadersMultipleLocation:
                    return "The HTTP response contained multiple Location headers.";
                case CefErrorCode.Http2ServerRefusedStream:
                    return "HTTP/2 server refused the request without processing, and sent either a GOAWAY frame with error code NO_ERROR and Last-Stream-ID lower than the stream id corresponding to the request indicating that this request has not been processed yet, or a RST_STREAM frame with error code REFUSED_STREAM. Client MAY retry (on a different connection). See RFC7540 Section 8.1.4.";
                case CefErrorCode.Http2PingFailed:
                    return "HTTP/2 server didn't respond to the PING message.";
                case CefErrorCode.ContentLengthMismatch:
                    return "The HTTP response body transferred fewer bytes than were advertised by the Content-Length header when the connection is closed.";
                case CefErrorCode.IncompleteChunkedEncoding:
                    return "The HTTP response body is transferred with Chunked-Encoding, but the terminating zero-length chunk was never sent when the connection is closed.";
                case CefErrorCode.QuicProtocolError:
                    return "There is a QUIC protocol error.";
                case CefErrorCode.ResponseHeadersTruncated:
                    return "The HTTP headers were truncated by an EOF.";
                case CefErrorCode.QuicHandshakeFailed:
                    return "The QUIC crytpo handshake failed. This means that the server was unable to read any requests sent, so they may be resent.";
                case CefErrorCode.Http2InadequateTransportSecurity:
                    return "Transport security is inadequate for the HTTP/2 version.";
                case CefErrorCode.Http2FlowControlError:
                    return "The peer violated HTTP/2 flow control.";
                case CefErrorCode.Http2FrameSizeError:
                    return "The peer sent an improperly sized HTTP/2 frame.";
                case CefErrorCode.Http2CompressionError:
                    return "Decoding or encoding of compressed HTTP/2 headers failed.";
                case CefErrorCode.ProxyAuthRequestedWithNoConnection:
                    return "Proxy Auth Requested without a valid Client Socket Handle.";
                // The cache, certificate-import and DNS cases below are mapped for completeness as
                // well, so even rare codes reach subscribers as readable text rather than the
                // generic default.
                case CefErrorCode.CacheMiss:
                    return "The cache does not have the requested entry.";
                case CefErrorCode.CacheReadFailure:
                    return "Unable to read from the disk cache.";
                case CefErrorCode.CacheWriteFailure:
                    return "Unable to write to the disk cache.";
                case CefErrorCode.CacheOperationNotSupported:
                    return "The operation is not supported for this entry.";
                case CefErrorCode.CacheOpenFailure:
                    return "The disk cache is unable to open this entry.";
                case CefErrorCode.CacheCreateFailure:
                    return "The disk cache is unable to create this entry.";
                case CefErrorCode.CacheRace:
                    return "Multiple transactions are racing to create disk cache entries.";
                case CefErrorCode.CacheChecksumReadFailure:
                    return "The cache was unable to read a checksum record on an entry.";
                case CefErrorCode.CacheChecksumMismatch:
                    return "The cache found an entry with an invalid checksum.";
                case CefErrorCode.CacheLockTimeout:
                    return "Internal error code for the HTTP cache.";
                case CefErrorCode.InsecureResponse:
                    return "The server's response was insecure.";
                case CefErrorCode.NoPrivateKeyForCert:
                    return "The server responded to a <keygen> with a generated client cert that we don't have the matching private key for.";
                case CefErrorCode.AddUserCertFailed:
                    return "An error adding to the OS certificate database.";
                case CefErrorCode.FtpFailed:
                    return "A generic error for failed FTP control connection command. If possible, please use or add a more specific error code.";
                case CefErrorCode.FtpServiceUnavailable:
                    return "The server cannot fulfill the request at this point. This is a temporary error. FTP response code 421.";
                case CefErrorCode.FtpTransferAborted:
                    return "The server has aborted the transfer. FTP response code 426.";
                case CefErrorCode.FtpFileBusy:
                    return "The file is busy, or some other temporary error condition on opening the file. FTP response code 450.";
                case CefErrorCode.FtpSyntaxError:
                    return "Server rejected our command because of syntax errors. FTP response codes 500, 501.";
                case CefErrorCode.FtpCommandNotSupported:
                    return "Server does not support the command we issued. FTP response codes 502, 504.";
                case CefErrorCode.FtpBadCommandSequence:
                    return "Server rejected our command because we didn't issue the commands in right order. FTP response code 503.";
                case CefErrorCode.Pkcs12ImportBadPassword:
                    return "PKCS #12 import failed due to incorrect password.";
                case CefErrorCode.Pkcs12ImportFailed:
                    return "PKCS #12 import failed due to other error.";
                case CefErrorCode.ImportCaCertNotCa:
                    return "CA import failed - not a CA cert.";
                case CefErrorCode.ImportCertAlreadyExists:
                    return "Import failed - certificate already exists in database.";
                case CefErrorCode.ImportCaCertFailed:
                    return "CA import failed due to some other error.";
                case CefErrorCode.ImportServerCertFailed:
                    return "Server certificate import failed due to some internal error.";
                case CefErrorCode.Pkcs12ImportInvalidMac:
                    return "PKCS #12 import failed due to invalid MAC.";
                case CefErrorCode.Pkcs12ImportInvalidFile:
                    return "PKCS #12 import failed due to invalid/corrupt file.";
                case CefErrorCode.Pkcs12ImportUnsupported:
                    return "PKCS #12 import failed due to unsupported features.";
                case CefErrorCode.KeyGenerationFailed:
                    return "Key generation failed.";
                case CefErrorCode.PrivateKeyExportFailed:
                    return "Failure to export private key.";
                case CefErrorCode.SelfSignedCertGenerationFailed:
                    return "Self-signed certificate generation failed.";
                case CefErrorCode.CertDatabaseChanged:
                    return "The certificate database changed in some way.";
                case CefErrorCode.DnsMalformedResponse:
                    return "DNS resolver received a malformed response.";
                case CefErrorCode.DnsServerRequiresTcp:
                    return "DNS server requires TCP";
                case CefErrorCode.DnsServerFailed:
                    return "DNS server failed.";
                case CefErrorCode.DnsTimedOut:
                    return "DNS transaction timed out.";
                case CefErrorCode.DnsCacheMiss:
                    return "The entry was not found in cache.";
                case CefErrorCode.DnsSearchEmpty:
                    return "Suffix search list rules prevent resolution of the given host name.";
                case CefErrorCode.DnsSortError:
                    return "Failed to sort addresses according to RFC3484.";
                // Any code not listed, including values added to the enum by newer CefSharp
                // releases, gets this generic message instead of an exception.
                default:
                    return "An unexpected Internet connection error occurred.";
            }
        }

        /// <summary>
        /// LoadingStateChanged fires many times per navigation. Comparing against the cached value
        /// means CanGoBackChanged is raised only when back-navigability actually flips, for example
        /// once for false to true and not again while it stays true.
        /// </summary>
        private void WebBrowser_LoadingStateChanged(object sender, LoadingStateChangedEventArgs e)
        {
            if (mCanGoBack != e.CanGoBack)
            {
                // The cache is updated before the event is raised, so a subscriber that calls
                // CanGoBack() from its handler already sees the new value.
                mCanGoBack = e.CanGoBack;
                // The loading-state callback does not arrive on the WPF thread, so the base-class
                // event is raised through the dispatcher.
                Dispatcher.Invoke(() =>
                {
                    var args = new CanGoBackChangedEventArgs(e.CanGoBack);
                    OnCanGoBackChanged(args);
                });
            }
        }

        /// <summary>
        /// With debug options enabled, the reload, version and DevTools items are appended after
        /// Chromium's default entries. Otherwise the model is cleared, and Chromium shows no menu
        /// for an empty model.
        /// </summary>
        public void OnBeforeContextMenu(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IContextMenuParams parameters, IMenuModel model)
        {
            if (ShouldEnableDebugOptions())
            {
                model.AddSeparator();
                model.AddItem(RELOAD_COMMAND, "Reload this page");
                model.AddSeparator();
                model.AddItem(SHOW_VERSION_INFO_COMMAND, "Show version info...");
                model.AddItem(SHOW_DEV_TOOLS_COMMAND, "Show DevTools...");
            }
            else
            {
                // Clearing the model also removes Chromium's built-in entries, so users get no
                // right-click menu at all.
                model.Clear();
            }
        }

        /// <summary>
        /// Returns true for the three custom ids to mark them handled. Returning false for any
        /// other id lets Chromium run its own commands, such as copy or paste, when debug options
        /// leave those entries in place.
        /// </summary>
        public bool OnContextMenuCommand(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IContextMenuParams parameters, CefMenuCommand commandId, CefEventFlags eventFlags)
        {
            if (commandId == RELOAD_COMMAND)
            {
                // The menu callback runs on a browser thread, so the reload is marshaled to the
                // dispatcher. Passing true ignores cached content.
                Dispatcher.Invoke(() => mWebBrowser.Reload(true));
                return true;
            }

            if (commandId == SHOW_VERSION_INFO_COMMAND)
            {
                // Marshaled because the message box needs the WPF thread and an owner window from
                // this panel.
                Dispatcher.Invoke(() => ShowVersionInfo());
                return true;
            }

            if (commandId == SHOW_DEV_TOOLS_COMMAND)
            {
                // Opens Chromium's developer tools for this browser, invoked on the dispatcher
                // like the other commands.
                Dispatcher.Invoke(() => mWebBrowser.ShowDevTools());
                return true;
            }

            return false;
        }

        /// <summary>
        /// No cleanup is needed when the menu closes, because the menu items carry no state of
        /// their own.
        /// </summary>
        public void OnContextMenuDismissed(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame)
        {
            //no-op
        }

        /// <summary>
        /// Returning false leaves display of the menu to Chromium's default context menu, using the
        /// model prepared in OnBeforeContextMenu.
        /// </summary>
        public bool RunContextMenu(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IContextMenuParams parameters, IMenuModel model, IRunContextMenuCallback callback)
        {
            //no-op
            return false;
        }

        /// <summary>
        /// Forward password registered to Webbrowser base, which is consumed by our client apps.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ObjectForScripting_PasswordRegistered(object sender, PasswordRegisteredEventArgs e)
        {
            // Forwarded on whatever thread the script object raised it, without dispatcher
            // marshaling, unlike the other two script events below.
            OnPasswordRegistered(e);
        }

        private void ObjectForScripting_NetworkProblemOccurred(object sender, NetworkProblemEventArgs e)
        {
            // Raised by page script through the registered object and marshaled so base-class
            // subscribers run on the UI thread.
            Dispatcher.Invoke(() => OnNetworkProblemOccurred(e));
        }

        private void ObjectForScripting_LearnMoreRequested(object sender, UX.LearnMoreRequestedEventArgs e)
        {
            // Same synchronous dispatcher marshaling as the network problem event above.
            Dispatcher.Invoke(() => OnLearnMoreRequested(e));
        }

        /// <summary>
        /// Returns the value cached from the last loading-state change instead of querying the
        /// browser.
        /// </summary>
        internal override bool CanGoBack()
        {
            return mCanGoBack;
        }

        internal override void GoBack()
        {
            // Navigates the browser history back one entry. Callers can check CanGoBack() first to
            // avoid a no-op.
            mWebBrowser.Back();
        }

        /// <summary>
        /// Loads the URI at once if the browser is ready. Otherwise it defers the load until the
        /// browser is initialized, since loading before that point has no native browser to act on.
        /// </summary>
        internal override void Navigate(Uri source)
        {
            if (mWebBrowser.IsBrowserInitialized)
            {
                // Load takes a string, so the absolute URI form is passed.
                mWebBrowser.Load(source.AbsoluteUri);
            }
            else
            {
                // The handler checks the property because the event also fires when it changes
                // away from initialized. It stays subscribed, and each call made before
                // initialization adds its own handler, so every such URI is loaded in subscription
                // order.
                mWebBrowser.IsBrowserInitializedChanged += (sender, args) =>
                {
                    if (mWebBrowser.IsBrowserInitialized)
                    {
                        mWebBrowser.Load(source.AbsoluteUri);
                    }
                };
            }
        }

        /// <summary>
        /// Follows the standard dispose pattern: managed resources are released only when called
        /// with disposing true, and disposedValue makes repeated calls harmless.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    // Disposing the Chromium control releases its native browser. Clearing the
                    // field afterwards makes the timer and initialization handlers return early on
                    // later events.
                    mWebBrowser.Dispose();
                    mWebBrowser = null;
                }

                // Marked disposed even when disposing is false, so later calls do nothing.
                disposedValue = true;
            }
        }

        #region IDisposable Support

        /// <summary>
        /// Public entry point for IDisposable, releasing the managed Chromium control through
        /// Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
        }
        #endregion IDisposable Support

    }
}
