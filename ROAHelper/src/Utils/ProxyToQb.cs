using System;

namespace ROAHelper.Utils
{
    /// <summary>
    /// The desktop product's services, reached through its native bridge FeaturesBridge.DLL.
    /// </summary>
    public class ProxyToQb : IDependencies
    {
        public IntPtr GetQBMainWindow() { return FEATURESBRIDGE.GetQBMainWindow(); }

        public int GetINI(string keySection, string keyName) { return FEATURESBRIDGE.GetQBDataPrivateProfileInt(keySection, keyName); }

        public int GetQbwINI(string keySection, string keyName) { return FEATURESBRIDGE.GetQBWPrivateProfileInt(keySection, keyName); }

        public string GetLogFileDirectory() { return FEATURESBRIDGE.GetLogFileDirectory(); }

        public string GetDataFolder() { return FEATURESBRIDGE.GetQBDataFolder(); }

        public bool IsMultiUserMode() { return FEATURESBRIDGE.IsMultiUserMode(); }

        public bool AcquirePaymentsPreMFARowLock() { return FEATURESBRIDGE.AcquirePaymentsPreMFARowLock(); }

        public void SetPaymentTokenExpiringFlagToDB() { FEATURESBRIDGE.SetPaymentTokenExpiringFlagToDB(); }

        /// <summary>Opens the host's browser window on the pre-MFA page.</summary>
        public void OpenQBPreMFABrowser(string url, string postData) { FEATURESBRIDGE.OpenQBPreMFABrowser(url, postData); }

        /// <summary>The host's SBS setting for the key, e.g. the ECR address for "PREMFA".</summary>
        public static string GetSBSSettingsFor(string key) { return FEATURESBRIDGE.GetSBSSettingsFor(key); }

        public static void TrackOAuth2Info(string info) { FEATURESBRIDGE.TrackOAuth2Info(info); }
    }
}
