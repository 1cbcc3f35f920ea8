/*
 * Numbering starts at 1, so the default value 0 matches no member.
 */
namespace ROAHelper.Utils
{
    internal enum ExpiryType
    {
        SOFT = 1,
        HARD = 2,
        OTHER = 3
    }
}
