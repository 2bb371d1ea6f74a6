using System;
using Windows.UI.Xaml.Data;

namespace XResourceUtils
{
    /// <summary>
    /// Gives the localized string whose key is the ConverterParameter; the bound value is not used.
    /// </summary>
    public class XRStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return XRUtils.GetString(parameter as string);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }
}
