/*
 * Maps a business-growth bar's period label to a tooltip string: that period's total income, a '$'
 * separator, then the label with line breaks turned into spaces. The value must equal the
 * repository's current or previous period text exactly, line breaks included. Anything else, a
 * null value or an exception, gives "N/A", which has no '$' for the IncomeBarToolTip converters to
 * split on.
 */
using ManagedCommon.Utils.Tracing;
using System;
using System.Globalization;
using System.Windows.Data;
using HomePageInsights.Model;

namespace HomePageInsights.Utils
{
    [ValueConversion(typeof(object), typeof(string))]
    public class BgBarPositiveToolTipConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                if (value != null)
                {
                    // The current period is tested first, so it wins if both period texts are
                    // equal.
                    if (InsightsRepository.Instance.BusinessGrowthModelInstance.CurrentPeriodText.Equals((string)value))
                    {
                        string currStr = InsightsRepository.Instance.BusinessGrowthModelInstance.CurrentPeriodText.Replace(Environment.NewLine, " ");
                        return $"{InsightsRepository.Instance.BusinessGrowthModelInstance.DisplayThisPeriodTotalIncome}${currStr}";
                    }
                    else if (InsightsRepository.Instance.BusinessGrowthModelInstance.PrevPeriodText.Equals((string)value))
                    {
                        string prevStr = InsightsRepository.Instance.BusinessGrowthModelInstance.PrevPeriodText.Replace(Environment.NewLine, " ");
                        return $"{InsightsRepository.Instance.BusinessGrowthModelInstance.DisplayLastPeriodTotalIncome}${prevStr}";
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is only traced; the binding still receives "N/A".
                TraceMessage.Error("ToolTipConverter::BgBarPositiveToolTipConverter - Exception in ToolTip Converter: " + ex);
            }

            return "N/A";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
