using System;
using ManagedCommon.Utils.Tracing;

namespace QBPayments
{
    /// <summary>
    /// Reads payments settings from the dynamic configuration (DCE), with the caller's default
    /// when a value is absent or does not convert.
    /// </summary>
    internal static class ConfigHelper
    {
        public static T GetDCEValue<T>(string group, string key, T defaultValue)
        {
            string value = ManagedConfigEngine.ConfigEngine.Instance.GetValue(group, key);
            if (string.IsNullOrEmpty(value))
                return defaultValue;
            try
            {
                return (T)Convert.ChangeType(value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception e)
            {
                TraceMessage.Warning(string.Format("ConfigHelper: {0}/{1} value '{2}' ignored: {3}", group, key, value, e.Message));
                return defaultValue;
            }
        }

        /// <summary>
        /// The host INI's [group] key first, then the DCE value, then the default.
        /// </summary>
        public static string GetValuefromINIorDCE(string group, string key, string defaultValue)
        {
            string value = new ManagedCommon.EnvVar.IniFileReader().GetPrivateProfileString(group, key, null, null);
            if (string.IsNullOrEmpty(value))
                value = GetDCEValue(group, key, defaultValue);
            return value;
        }
    }
}
