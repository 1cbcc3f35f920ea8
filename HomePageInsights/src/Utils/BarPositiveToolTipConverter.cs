/*
 * Builds the tooltip string for a bar in the prior-year income comparison. The bound value is a
 * year key, which is looked up in the repository's income list. The result is the rounded amount,
 * a '$' separator, then the current-year or previous-year legend text. The IncomeBarToolTip
 * converters split such strings at the first '$'. A null value or any exception gives a zero
 * amount with the legend "Unknown".
 */
using ManagedCommon.Utils.Tracing;
using System;
using System.Globalization;
using System.Windows.Data;
using HomePageInsights.Model;

namespace HomePageInsights.Utils
{
    [ValueConversion(typeof(object), typeof(string))]
    public class BarPositiveToolTipConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string retVal;

            try
            {
                if (value != null)
                {
                    decimal netAmt = 0.0M;

                    // There is no break, so when several entries share the key, the last one wins;
                    // with no match the amount stays zero.
                    foreach (var income in InsightsRepository.Instance.PYIncomeCompareModel.IncomeList)
                    {
                        if (income.Key.Equals((string)value))
                        {
                            netAmt = income.Value;
                        }
                    }
                    // Decimal Math.Round rounds halves to even before formatting, e.g. 1234.565
                    // becomes 1234.56 and then "1,234.56" with the current culture's separators.
                    string tooltip = Math.Round(netAmt, 2).ToString("#,#0.00");
                    return AppendLegendData(value, tooltip);
                }
            }
            catch (Exception ex)
            {
                TraceMessage.Error("ToolTipConverter::BarPositiveToolTipConverter - Exception in ToolTip Converter: " + ex);
                // Clearing value makes the fallback below append "Unknown" instead of repeating a
                // cast or repository read that may fail again.
                value = null;
            }

            retVal = 0.0M.ToString("#,#0.00");
            return AppendLegendData(value, retVal);
        }

        private static string AppendLegendData(object value, string retVal)
        {
            if (value != null)
            {
                // Only the key equal to MaxYear gets the current-year legend; every other key,
                // including one with no income entry, gets the previous-year legend.
                if (InsightsRepository.Instance.PYIncomeCompareModel.MaxYear.Equals((string)value))
                {
                    retVal += "$" + InsightsRepository.Instance.PYIncomeCompareModel.CurrentYearText;
                }
                else
                {
                    retVal += "$" + InsightsRepository.Instance.PYIncomeCompareModel.PrevYearText;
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
