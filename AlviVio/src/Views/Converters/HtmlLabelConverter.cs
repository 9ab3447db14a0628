using System;
using System.Globalization;
using AlviVio.Common;
using Xamarin.Forms;

namespace AlviVio.Views.Converters
{
    /// <summary>
    /// Ignores the bound value and returns the translation of the ConverterParameter key, an
    /// HTML-like text, as a FormattedString.
    /// </summary>
    public class HtmlLabelConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return new HTMLHelper().GetFormattedString(Translation.GetString(parameter as string));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
