using System;
using System.Globalization;
using Xamarin.Forms;

namespace AlviVio.Views.Converters
{
    /// <summary>
    /// Whether the EmailSetting bit given as ConverterParameter (Helper.EmailPreferenceConstants)
    /// is set in the bound EmailSetting value.
    /// </summary>
    public class EmailPreferenceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (System.Convert.ToInt32(value) & System.Convert.ToInt32(parameter)) > 0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
