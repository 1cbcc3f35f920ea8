/*
 * Maps a net-profit-margin bar's period label to a tooltip string: that period's total income, a
 * '$' separator, then its net income, with no legend text. Only an exact match with the
 * repository's current or previous period text is converted. A null or unmatched value, or any
 * exception, returns "N/A".
 */
using ManagedCommon.Utils.Tracing;
using System;
using System.Globalization;
using System.Windows.Data;
using HomePageInsights.Model;

namespace HomePageInsights.Utils
{
    [ValueConversion(typeof(object), typeof(string))]
    public class NPMBarPositiveToolTipConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                if (value != null)
                {
                    // The current period is checked first, so it wins if both texts are equal.
                    // Split at the first '$', the total income becomes the IncomeBarToolTip1 part
                    // and the net income the IncomeBarToolTip2 part.
                    if (InsightsRepository.Instance.NetProfitMarginModelInstance.CurrentPeriodText.Equals((string)value))
                    {
                        return $"{InsightsRepository.Instance.NetProfitMarginModelInstance.DisplayThisPeriodTotalIncome}${InsightsRepository.Instance.NetProfitMarginModelInstance.DisplayThisPeriodNetIncome}";
                    }
                    else if (InsightsRepository.Instance.NetProfitMarginModelInstance.PrevPeriodText.Equals((string)value))
                    {
                        return $"{InsightsRepository.Instance.NetProfitMarginModelInstance.DisplayLastPeriodTotalIncome}${InsightsRepository.Instance.NetProfitMarginModelInstance.DisplayLastPeriodNetIncome}";
                    }
                }
            }
            catch (Exception ex)
            {
                TraceMessage.Error("ToolTipConverter::NPMBarPositiveToolTipConverter - Exception in ToolTip Converter: " + ex);
            }

            return "N/A";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
