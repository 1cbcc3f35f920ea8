/*
 * Returns the amount part of a '$'-joined tooltip string, the text before the first '$'.
 */
using ManagedCommon.Utils.Tracing;
using System;
using System.Globalization;
using System.Windows.Data;

namespace HomePageInsights.Utils
{
    [ValueConversion(typeof(object), typeof(string))]
    public class IncomeBarToolTip1Converter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                if (value != null)
                {
                    string tooltip = (string)value;
                    // With no '$', IndexOf gives -1 and Substring throws, so the catch leads to a
                    // zero amount: "N/A" displays as "0.00". A non-string value fails the cast the
                    // same way.
                    return tooltip.Substring(0, tooltip.IndexOf('$'));
                }
            }
            catch (Exception ex)
            {
                TraceMessage.Error("ToolTipConverter::IncomeBarToolTip1Converter - Exception in ToolTip Converter: " + ex);
            }

            return 0.0M.ToString("#,#0.00");
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
