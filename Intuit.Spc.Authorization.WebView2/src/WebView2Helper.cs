/*
 * Creates one WebView2 browser environment per process and gives that same instance to every
 * caller, so all embedded browsers share one user data folder and one set of browser arguments. A
 * static semaphore serializes callers: the first call creates and caches the environment, and
 * later callers wait, then get the cached instance. Caller arguments must keep a required feature
 * switch; blank arguments are replaced by that switch alone.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Intuit.Spc.Authorization.Internal.Tracing;
using Intuit.Spc.Authorization.Internal.Utilities;
using Microsoft.Web.WebView2.Core;

namespace Intuit.Spc.Authorization.WebView2
{
    /// <summary>
    /// The private constructor stops the type from being instantiated or derived from elsewhere, so
    /// only its static members are used.
    /// </summary>
    public abstract class WebView2Helper
    {
        #region Fields

        private static readonly System.Threading.SemaphoreSlim sSemaphore = new System.Threading.SemaphoreSlim(1);

        /// <summary>
        /// Stays null until a creation succeeds; if CreateAsync throws, nothing is cached and the
        /// next caller tries again.
        /// </summary>
        private static CoreWebView2Environment sCommonCoreWebView2Environment;
        #endregion

        private WebView2Helper()
        {
        }

        public static async Task<CoreWebView2Environment> GetCommonCoreWebView2EnvironmentAsync(
            string additionalBrowserArguments = null)
        {
            await sSemaphore.WaitAsync();

            try
            {
                CustomTraceSource.Instance.AsyncMethod(typeof(WebView2Helper), new object[] { additionalBrowserArguments },
                    nameof(GetCommonCoreWebView2EnvironmentAsync));

                // Once an environment is cached, the arguments of later calls are ignored, even
                // when they differ.
                if (sCommonCoreWebView2Environment != null)
                {
                    return sCommonCoreWebView2Environment;
                }

                if (!String.IsNullOrWhiteSpace(additionalBrowserArguments))
                {
                    ValidateAdditionalBrowserArguments(additionalBrowserArguments, nameof(additionalBrowserArguments));
                }
                else
                {
                    additionalBrowserArguments = "--disable-features=WebRtcHideLocalIpsWithMdns";
                }

                var webView2Options =
                    new CoreWebView2EnvironmentOptions(additionalBrowserArguments: additionalBrowserArguments);

                sCommonCoreWebView2Environment = await CoreWebView2Environment.CreateAsync(
                    userDataFolder: BuildUserDataPath(),
                    options: webView2Options);

                return sCommonCoreWebView2Environment;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                throw;
            }
            finally
            {
                sSemaphore.Release();
            }
        }

        private static string BuildUserDataPath()
        {
            // Each executable name gets its own cache folder under the local application data
            // folder, so processes with the same name share one folder.
            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                @"Intuit\Common\WebView2BrowserCaches\" +
                Process.GetCurrentProcess().ProcessName);

            return path;
        }

        private static void ValidateAdditionalBrowserArguments(string actualValue, string paramName)
        {
            // Both substrings must appear, compared case-insensitively, but not side by side; for
            // example "--disable-features=Other" alone throws.
            if (!actualValue.Contains("--disable-features", StringComparison.OrdinalIgnoreCase) ||
                !actualValue.Contains("WebRtcHideLocalIpsWithMdns", StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentOutOfRangeException(paramName, actualValue,
                    @"Missing ""--disable-features"" for feature: ""WebRtcHideLocalIpsWithMdns""");
            }
        }
    }
}
