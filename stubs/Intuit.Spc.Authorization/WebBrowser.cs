// Stand-in for the embedded-browser layer of the vendor sign-in SDK Intuit.Spc.Authorization (served
// by no registry): the browser base class its browser plug-ins derive from, the script bridge, the
// browser event arguments and exceptions, tracing, the user-agent text and the accounts address of
// each identity environment (addresses under .example: no real server is reached).
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Controls;
using Intuit.Spc.Authorization.UX;

[assembly: InternalsVisibleTo("Intuit.Spc.Authorization.WebView2")]
[assembly: InternalsVisibleTo("Intuit.Spc.Authorization.CefSharp")]

namespace Intuit.Spc.Authorization.Exceptions
{
    public partial class AuthorizationException
    {
        public AuthorizationException(string message, Exception innerException) : base(message, innerException) { }
    }

    public class NetworkCommunicationException : AuthorizationException
    {
        public NetworkCommunicationException(string message) : base(message) { }

        public NetworkCommunicationException(int httpStatusCode) : base("The server returned HTTP status code " + httpStatusCode + ".")
        {
            HttpStatusCode = httpStatusCode;
        }

        public int HttpStatusCode { get; }
    }

    public class DependencyNotInstalledException : AuthorizationException
    {
        public DependencyNotInstalledException(string message, Exception innerException, Uri downloadUrl) : base(message, innerException)
        {
            DownloadUrl = downloadUrl;
        }

        public Uri DownloadUrl { get; }
    }
}

namespace Intuit.Spc.Authorization.UX
{
    public class WebBrowserNavigatingEventArgs : EventArgs
    {
        public WebBrowserNavigatingEventArgs(Uri uri) { Uri = uri; }
        public Uri Uri { get; }
        public bool Cancel { get; set; }
    }

    public class WebBrowserNavigatedEventArgs : EventArgs
    {
        public WebBrowserNavigatedEventArgs(Uri uri) { Uri = uri; }
        public Uri Uri { get; }
    }

    public class WebBrowserNavigationFailureEventArgs : EventArgs
    {
        public WebBrowserNavigationFailureEventArgs(Uri uri, Exception exception) { Uri = uri; Exception = exception; }
        public Uri Uri { get; }
        public Exception Exception { get; }
    }

    public class WebBrowserFailureEventArgs : EventArgs
    {
        public WebBrowserFailureEventArgs(Exception exception) { Exception = exception; }
        public Exception Exception { get; }
    }

    public class CanGoBackChangedEventArgs : EventArgs
    {
        public CanGoBackChangedEventArgs(bool canGoBack) { CanGoBack = canGoBack; }
        public bool CanGoBack { get; }
    }

    public class PasswordRegisteredEventArgs : EventArgs
    {
    }

    public class NetworkProblemEventArgs : EventArgs
    {
    }

    public class LearnMoreRequestedEventArgs : EventArgs
    {
    }
}

namespace Intuit.Spc.Authorization.Internal.UX.Web
{
    /// <summary>The object a sign-in page reaches from script; no page is served here, so none of its events fires.</summary>
    [ComVisible(true)]
    public class ObjectForScripting
    {
        public event EventHandler<PasswordRegisteredEventArgs> PasswordRegistered;
        public event EventHandler<NetworkProblemEventArgs> NetworkProblemOccurred;
        public event EventHandler<LearnMoreRequestedEventArgs> LearnMoreRequested;
    }

    /// <summary>The panel that hosts an embedded browser for the sign-in window; each On* raises its event.</summary>
    public abstract class WebBrowserBase : Panel
    {
        internal AuthorizationClient AuthorizationClient { get; set; }

        public event EventHandler<WebBrowserNavigatingEventArgs> Navigating;
        public event EventHandler<WebBrowserNavigatedEventArgs> Navigated;
        public event EventHandler<WebBrowserNavigationFailureEventArgs> NavigationFailure;
        public event EventHandler<WebBrowserFailureEventArgs> WebBrowserFailure;
        public event EventHandler<CanGoBackChangedEventArgs> CanGoBackChanged;
        public event EventHandler<PasswordRegisteredEventArgs> PasswordRegistered;
        public event EventHandler<NetworkProblemEventArgs> NetworkProblemOccurred;
        public event EventHandler<LearnMoreRequestedEventArgs> LearnMoreRequested;

