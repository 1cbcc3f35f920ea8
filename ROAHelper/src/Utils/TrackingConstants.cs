namespace ROAHelper.Utils
{
    /// <summary>
    /// Event codes reported through Tracking.TrackEvent; the member name is the reported text.
    /// </summary>
    internal static class TrackingConstants
    {
        public enum TrackingCode
        {
        }
    }
}
