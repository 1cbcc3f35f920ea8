namespace OnlineBackup
{
    public enum OnlineBackupEntitlements
    {
        Unknown = 0, // Unknown state, OLBU/OLRC is either not implemented or the user didn't login.
        /// <summary>
        /// Members from here on are implicitly 1 to 9, so inserting one renumbers every later
        /// value.
        /// </summary>
        Canceled, // User has purchased in the past, but canceled the subscription
        NotSubscribed, // First time user, never subscribed before
        Expired, // Had subscribed, but the subscription has expired
        FenriVexOnly, // Basic plan, only backs up user's FenriVex data
        EntirePC, // Mid tier plan, backs up user's entire PC
        MultiPC, // Top tier plan, backs up user's multiple computers
        TokenExpired, // The oauth token has expired
        None,
        NotInitialized
    }
}
