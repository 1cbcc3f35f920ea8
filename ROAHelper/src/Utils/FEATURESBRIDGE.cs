/*
 * Declares P/Invoke entry points into the host's native bridge library, each bound to the export
 * that has its method name. ProxyToQb is the managed caller that exposes them through
 * IDependencies.
 */
using System;
using System.Runtime.InteropServices;

namespace ROAHelper.Utils
{
    /// <summary>
    /// Exports of the desktop product's native bridge FeaturesBridge.DLL that this library calls.
    /// </summary>
    internal static class FEATURESBRIDGE
    {
        private const string Dll = "FeaturesBridge.DLL";

        /// <summary>
        /// The Unicode charset passes the string arguments to the native exports as UTF-16 wide
        /// strings.
        /// </summary>
        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern int GetQBDataPrivateProfileInt(string keySection, string keyName);

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern int GetQBWPrivateProfileInt(string keySection, string keyName);

        /// <summary>
        /// The marshaller copies a native string return into a managed string and then frees the
        /// native buffer with CoTaskMemFree.
        /// </summary>
        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern string GetQBDataFolder();

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern string GetLogFileDirectory();

        /// <summary>
        /// Returns the host's main window handle as a raw IntPtr.
        /// </summary>
        [DllImport(Dll)]
        public static extern IntPtr GetQBMainWindow();

        [DllImport(Dll)]
        public static extern bool IsMultiUserMode();

        [DllImport(Dll)]
        public static extern bool AcquirePaymentsPreMFARowLock();

        [DllImport(Dll)]
        public static extern void SetPaymentTokenExpiringFlagToDB();

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern void OpenQBPreMFABrowser(string url, string postData);

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern string GetSBSSettingsFor(string key);

        [DllImport(Dll, CharSet = CharSet.Unicode)]
        public static extern void TrackOAuth2Info(string info);
    }
}
