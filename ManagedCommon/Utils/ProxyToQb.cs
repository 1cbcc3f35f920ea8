// The program's proxy to the desktop accounting program: each call is passed to the host's native
// bridge FeaturesBridge.DLL (UTF-16 strings, BOOL results).
using System.Runtime.InteropServices;

namespace ManagedCommon.Utils
{
    public class ProxyToQb
    {
        private const string Dll = "FeaturesBridge.DLL";

        [DllImport(Dll, EntryPoint = "ExecQBCommand", CharSet = CharSet.Unicode)]
        private static extern void NativeExecQBCommand(string command);

        [DllImport(Dll, EntryPoint = "GetACEVariableValue", CharSet = CharSet.Unicode)]
        private static extern string NativeGetACEVariableValue(string aceExpression);

        [DllImport(Dll, EntryPoint = "TrackLoginSync", CharSet = CharSet.Unicode)]
        private static extern void NativeTrackLoginSync(string message);

        [DllImport(Dll, EntryPoint = "IsFeatureEnabledInIniOrDCE", CharSet = CharSet.Unicode)]
        private static extern bool NativeIsFeatureEnabledInIniOrDCE(string section, string key);

        [DllImport(Dll, EntryPoint = "GetActiveEmpWorkStateList", CharSet = CharSet.Unicode)]
        private static extern string NativeGetActiveEmpWorkStateList();

        [DllImport(Dll, EntryPoint = "GetDbConnectionString", CharSet = CharSet.Unicode)]
        private static extern string NativeGetDbConnectionString();

        /// <summary>Runs a host command such as "qbw:invoice?MasterRecordNumber=12".</summary>
        public void ExecQBCommand(string command) { NativeExecQBCommand(command); }

        public string GetACEVariableValue(string aceExpression) { return NativeGetACEVariableValue(aceExpression); }

        public void TrackLoginSync(string message) { NativeTrackLoginSync(message); }

        public bool IsFeatureEnabledInIniOrDCE(string section, string key) { return NativeIsFeatureEnabledInIniOrDCE(section, key); }

        public string GetActiveEmpWorkStateList() { return NativeGetActiveEmpWorkStateList(); }

        /// <summary>The open company file's database connection string.</summary>
        public string GetDbConnectionString() { return NativeGetDbConnectionString(); }
    }
}
