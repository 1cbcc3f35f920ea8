/*
 * Builds the tooltip string for a bar in the prior-year expense comparison. The bound year key is
 * looked up in the repository's expense list and becomes the rounded amount, a '$' separator, then
 * the current-year or previous-year legend. The lookup and the legend are guarded separately, so a
 * failure in the lookup can still leave a year legend.
 */
using ManagedCommon.Utils.Tracing;
using System;
using System.Globalization;
using System.Windows.Data;
using HomePageInsights.Model;

namespace HomePageInsights.Utils
{
    [ValueConversion(typeof(object), typeof(string))]
    public class PYECBarPositiveToolTipConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string retVal;

            try
            {
                if (value != null)
                {
                    decimal netAmt = 0.0M;

                    // There is no break, so the last entry with a matching key wins; with none,
                    // the amount stays zero.
                    foreach (var expense in InsightsRepository.Instance.PYExpenseCompareModel.ExpenseList)
                    {
                        if (expense.Key.Equals((string)value))
                        {
                            netAmt = expense.Value;
                        }
                    }
                    string tooltip = Math.Round(netAmt, 2).ToString("#,#0.00");
                    return AppendLegendData(value, tooltip);
                }
            }
            catch (Exception ex)
            {
                // Unlike in the income converter, value is kept here, so the fallback below
                // retries the legend. If the expense list is missing, the result is still a zero
                // amount with the year legend. A non-string value fails the cast again and ends in
                // "Unknown".
                TraceMessage.Error("ToolTipConverter::PYECBarPositiveToolTipConverter - Exception in ToolTip Converter: " + ex);
            }

            retVal = 0.0M.ToString("#,#0.00");
            try
            {
                return AppendLegendData(value, retVal);
            }
            catch (Exception ex)
            {
                TraceMessage.Error("ToolTipConverter::PYECBarPositiveToolTipConverter - Exception in ToolTip Converter: " + ex);
                return retVal + "$" + "Unknown";
            }
        }

        private static string AppendLegendData(object value, string retVal)
        {
            if (value != null)
            {
                // Only the key equal to MaxYear gets the current-year legend; every other key gets
                // the previous-year one.
                if (InsightsRepository.Instance.PYExpenseCompareModel.MaxYear.Equals((string)value))
                {
                    retVal += "$" + InsightsRepository.Instance.PYExpenseCompareModel.CurrentYearText;
                }
                else
                {
                    retVal += "$" + InsightsRepository.Instance.PYExpenseCompareModel.PrevYearText;
                }
            }
            else
            {
                retVal += "$" + "Unknown";
            }

            return retVal;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
