namespace OnlineBackup
{
    /// <summary>
    /// Plain plan names per tier, while OLBUPlanNamesV2 holds comma-separated plan ID lists.
    /// </summary>
    public static class OLBUPlanNames
    {
        public const string Tier1 = "Company Data"; // refers to backup plan for backing up company file 
        public const string Tier2 = "Entire PC"; // refers to backup plan for backing up the entire PC contents 
        public const string Tier3 = "Multi-PC"; // refers to backup plan for backing up multiple PCs 
    }
}
