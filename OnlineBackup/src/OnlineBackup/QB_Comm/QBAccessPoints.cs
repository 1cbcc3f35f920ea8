using OnlineBackup.Utilities;

namespace OnlineBackup.QB_Comm
{
    /// <summary>
    /// Where in the accounting application the user started this app from (the number given with /Setup=),
    /// and the sign-in landing page for each.
    /// </summary>
    public static class QBAccessPoints
    {
        public enum AccessPoint
        {
            Other = 0,
            DirectToIPPLogin = 1
        }

        private const string kLandingPageVarPrefix = "LandingPageURL_";
        private const string kDefaultLandingPageURL = "https://accounts.vendor.example/app/sign-in?offering_id=IDP";

        /// <summary>The access point of this start.</summary>
        public static AccessPoint UserAccessPoint
        {
            get { return Program.Args.m_accessPoint; }
        }

        /// <summary>The landing page the server configures for the access point, else the default sign-in page.</summary>
        public static string GetLandingPageURLForAccessPoint(AccessPoint accessPoint)
        {
            string url = CSUtils.GetExpressionFromServer(kLandingPageVarPrefix + accessPoint.ToString());
            return string.IsNullOrEmpty(url) ? kDefaultLandingPageURL : url;
        }
    }
}
