/*
 * Hosts the WPF WebBrowser control in a page and loads either a web address or a file relative to
 * the application's site of origin. The Navigating handler watches for qbw: and launchqbexcel
 * addresses once the browser has loaded, cancels those navigations, and runs the command through a
 * new ProxyToQb or opens a spreadsheet file. IsExcelFile is also used by ChromiumWebViewContainer.
 */
using ManagedCommon.Utils;
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace WPFWebViewContainer
{
    /// <summary>
    /// Interaction logic for WebViewContainer.xaml
    /// </summary>
    public partial class WebViewContainer : Page
    {
        private const string httpProtocol = @"http://";
        private const string httpsProtocol = @"https://";
        /// <summary>
        /// A pack URI prefix that resolves a relative path against the application's site of
        /// origin.
        /// </summary>
        private const string FilePath = @"pack://siteoforigin:,,,/";
        private const string QbCommandFlag = @"qbw:";
        private const string ExcelFlag = @"launchqbexcel";

        private ProxyToQb _proxyToQb;

        public WebViewContainer(string uri)
        {
            InitializeComponent();
            NavigateToUri(uri);
        }

        public WebViewContainer(string uri, string query)
        {
            InitializeComponent();
            NavigateToUri(uri, query);
        }

        // Fix to move the container depth in the window.
        public void SetZeroMarginToWebBrowser()
        {
            webBrowser.Margin = new Thickness(0, 0, 0, 0);
        }

        private void NavigateToUri(string uri)
        {

            if (uri.StartsWith(httpProtocol) || uri.StartsWith(httpsProtocol))
            {
                webBrowser.Navigate(new Uri(uri));
            }
            else
            {
                // WPF caches the pages unless the query parameter is unique each time
                webBrowser.Navigate(
                    new Uri(FilePath + uri + "&refreshToken=" + Guid.NewGuid().ToString(), UriKind.Absolute));
            }
        }

        private void NavigateToUri(string uri, string query)
        {
            if (uri.StartsWith(httpProtocol) || uri.StartsWith(httpsProtocol))
            {
                webBrowser.Navigate(new Uri(uri.Substring(0, uri.Length - 1) + "?" + query + "#"));
            }
            else
            {
                // Here the query is appended directly, with no separator and no refresh token.
                webBrowser.Navigate(new Uri(FilePath + uri + query, UriKind.Absolute));
            }
        }

        private void webBrowser_Navigating(object sender, NavigatingCancelEventArgs e)
        {
            // Navigations that start before the control has loaded, including the first one, pass
            // through unchecked.
            if (webBrowser.IsLoaded)
            {
                if (e.Uri.AbsoluteUri.StartsWith(QbCommandFlag))
                {
                    e.Cancel = true;
                    ExecuteQbCommand(e.Uri);
                }
                else if (e.Uri.AbsoluteUri.StartsWith(ExcelFlag))
                {
                    // Without a colon in this flag, any absolute URI that starts with the text
                    // "launchqbexcel" is caught here.
                    e.Cancel = true;
                    LaunchLocalExcelFile(e.Uri);
                }
            }
        }

        private void ExecuteQbCommand(Uri uri)
        {
            // Each command creates a fresh proxy and passes it the whole absolute URI string,
            // scheme included.
            _proxyToQb = new ProxyToQb();
            _proxyToQb.ExecQBCommand(uri.AbsoluteUri);
        }

        // The file types that launchQbExcel may open; anything else is not started.
        internal static bool IsExcelFile(string fileName)
        {
            // The match is on the end of the name and ignores case, so "Report.XLSX" passes, while
            // "data.txt" and a name with no extension do not.
            return Array.Exists(new[] { ".xls", ".xlsx", ".xlsm", ".xlsb", ".xlt", ".xltx", ".xltm", ".csv" }, x => fileName.EndsWith(x, StringComparison.OrdinalIgnoreCase));
        }

        private void LaunchLocalExcelFile(Uri uri)
        {
            string fileName = uri.LocalPath;
            if (!IsExcelFile(fileName))
            {
                return;
            }

            try
            {
                // Behaves like the Chromium version, except that the Win32Exception is only shown
                // in a message box and not traced.
                Process.Start(fileName);
            }
            catch (System.ComponentModel.Win32Exception exception)
            {
                MessageBox.Show("File not found: " + fileName);
            }
        }


    }
}
