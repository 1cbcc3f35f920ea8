using System.Runtime.InteropServices;

namespace ManagedCommon.Utils
{
    /// <summary>
    /// Calls into the host program (its native FeaturesBridge.dll).
    /// </summary>
    public class ProxyToQb
    {
        [DllImport("FeaturesBridge.dll", CharSet = CharSet.Unicode, EntryPoint = "GetDbConnectionString")]
        private static extern string NativeGetDbConnectionString();

        /// <summary>The open company file's database connection string.</summary>
        public string GetDbConnectionString() { return NativeGetDbConnectionString(); }
    }
}
