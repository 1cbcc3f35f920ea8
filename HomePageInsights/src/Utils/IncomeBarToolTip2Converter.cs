/*
 * Returns the legend part of a '$'-joined tooltip string, everything after the first '$'.
 */
using ManagedCommon.Utils.Tracing;
using System;
using System.Globalization;
using System.Windows.Data;

namespace HomePageInsights.Utils
{
    [ValueConversion(typeof(object), typeof(string))]
    public class IncomeBarToolTip2Converter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                if (value != null)
                {
                    string tooltip = (string)value;
                    // With no '$', IndexOf gives -1, so Substring(0) returns the whole string,
                    // e.g. "N/A" stays "N/A". A null value or a failed cast gives an empty string.
                    return tooltip.Substring(tooltip.IndexOf('$') + 1);
                }
            }
            catch (Exception ex)
            {
                TraceMessage.Error("ToolTipConverter::IncomeBarToolTip2Converter - Exception in ToolTip Converter: " + ex);
            }

            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
