using System;
using Windows.UI.Xaml.Data;

namespace ClassLibraryUno.Common
{
    /// <summary>
    /// The negation of a bool both ways; anything that is not a bool counts as false.
    /// </summary>
    public sealed class InverseBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return !(value is bool && (bool)value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return !(value is bool && (bool)value);
        }
    }
}
