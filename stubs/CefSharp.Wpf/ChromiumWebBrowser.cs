// Stand-in for CefSharp.Wpf / CefSharp.Common (the Chromium embedded browser; served by no registry
// here). No browser engine is present: the control keeps its address and the objects bound for script,
// no frame ever loads, and running script fails as on a browser that was never initialised.
using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace CefSharp
{
    public interface IFrame
    {
        bool IsValid { get; }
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
        void Register(string name, object objectToBind, bool isAsync = false, BindingOptions options = null);
    }

    public static class WebBrowserExtensions
    {
        public static void ExecuteScriptAsync(this Wpf.ChromiumWebBrowser browser, string script)
        {
            throw new Exception("Browser is not yet initialized: no browser engine is present.");
        }
    }
}

namespace CefSharp.Wpf
{
    public class ChromiumWebBrowser : Control
    {
        private class ObjectRepository : IJavascriptObjectRepository
        {
            private readonly Dictionary<string, object> objects = new Dictionary<string, object>();

            public bool HasBoundObjects => objects.Count > 0;

            public JavascriptBindingSettings Settings { get; } = new JavascriptBindingSettings();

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
