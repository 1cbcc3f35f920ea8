using System.Runtime.InteropServices;

namespace ManagedSecurity
{
    /// <summary>
    /// This internal class contains all the Unmanaged code invocation. It is used by the
    /// managed class RENLABEXPayrollEncryption.
    /// </summary>
    // All method declarations are hereby public to because these are wrappers around public functions implemented in the native DLLs.
    internal class Featuresbridge
    {
        /// <summary>
        /// The key string from GetCommaSeperatedSecretKeys is passed in here, and the caller
        /// URL-encodes whatever the native export returns.
        /// </summary>
        [DllImport("FeaturesBridge.dll", EntryPoint = "getEncryptedKeyListForRENLABEXPayroll")]
        public static extern string getEncryptedKeyListForRENLABEXPayroll(string plainCommaSeperatedKeys);
    }
}
