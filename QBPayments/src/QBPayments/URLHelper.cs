using ManagedCommon.Utils.Tracing;

namespace QBPayments
{
    /// <summary>
    /// Service addresses from the DCE; null when not set, so the caller takes its built-in address.
    /// </summary>
    internal static class URLHelper
    {
        public static string GetWebURL(string cseKey, string dceGroup, string dceKey)
        {
            // The CSE web variables live in the company database (SQL Anywhere), which is not
            // reachable here; the DCE value is used.
            string url = ManagedConfigEngine.ConfigEngine.Instance.GetValue(dceGroup, dceKey);
            TraceMessage.Info(string.Format("URLHelper: {0} = {1}", dceKey, url));
            return url;
        }
    }
}
