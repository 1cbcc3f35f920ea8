namespace OnlineBackup
{
    public static class OLBUPlanNamesV2
    {
        /// <summary>
        /// Each constant is one comma-separated list of plan IDs, so test membership by splitting.
        /// Tier1 has five entries and Tier2 has six.
        /// </summary>
        public const string Tier1 =
            "PlanId_512,PlanId_513,PlanId_514,PlanId_518,PlanId_CompanyData"; // refers to backup plan for backing up company file 
        public const string Tier2 = "PlanId_515,PlanId_516,PlanId_517,PlanId_519,PlanId_662,PlanId_FullPC"; 
            // refers to backup plan for backing up the entire PC contents
        public const string stageTier1 =
            "PlanId_241,PlanId_242,PlanId_243,PlanId_247,PlanId_CompanyData"; // refers to backup plan for backing up company file 
        public const string stageTier2 = "PlanId_244,PlanId_245,PlanId_246,PlanId_248,PlanId_FullPC"; 
            // refers to backup plan for backing up the entire PC contents
    }
}
