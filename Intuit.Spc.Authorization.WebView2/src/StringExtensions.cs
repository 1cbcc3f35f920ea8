using System;

namespace Intuit.Spc.Authorization.WebView2
{
    /// <summary>
    /// string.Contains with a comparison, which .NET Framework 4.8 lacks.
    /// </summary>
    internal static class StringExtensions
    {
        internal static bool Contains(this string value, string part, StringComparison comparisonType)
        {
            return value.IndexOf(part, comparisonType) >= 0;
        }
    }
}
