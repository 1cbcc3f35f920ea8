/*
 * Hosts a CefSharp browser control in a WPF page, points it at a web address or at a local file
 * under the path reported by the native FeaturesBridge library, and registers a scriptObjects
 * instance as "external" so page script can reach the native side through ProxyToQb. The
 * constructors set up the native platform, then the XAML, then the script binding, and only then
 * the first address. Script calls are forwarded to the container, and most of them are run on the
 * page's dispatcher. When a frame finishes loading a qbw: or launchqbexcel: address, the address
 * is passed back into script as a call on external, and the browser goes back.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;

using CefSharp;
using ManagedCommon.Utils;
using ManagedCommon.Utils.Tracing;
namespace WPFWebViewContainer
{
    /// <summary>
    /// Interaction logic for ChromiumWebViewContainer.xaml
    /// </summary>
    public partial class ChromiumWebViewContainer : Page
    {
        /// <summary>
        /// Page script calls these methods as external.name(...). All except getACEVariableValue
        /// use Dispatcher.Invoke, which runs the call on the page's UI thread and blocks the script
        /// call until it finishes, so a return value reaches script directly.
        /// </summary>
        [ComVisible(true)]
        public class scriptObjects
        {
            private ChromiumWebViewContainer webViewWindow;
            public scriptObjects(ChromiumWebViewContainer webViewContainer)
            {
                this.webViewWindow = webViewContainer;
            }

            //Execute ACE Expression received from embedded JS in native bridge to get values of part of C++ variables
            public string getACEVariableValue(string aceExpression)
            {
                // Unlike getACEVariableValueWithDispatcher, this calls the proxy on whatever
                // thread the binding uses and does not switch to the dispatcher.
                return webViewWindow.GetACEVariableValue(aceExpression);
            }

            //To execute received QB Command from embedded JS in native bridge such as QB AddWindow
            public void executeQbCommand(string command)
            {
                webViewWindow.Dispatcher.Invoke(() => webViewWindow.ExecuteQbCommand(command));
            }

            public void launchQbExcel(string command)
            {
                // The command must parse as an absolute URI before the call is dispatched, and
                // only its local path is later checked and opened.
                webViewWindow.Dispatcher.Invoke(() => webViewWindow.LaunchLocalExcelFile(new Uri(command)));
            }

            public bool isFeatureEnabledInIniOrDCE(string section, string key)
            {
                return webViewWindow.Dispatcher.Invoke<bool>(() => webViewWindow.IsFeatureEnabledInIniOrDCE(section, key));
            }

            public string getActiveEmpWorkStateList()
            {
                return webViewWindow.Dispatcher.Invoke<string>(() => webViewWindow.GetActiveEmpWorkStateList());
            }
            
            //To execute received tracking request from embedded JS in native bridge
            public void logToSplunk(string logMessage)
            {
                webViewWindow.Dispatcher.Invoke(() => webViewWindow.LogToSplunk(logMessage));
            }

            public string getACEVariableValueWithDispatcher(string aceExpression)
            {
                return webViewWindow.Dispatcher.Invoke<string>(() => webViewWindow.GetACEVariableValue(aceExpression));
            }


        }

        private const string httpProtocol = @"http://";
        private const string httpsProtocol = @"https://";
        private const string QbCommandFlag = @"qbw:";
        private const string ExcelFlag = @"launchqbexcel:";
        private scriptObjects scriptObject;

        [DllImport("FeaturesBridge.DLL")]
        public static extern string GetNativeBridgeDllPath();

        [DllImport("FeaturesBridge.DLL")]
        public static extern bool IsAppShellV2Enabled();

        [DllImport("FeaturesBridge.DLL")]
        public static extern void InitializeFenriVexBrowserPlatform();

        //To proxy Managed <--> Native <--> DLL <--> C++ calls
        private ProxyToQb _proxyToQb = new ProxyToQb();
        /// <summary>
        /// Order matters: webBrowser exists only after InitializeComponent, and binding happens
        /// before the first address is set, so script on the first page can already use external.
        /// </summary>
        public ChromiumWebViewContainer(string url)
        {
            InitializeContainer();
            InitializeComponent();
            bindJsClass();
            NavigateToUrl(url);
        }

        public ChromiumWebViewContainer(string uri, string query)
        {
            InitializeContainer();
            InitializeComponent();
            bindJsClass();
            NavigateToUri(uri, query);
        }

        /// <summary>
        /// Does nothing unless the native IsAppShellV2Enabled check returns true.
        /// </summary>
        public void InitializeContainer()
        {
            if (IsAppShellV2Enabled())
            {
                InitializeFenriVexBrowserPlatform();
            }
        }

        // Fix to move the container depth in the window.
        public void SetZeroMarginToWebBrowser()
        {
            webBrowser.Margin = new Thickness(0, 0, 0, 0);
        }

        /// <summary>
        /// Registers only if the repository has no bound object yet, so a second call does not bind
        /// again. Legacy binding exposes the object to pages without a bind call from script. With
        /// aSync false the methods return their values to script synchronously. A failure is traced
        /// and swallowed, so the page still navigates, but without external.
        /// </summary>
        private void bindJsClass(bool aSync = false)
        {
            scriptObject = new scriptObjects(this);
            try
            {
                if (webBrowser.JavascriptObjectRepository.HasBoundObjects == false)
                {
                    webBrowser.JavascriptObjectRepository.Settings.LegacyBindingEnabled = true;
                    webBrowser.JavascriptObjectRepository.Register("external", scriptObject, aSync, options: null);
                }
            }
            catch (Exception ex)
            {
                TraceMessage.Error("ChromiumWebViewContainer: Failure in binding class for CEF " + ex.Message);
            }
        }

        private void NavigateToUrl(string url)
        {
            if (url.StartsWith(httpProtocol) || url.StartsWith(httpsProtocol))
            {
                webBrowser.Address = url;
            }
            else
            {
                webBrowser.Address = GetCompletePathfoBrowserAddress(url);
            }
        }

        private void NavigateToUri(string url, string query)
        {
            if (url.StartsWith(httpProtocol) || url.StartsWith(httpsProtocol))
            {
                webBrowser.Address = url + "?" + query;
            }
            else
            {
                webBrowser.Address = GetCompletePathfoBrowserAddress(url) + "#" + query;
            }
        }

        //Get complete Web Url
        private string GetCompletePathfoBrowserAddress(string relativeurl)
        {
            // Forward slashes become backslashes and the two strings are joined as they are, with
            // no separator added; "web/a.html" becomes the native path followed by "web\a.html".
            return GetNativeBridgeDllPath() + relativeurl.Replace("/", "\\");
        }

        //To receive and execute qb command from embedded JS in native bridge
        private void ExecuteQbCommand(string command)
        {
            _proxyToQb.ExecQBCommand(command);

        }

        //To receive and execute qbexcel command from embedded JS in native bridge
        private void LaunchLocalExcelFile(Uri uri)
        {
            // Only the URI's local path is used, and a name without one of the extensions listed
            // in WebViewContainer.IsExcelFile is ignored with no message.
            string fileName = uri.LocalPath;
            if (!WebViewContainer.IsExcelFile(fileName))
            {
                return;
            }

            try
            {
                // Starts the file with its associated program. A Win32Exception, for example for a
                // missing file, is traced and shown in a message box; any other exception
                // propagates.
                Process.Start(fileName);
            }
            catch (System.ComponentModel.Win32Exception)
            {
                string errorMessage = "File not found: " + fileName;
                TraceMessage.Info(errorMessage);
                MessageBox.Show(errorMessage);
            }
        }

        //Execute ACE Expression to get values of part of C++ variables
        private string GetACEVariableValue(string aceExpression)
        {
            return _proxyToQb.GetACEVariableValue(aceExpression);
        }

        private void webBrowser_FrameLoadEnd(object sender, FrameLoadEndEventArgs e)
        {
            // Runs only for a frame that is still valid, and only for addresses that start exactly
            // with one of the two flags.
            if (e.Frame.IsValid)
            {
                if (e.Url.StartsWith(QbCommandFlag))
                {
                    // The full address, flag included, is passed to the script object, which
                    // dispatches it to ExecuteQbCommand on the UI thread.
                    webBrowser.ExecuteScriptAsync("external.executeQbCommand(\"" + e.Url + "\")");
                    // Going back returns the browser to the page that requested the flagged
                    // address.
                    e.Browser.GoBack();
                }
                else if (e.Url.StartsWith(ExcelFlag))
                {
                    webBrowser.ExecuteScriptAsync("external.launchQbExcel(\"" + e.Url + "\")");
                    e.Browser.GoBack();
                }
            }
        }
        
        //To receive tracking request from embedded JS in native bridge
        private void LogToSplunk(string logMessage)
        {
            // The message is traced locally first, then handed to the proxy.
            TraceMessage.Info(logMessage);
            _proxyToQb.TrackLoginSync(logMessage);
        }

        private bool IsFeatureEnabledInIniOrDCE(string section, string key)
        {
            return _proxyToQb.IsFeatureEnabledInIniOrDCE(section, key);
        }
        
        private string GetActiveEmpWorkStateList()
        {
            return _proxyToQb.GetActiveEmpWorkStateList();
        }

    }
}
