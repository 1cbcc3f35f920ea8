namespace QBPayments
{
    /// <summary>
    /// Feature switches of the dynamic configuration ("true"/"false").
    /// </summary>
    internal static class KillSwitchHelper
    {
        public static bool IsFeatureEnabled(string group, string key, bool defaultValue)
        {
            return ConfigHelper.GetDCEValue(group, key, defaultValue);
        }
    }
}
