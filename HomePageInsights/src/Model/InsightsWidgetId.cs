namespace HomePageInsights.Model
{
    /// <summary>
    /// The widgets as the host names them when it marks one dirty (MarkWidgetDirty).
    /// </summary>
    public enum InsightsWidgetId
    {
        IncomeTracker,
        ExpenseTracker,
        PAndL,
        IETrend,
        TopCustomers,
        BusinessGrowth,
        NetProfitMargin,
        PYIncome,
        PYExpenseComparison,
        AllCarouselWidgets,
        AllWidgets
    }
}
