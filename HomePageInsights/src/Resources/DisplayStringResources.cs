/*
 * Holds the English display texts of the Insights page as static read-only properties. Each
 * property returns a fixed literal, so nothing is loaded from a resource file or chosen by
 * culture.
 */
namespace HomePageInsights.Resources
{
    /// <summary>
    /// Display strings of the Insights page (English).
    /// </summary>
    public static class DisplayStringResources
    {
        public static string ToolTipText_PrintButton => "Print";
        public static string ToolTipText_PrintPdfButton => "Save as PDF";
        public static string ToolTipText_RefreshButton => "Refresh";
        /// <summary>
        /// Customize and Customise are separate properties with the two spellings, and each returns
        /// its own word; this class does not choose between them.
        /// </summary>
        public static string ToolTipText_CustomizeButton => "Customize";
        public static string ToolTipText_CustomiseButton => "Customise";
        public static string ToolTipText_PreviousButton => "Previous";
        public static string ToolTipText_NextButton => "Next";
        /// <summary>
        /// Fiscal and Financial are likewise kept as two separate words, with no rule here for
        /// picking one.
        /// </summary>
        public static string FiscalString => "Fiscal";
        public static string FinancialString => "Financial";
        public static string ProfitAndLossLabelText => "Profit & Loss";
        public static string PreviousYearCompareLabelText => "Previous Year Income Comparison";
        public static string TopCustomersLabelText => "Top Customers by Sales";
        public static string IncomeAndExpenseReportLabelText => "Income and Expense trend";
        public static string BusinessGrowthPageTitle => "Business Growth";
        public static string NetProfitMarginPageTitle => "Net Profit Margin";
        public static string PYECPageTitle => "Previous Year Expense Comparison";
        public static string ZeroStateString => "No data to display";
    }
}
