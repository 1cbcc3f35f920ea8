/*
 * Binds a C# static method to a cdecl export of a native library, resolved when first called.
 */
using System.Runtime.InteropServices;

namespace HomePageInsights.View
{
    internal class FEATUREBRIDGEDLL
    {
        /// <summary>
        /// No CharSet is set, so all three strings are marshalled as ANSI.
        /// </summary>
        [DllImport("FeaturesBridge.DLL", CallingConvention = CallingConvention.Cdecl)]
        public static extern void LaunchCustomBrowserForInsightsLASBox(string url, string browserName, string postdata);
    }
}
