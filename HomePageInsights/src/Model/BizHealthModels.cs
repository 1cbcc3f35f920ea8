/*
 * BizHealthModel turns a two-period profit and loss result into display text. LoadData passes the
 * reader to Report, or resets Report when no reader came back. The period and amount properties
 * format Report's values each time they are read. The two subclasses add nothing and differ from
 * it only by type.
 */
using System;
using System.Data;
using HomePageInsights.DataAccess;

namespace HomePageInsights.Model
{
    /// <summary>
    /// A business-health page: this period against the last one (two result rows, read by
    /// ProfitAndLossReportDataModel).
    /// </summary>
    public class BizHealthModel : WidgetModel
    {
        public ProfitAndLossReportDataModel Report { get; } = new ProfitAndLossReportDataModel();

        protected override string DefaultFilter => BizHealthDateComparisonFilterEnum.PeriodMonths1.ToString();

        public string CurrentPeriodText => PeriodText(Report.ThisPeriodStartDate, Report.ThisPeriodEndDate);

        public string PrevPeriodText => PeriodText(Report.LastPeriodStartDate, Report.LastPeriodEndDate);

        /// <summary>
        /// The format groups thousands and keeps two decimals: 1234.5 shows as 1,234.50 and 0 as
        /// 0.00.
        /// </summary>
        public string DisplayThisPeriodTotalIncome => Report.ThisPeriodTotalIncome.ToString("#,#0.00");

        public string DisplayThisPeriodNetIncome => Report.ThisPeriodNetIncome.ToString("#,#0.00");

        public string DisplayLastPeriodTotalIncome => Report.LastPeriodTotalIncome.ToString("#,#0.00");

        public string DisplayLastPeriodNetIncome => Report.LastPeriodNetIncome.ToString("#,#0.00");

        private static string PeriodText(DateTime start, DateTime end)
        {
            // The end date goes on a new line; each date is an abbreviated month, the day and a
            // four-digit year.
            return start.ToString("MMM d, yyyy") + " -" + Environment.NewLine + end.ToString("MMM d, yyyy");
        }

        public override void CleanUp(bool clearAll = true)
        {
            base.CleanUp(clearAll);
            Report.CleanUp();
        }

        protected override void LoadData(InsightsQueryView view, IDataReader reader)
        {
            // A null reader leaves the report emptied rather than showing values from the previous
            // load.
            if (reader == null)
                Report.CleanUp();
            else
                Report.InterpreteResultSet(reader);
            NotifyPropertyChanged(nameof(CurrentPeriodText));
        }
    }

    public class BusinessGrowthModel : BizHealthModel
    {
    }

    public class NetProfitMarginModel : BizHealthModel
    {
    }
}
