// Stand-in for CefSharp.Common / CefSharp.Wpf (the Chromium embedded browser; served by no registry
// here): the engine start-up, request and context-menu handler contracts, load events, cookies and the
// error codes the sign-in browser plug-in uses. No engine is present: Cef.Initialize only records its
// settings, a browser never finishes initialising, so no page loads and no handler is called.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CefSharp
{
    public abstract class CefSettingsBase
    {
        public string CachePath { get; set; }
        public IDictionary<string, string> CefCommandLineArgs { get; } = new Dictionary<string, string>();
    }

    public static class Cef
    {
        public static bool IsInitialized { get; private set; }
        public static CefSettingsBase Settings { get; private set; }
        /// <summary>
        /// Both versions are fixed text in this stub, whereas the real properties report the loaded
        /// CefSharp and Chromium versions.
        /// </summary>
        public static string CefSharpVersion => "stand-in (no engine)";
        public static string ChromiumVersion => "none";

        /// <summary>Records the settings once per process; there are no engine files to check.</summary>
        public static bool Initialize(CefSettingsBase settings, bool performDependencyCheck)
        {
            // The settings are only stored and performDependencyCheck is ignored, so this gives
            // true on every first call; the real Cef.Initialize checks the engine files when asked
            // and returns false if the engine fails to start.
            if (IsInitialized)
                throw new Exception("Cef.Initialize can only be called once per process");
            Settings = settings;
            IsInitialized = true;
            return true;
        }
    }

    public class RequestContextSettings
    {
        public string CachePath { get; set; }
    }

    public interface IRequestContext { }

    public class RequestContext : IRequestContext
    {
        public RequestContext(RequestContextSettings settings) { Settings = settings; }
        public RequestContextSettings Settings { get; }
    }

    public interface IWebBrowser
    {
        bool Focus();
    }

    public interface IRequest
    {
        string Url { get; }
    }

    public interface IAuthCallback
    {
        void Continue(string username, string password);
        void Cancel();
    }

    public enum CefTerminationStatus { AbnormalTermination, ProcessWasKilled, ProcessCrashed, OutOfMemory }

    public interface IRequestHandler { }

    public enum CefMenuCommand { NotFound = -1 }

    [Flags]
    public enum CefEventFlags { None = 0 }

    public interface IContextMenuParams { }

    public interface IMenuModel
    {
        bool AddSeparator();
        bool AddItem(CefMenuCommand commandId, string label);
        bool Clear();
    }

    public interface IRunContextMenuCallback { }

    public interface IContextMenuHandler
    {
        void OnBeforeContextMenu(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IContextMenuParams parameters, IMenuModel model);
        bool OnContextMenuCommand(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IContextMenuParams parameters, CefMenuCommand commandId, CefEventFlags eventFlags);
        void OnContextMenuDismissed(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame);
        bool RunContextMenu(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IContextMenuParams parameters, IMenuModel model, IRunContextMenuCallback callback);
    }

    public interface IJavascriptNameConverter { }

    public class Cookie
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Domain { get; set; }
        public string Path { get; set; }
        public bool Secure { get; set; }
        public DateTime? Expires { get; set; }
    }

    /// <summary>The cookie store of a browser without an engine: cookies are kept per address.</summary>
    public interface ICookieManager
    {
        Task<bool> SetCookieAsync(string url, Cookie cookie);
    }

    public class LoadErrorEventArgs : EventArgs
    {
        public IFrame Frame { get; }
        public CefErrorCode ErrorCode { get; }
        public string ErrorText { get; }
        public string FailedUrl { get; }
    }

    public class LoadingStateChangedEventArgs : EventArgs
    {
        public bool CanGoBack { get; }
    }

    /// <summary>Chromium's network error codes (only their names are used here).</summary>
    public enum CefErrorCode
    {
        None = 0, IoPending = -1, Failed = -2, Aborted = -3,
        // the rest numbered apart from the four above (their Chromium numbers are not needed here)
        InvalidArgument = -1000, InvalidHandle, FileNotFound, TimedOut, FileTooBig, Unexpected, AccessDenied, NotImplemented, InsufficientResources, OutOfMemory, UploadFileChanged, SocketNotConnected, FileExists, FilePathTooLong, FileNoSpace, FileVirusInfected, BlockedByClient, NetworkChanged, BlockedByAdministrator, SocketIsConnected, BlockedEnrollmentCheckPending, ConnectionClosed, ConnectionReset, ConnectionRefused, ConnectionAborted, ConnectionFailed, NameNotResolved, InternetDisconnected, SslProtocolError, AddressInvalid, AddressUnreachable, SslClientAuthCertNeeded, TunnelConnectionFailed, NoSslVersionsEnabled, SslVersionOrCipherMismatch, SslRenegotiationRequested, ProxyAuthUnsupported, BadSslClientAuthCert, ConnectionTimedOut, HostResolverQueueTooLarge, SocksConnectionFailed, SocksConnectionHostUnreachable, AlpnNegotiationFailed, SslNoRenegotiation, WinsockUnexpectedWrittenBytes, SslDecompressionFailureAlert, SslBadRecordMacAlert, ProxyAuthRequested, ProxyConnectionFailed, MandatoryProxyConfigurationFailed, PreconnectMaxSocketLimit, SslClientAuthPrivateKeyAccessDenied, SslClientAuthCertNoPrivateKey, ProxyCertificateInvalid, NameResolutionFailed, NetworkAccessDenied, TemporarilyThrottled, HttpsProxyTunnelResponseRedirect, SslClientAuthSignatureFailed, MsgTooBig, WsProtocolError, AddressInUse, SslHandshakeNotCompleted, SslBadPeerPublicKey, SslPinnedKeyNotInCertChain, ClientAuthCertTypeUnsupported, SslDecryptErrorAlert, WsThrottleQueueTooLarge, SslServerCertChanged, SslUnrecognizedNameAlert, SocketSetReceiveBufferSizeError, SocketSetSendBufferSizeError, SocketReceiveBufferSizeUnchangeable, SocketSendBufferSizeUnchangeable, SslClientAuthCertBadFormat, CertCommonNameInvalid, CertDateInvalid, CertAuthorityInvalid, CertContainsErrors, CertNoRevocationMechanism, CertUnableToCheckRevocation, CertRevoked, CertInvalid, CertWeakSignatureAlgorithm, CertNonUniqueName, CertWeakKey, CertNameConstraintViolation, CertEnd, InvalidUrl, DisallowedUrlScheme, UnknownUrlScheme, TooManyRedirects, UnsafeRedirect, UnsafePort, InvalidResponse, InvalidChunkedEncoding, MethodNotSupported, UnexpectedProxyAuth, EmptyResponse, ResponseHeadersTooBig, PacScriptFailed, RequestRangeNotSatisfiable, MalformedIdentity, ContentDecodingFailed, NetworkIoSuspended, SynReplyNotReceived, EncodingConversionFailed, UnrecognizedFtpDirectoryListingFormat, NoSupportedProxies, Http2ProtocolError, InvalidAuthCredentials, UnsupportedAuthScheme, EncodingDetectionFailed, MissingAuthCredentials, UnexpectedSecurityLibraryStatus, MisconfiguredAuthEnvironment, UndocumentedSecurityLibraryStatus, ResponseBodyTooBigToDrain, ResponseHeadersMultipleContentLength, IncompleteHttp2Headers, PacNotInDhcp, ResponseHeadersMultipleContentDisposition, ResponseHeadersMultipleLocation, Http2ServerRefusedStream, Http2PingFailed, ContentLengthMismatch, IncompleteChunkedEncoding, QuicProtocolError, ResponseHeadersTruncated, QuicHandshakeFailed, Http2InadequateTransportSecurity, Http2FlowControlError, Http2FrameSizeError, Http2CompressionError, ProxyAuthRequestedWithNoConnection, CacheMiss, CacheReadFailure, CacheWriteFailure, CacheOperationNotSupported, CacheOpenFailure, CacheCreateFailure, CacheRace, CacheChecksumReadFailure, CacheChecksumMismatch, CacheLockTimeout, InsecureResponse, NoPrivateKeyForCert, AddUserCertFailed, FtpFailed, FtpServiceUnavailable, FtpTransferAborted, FtpFileBusy, FtpSyntaxError, FtpCommandNotSupported, FtpBadCommandSequence, Pkcs12ImportBadPassword, Pkcs12ImportFailed, ImportCaCertNotCa, ImportCertAlreadyExists, ImportCaCertFailed, ImportServerCertFailed, Pkcs12ImportInvalidMac, Pkcs12ImportInvalidFile, Pkcs12ImportUnsupported, KeyGenerationFailed, PrivateKeyExportFailed, SelfSignedCertGenerationFailed, CertDatabaseChanged, DnsMalformedResponse, DnsServerRequiresTcp, DnsServerFailed, DnsTimedOut, DnsCacheMiss, DnsSearchEmpty, DnsSortError
    }
}

namespace CefSharp.Handler
{
    /// <summary>Base request handler: browse, sign-in prompts and render-process ends, all left to the engine.</summary>
    public class RequestHandler : IRequestHandler
    {
        protected virtual bool OnBeforeBrowse(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IRequest request, bool userGesture, bool isRedirect)
        {
            return false;
        }

        protected virtual bool GetAuthCredentials(IWebBrowser chromiumWebBrowser, IBrowser browser, string originUrl, bool isProxy, string host, int port, string realm, string scheme, IAuthCallback callback)
        {
            return false;
        }

        protected virtual void OnRenderProcessTerminated(IWebBrowser chromiumWebBrowser, IBrowser browser, CefTerminationStatus status)
        {
        }
    }
}

namespace CefSharp.Wpf
{
    public class CefSettings : CefSettingsBase { }
}
