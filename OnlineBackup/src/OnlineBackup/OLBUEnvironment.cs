namespace OnlineBackup
{
    /// <summary>
    /// Production is 0, so an unset value selects production.
    /// </summary>
    public enum OLBUEnvironment
    {
        Production = 0, // Customer/Prod
        RTB = 1, // staging
        QA = 2 // QA
    }
}
