// Stand-in for CefSharp.Wpf / CefSharp.Common (the Chromium embedded browser; served by no registry
// here). No browser engine is present: the control keeps its address and the objects bound for script,
// no frame ever loads, and running script fails as on a browser that was never initialised.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Controls;

namespace CefSharp
{
    public interface IFrame
    {
        bool IsValid { get; }
        bool IsMain { get; }
    }

    public interface IBrowser
    {
        void GoBack();
    }

    public class FrameLoadEndEventArgs : EventArgs
    {
        public IBrowser Browser { get; }
        public IFrame Frame { get; }
        public string Url { get; }
        public int HttpStatusCode { get; }
    }

    public class BindingOptions
    {
    }

    public class JavascriptBindingSettings
    {
        public bool LegacyBindingEnabled { get; set; }
    }

    public interface IJavascriptObjectRepository
    {
        bool HasBoundObjects { get; }
        JavascriptBindingSettings Settings { get; }
        IJavascriptNameConverter NameConverter { get; set; }
        void Register(string name, object objectToBind, bool isAsync = false, BindingOptions options = null);
    }

    public static class WebBrowserExtensions
    {
        public static void ExecuteScriptAsync(this Wpf.ChromiumWebBrowser browser, string script)
        {
            // This stub always throws, because IsBrowserInitialized is always false; the real
            // extension runs the script in the main frame once the browser is initialised.
            throw new Exception("Browser is not yet initialized: no browser engine is present.");
        }
    }
}

namespace CefSharp.Wpf
{
    public class ChromiumWebBrowser : Control, IWebBrowser, IDisposable
    {
        private class CookieManager : ICookieManager
        {
            public readonly Dictionary<string, List<Cookie>> Cookies = new Dictionary<string, List<Cookie>>();

            /// <summary>
            /// Any cookie is stored under the exact url text and the result is always true, whereas
            /// the real cookie manager can report failure, for example for an invalid url.
            /// </summary>
            public Task<bool> SetCookieAsync(string url, Cookie cookie)
            {
                if (!Cookies.ContainsKey(url))
                    Cookies[url] = new List<Cookie>();
                Cookies[url].Add(cookie);
                return Task.FromResult(true);
            }
        }

        private readonly CookieManager cookies = new CookieManager();

#pragma warning disable CS0067 // no engine: the browser never initialises, loads or fails
        public event System.Windows.DependencyPropertyChangedEventHandler IsBrowserInitializedChanged;
        public event EventHandler<LoadErrorEventArgs> LoadError;
        public event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;
#pragma warning restore CS0067

        public bool IsBrowserInitialized => false;

        public IContextMenuHandler MenuHandler { get; set; }

        public IRequestHandler RequestHandler { get; set; }

        public IRequestContext RequestContext { get; set; }

        public IWebBrowser WebBrowser => this;

        public ICookieManager GetCookieManager() { return cookies; }

        /// <summary>
        /// Only Address changes, so FrameLoadEnd is never raised, unlike the real Load, which
        /// navigates.
        /// </summary>
        public void Load(string url) { Address = url; }

        /// <summary>No engine, so there is no page to reload, no history and no DevTools.</summary>
        public void Reload(bool ignoreCache) { }

        public void Back() { }

        public void ShowDevTools() { }

        public void Dispose() { }

        private class ObjectRepository : IJavascriptObjectRepository
        {
            private readonly Dictionary<string, object> objects = new Dictionary<string, object>();

            public bool HasBoundObjects => objects.Count > 0;

            public JavascriptBindingSettings Settings { get; } = new JavascriptBindingSettings();

            public IJavascriptNameConverter NameConverter { get; set; }

            public void Register(string name, object objectToBind, bool isAsync = false, BindingOptions options = null)
            {
                if (objects.ContainsKey(name))
                    throw new ArgumentException("Object already bound with name: " + name, nameof(name));
                objects.Add(name, objectToBind);
            }
        }

        public event EventHandler<FrameLoadEndEventArgs> FrameLoadEnd;

        public string Address { get; set; }

        public IJavascriptObjectRepository JavascriptObjectRepository { get; } = new ObjectRepository();
    }
}