        internal abstract void Navigate(Uri source);
        internal abstract void GoBack();
        internal abstract bool CanGoBack();

        /// <summary>Debug menu items are offered when the SDK traces verbosely or a debugger is attached.</summary>
        protected bool ShouldEnableDebugOptions()
        {
            return Debugger.IsAttached || (Logger.TraceSourceLevels & SourceLevels.Verbose) == SourceLevels.Verbose;
        }

        protected internal void OnNavigating(WebBrowserNavigatingEventArgs e) { Navigating?.Invoke(this, e); }
        protected void OnNavigated(WebBrowserNavigatedEventArgs e) { Navigated?.Invoke(this, e); }
        protected void OnNavigationFailure(WebBrowserNavigationFailureEventArgs e) { NavigationFailure?.Invoke(this, e); }
        protected void OnWebBrowserFailure(WebBrowserFailureEventArgs e) { WebBrowserFailure?.Invoke(this, e); }
        protected void OnCanGoBackChanged(CanGoBackChangedEventArgs e) { CanGoBackChanged?.Invoke(this, e); }
        protected void OnPasswordRegistered(PasswordRegisteredEventArgs e) { PasswordRegistered?.Invoke(this, e); }
        protected void OnNetworkProblemOccurred(NetworkProblemEventArgs e) { NetworkProblemOccurred?.Invoke(this, e); }
        protected void OnLearnMoreRequested(LearnMoreRequestedEventArgs e) { LearnMoreRequested?.Invoke(this, e); }
    }
}

namespace Intuit.Spc.Authorization.Internal.Tracing
{
    /// <summary>The SDK's trace source, at the levels set in Logger.TraceSourceLevels.</summary>
    public class CustomTraceSource
    {
        public static CustomTraceSource Instance { get; } = new CustomTraceSource();

        private readonly TraceSource source = new TraceSource("Intuit.Spc.Authorization");

        public void AsyncMethod(Type type, object[] arguments, string methodName)
        {
            source.Switch.Level = Logger.TraceSourceLevels;
            source.TraceEvent(TraceEventType.Verbose, 0, type.Name + "." + methodName + "(" + string.Join(", ", arguments) + ")");
        }

        public void Error(Exception exception)
        {
            source.Switch.Level = Logger.TraceSourceLevels;
            source.TraceEvent(TraceEventType.Error, 0, exception?.ToString());
        }

        public void Error(string message) { Trace(TraceEventType.Error, message); }

        public void Info(string message) { Trace(TraceEventType.Information, message); }

        public void Method(object instance, System.Reflection.MethodBase method) { Trace(TraceEventType.Verbose, method.DeclaringType.Name + "." + method.Name); }

        private void Trace(TraceEventType type, string message)
        {
            source.Switch.Level = Logger.TraceSourceLevels;
            source.TraceEvent(type, 0, message);
        }
    }
}

namespace Intuit.Spc.Authorization.Internal.Http
{
    /// <summary>The user-agent text the SDK sends: its name and version, the OS and the runtime.</summary>
    public class HttpUserAgent
    {
        public static HttpUserAgent Instance { get; } = new HttpUserAgent();

        public string Text { get; } = "Intuit.Spc.Authorization/" + typeof(HttpUserAgent).Assembly.GetName().Version
            + " (" + Environment.OSVersion.VersionString + "; CLR " + Environment.Version + ")";
    }
}

namespace Intuit.Spc.Authorization.Internal.Utilities
{
    public static class ConfigurationUtilities
    {
        /// <summary>The accounts web server of the environment; production has no environment label.</summary>
        public static Uri GetAccountsWebServerBaseUrl(IdentityEnvironment environment)
        {
            string label = environment == IdentityEnvironment.Production ? "" : "-" + environment.ToString().ToLowerInvariant();
            return new Uri("https://accounts" + label + ".identity.example/");
        }
    }
}
