using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace ClassLibraryUno.Common
{
    /// <summary>
    /// true shows the element, false (or anything that is not a bool) collapses it.
    /// </summary>
    public sealed class BooleanToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return (value is bool && (bool)value) ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return value is Visibility && (Visibility)value == Visibility.Visible;
        }
    }
}
