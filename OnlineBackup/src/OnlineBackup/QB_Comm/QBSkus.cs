/*
 * Holds SKU identifier strings as compile-time constants so other code can compare against them
 * without repeating literals.
 */
using System.Management;
using Microsoft.Win32;

// This class has all the QB Skus which are defined in QBESecurityInfo.json file
namespace OnlineBackup.QB_Comm
{
    /// <summary>
    /// Because these are const, each value is copied into calling code at compile time, so changing
    /// one means rebuilding the code that uses it.
    /// </summary>
    class QBSkus
    {
        public const string FenriVexPro = "pro";
        public const string FenriVexBasic = "basic";
        public const string Accountant = "accountant";
        public const string SuperPro = "superpro";
        public const string Contractor = "contractor";
        public const string BelContractor = "belcontractor";
        /// <summary>
        /// All values are lowercase, and most Bel-prefixed names add "bel" to the plain value, as
        /// BelContractor "belcontractor" does beside Contractor "contractor". BelAccountant is the
        /// exception with "belacct".
        /// </summary>
        public const string Bel = "bel";
        public const string BelAccountant = "belacct";
        public const string Nonprofit = "nonprofit";
        public const string BelNonprofit = "belnonprofit";
        public const string Wholesale = "wholesale";
        public const string BelWholesale = "belwholesale";
        public const string Retail = "retail";
        public const string BelRetail = "belretail";
        public const string Professional = "professional";
        public const string BelProfessional = "belprofessional";
        public const string AtomLimited = "atomlimited";
        public const string Atom = "atom";
        public const string Neutron = "neutron";
        public const string MasNeutron = "masneutron";
    }
}
