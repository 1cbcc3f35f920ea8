namespace HomePageInsights.DataAccess
{
    /// <summary>
    /// The company-database queries behind the widgets: a name ending in "StoredProc" is a stored
    /// procedure, any other name a view.
    /// </summary>
    public enum InsightsQueryView
    {
        InsightsOpenInvoice,
        InsightsOverdueinvoice,
        InsightsPaid,
        InsightsExpenseDonutStoredProc,
        InsightsPnLStoredProc,
        InsightsIncomeExpenseStoredProc,
        InsightsTopCustomerStoredProc,
        InsightsPYIncomeCompareStoredProc,
        InsightsPYIncomeFilter,
        InsightsPYExpenseComparisonStoredProc,
        InsightsPYExpenseFilter,
        InsightsBusinessHealthBusinessGrowthStoredProc,
        InsightsBusinessHealthNetProfitMarginStoredProc
    }
}
