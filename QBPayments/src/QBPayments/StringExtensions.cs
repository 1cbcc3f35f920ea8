/*
 * A static wrapper that passes its argument unchanged to string.IsNullOrWhiteSpace.
 */
namespace QBPayments
{
    internal static class StringExtensions
    {
        public static bool IsNullOrWhiteSpace(string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }
    }
}
