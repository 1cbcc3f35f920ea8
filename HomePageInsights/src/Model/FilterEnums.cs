using System;
using System.ComponentModel;

namespace HomePageInsights.Model
{
    /// <summary>
    /// Report id of a date filter (the host's report date range); filters without one have 0.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumReportID : Attribute
    {
        public EnumReportID(int id)
        {
            ID = id;
        }

        public int ID { get; }
    }

    /// <summary>
    /// Date filters of the widgets; {0} in a description is the fiscal (or financial) word.
    /// </summary>
    public enum DateFilterEnum
    {
        [Description("This Month")] ThisMonth,
        [Description("This Quarter")] ThisQuarter,
        [Description("This {0} Year")] ThisFiscalYear,
        [Description("Last Month")] LastMonth,
        [Description("Last Quarter")] LastQuarter,
        [Description("Last {0} Year")] LastFiscalYear
    }

    /// <summary>
    /// Grouping of the previous-year comparisons.
    /// </summary>
    public enum DurationGroupByFilterEnum
    {
        Month,
        Quarter
    }

    /// <summary>
    /// Periods the business-health pages compare; the name ends in the number of months that is
    /// passed to their stored procedures (after its 12-character prefix).
    /// </summary>
    public enum BizHealthDateComparisonFilterEnum
    {
        [Description("Last Month")] PeriodMonths1,
        [Description("Last 3 Months")] PeriodMonths3,
        [Description("Last 6 Months")] PeriodMonths6,
        [Description("Last 12 Months")] PeriodMonths12
    }

    /// <summary>
    /// First-time-use popups the host positions on the page.
    /// </summary>
    public enum FtuPopupId
    {
        CarouselControl3 = 3
    }
}
