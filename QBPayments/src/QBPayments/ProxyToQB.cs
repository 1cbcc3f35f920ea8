/*
 * Forwards payments events, error messages and the payments sign-in request from this library to
 * the host program's native library through P/Invoke. Each public instance method is a one-line
 * wrapper over a private extern, so callers need a ProxyToQB instance and never touch the imports.
 */
using System.Runtime.InteropServices;

namespace QBPayments
{
    /// <summary>
    /// Calls from the payments library into the host program (its native FeaturesBridge.dll).
    /// </summary>
    internal class ProxyToQB
    {
        private const string Dll = "FeaturesBridge.dll";

        [DllImport(Dll, CharSet = CharSet.Unicode, EntryPoint = "TrackPaymentsEvent")]
        private static extern void NativeTrackPaymentsEvent(string eventData);

        /// <summary>
        /// The native bool return is marshalled by default as a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport(Dll, EntryPoint = "SignInToPayments")]
        private static extern bool NativeSignInToPayments();

        [DllImport(Dll, CharSet = CharSet.Unicode, EntryPoint = "LogErrorMessage")]
        private static extern void NativeLogErrorMessage(string message);

        public void TrackPaymentsEvent(string eventData) { NativeTrackPaymentsEvent(eventData); }

        public bool SignInToPayments() { return NativeSignInToPayments(); }

        public void LogErrorMessage(string message) { NativeLogErrorMessage(message); }
    }
}
