/*
 * Converter that shortens text for display. Null or empty text gives a placeholder. Text of 60 or
 * more characters is cut to 60, and text is cut before a second line break. Each cut appends an
 * ellipsis.
 */
using System;
using System.Windows.Data;

namespace PaymentCenter.Converters
{
    public class StringPreviewConverter : IValueConverter
    {
        private const int _MaxPreviewLength = 60;

        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string text = (string)System.Convert.ChangeType(value, typeof(string));
            if (string.IsNullOrEmpty(text))
                return "[No Notes]";
            string preview = text;
            if (text.Length >= _MaxPreviewLength)
                preview = text.Substring(0, _MaxPreviewLength) + "...";

            int index = preview.IndexOf(Environment.NewLine);
            if (index > 0)
            {
                index = preview.IndexOf(Environment.NewLine, index + 1);
                // Using index - 1 also drops the character before the second break: "a\r\nbc\r\nd"
                // has that break at 5, giving "a\r\nb...".
                if (index > 0)
                    preview = preview.Substring(0, index - 1) + "...";
            }

            return preview;
        }
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
        #endregion
    }
}
