using Microsoft.VisualBasic;

namespace ExcelPayrollDataSourceManaged
{
    /// <summary>
    /// Shared helpers of the add-in: its settings store and XML text escaping.
    /// </summary>
    internal static class utilCode
    {
        /// <summary>
        /// Safety flags the control reports through IObjectSafety.
        /// </summary>
        internal static class baseSafeCtl
        {
            internal static bool m_fSafeForScripting = true;
            internal static bool m_fSafeForInitializing = true;
        }

        internal static void _SaveSetting(ref string section, ref string key, ref string item, ref string value)
        {
            Interaction.SaveSetting(section, key, item, value);
        }

        internal static string prepXMLValue(ref string value)
        {
            return System.Security.SecurityElement.Escape(value);
        }
    }
}
