/*
 * Numeric offering identifiers; the last member reuses the value 2 as an alias.
 */
namespace ROAHelper.Model
{
    public enum OfferingID
    {
        IntuitSbgFenrivexWinUs = 0,
        IntuitSbgPaymentsPaymentslogin = 1,
        IntuitSbgIDPLogin = 2,
        QBDATAPROTECT = IntuitSbgIDPLogin
    }
}
