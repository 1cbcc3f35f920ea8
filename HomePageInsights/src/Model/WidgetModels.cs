namespace HomePageInsights.Model
{
    /// <summary>Open, overdue and paid invoices (three query views).</summary>
    public class IncomeTrackerModel : WidgetModel
    {
        protected override string DefaultFilter => null;
    }

    /// <summary>Profit and loss of the selected period.</summary>
    public class PAndLModel : WidgetModel
    {
    }

    /// <summary>Income and expense trend of the selected period.</summary>
    public class IncomeExpenseTrendModel : WidgetModel
    {
    }

    /// <summary>Customers with the highest sales in the selected period.</summary>
    public class TopCustomersBySalesModel : WidgetModel
    {
    }
}
