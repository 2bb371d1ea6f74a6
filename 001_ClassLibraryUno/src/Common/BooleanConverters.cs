using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace ClassLibraryUno.Common
{
    /// <summary>
    /// true shows the element, false collapses it; back again from a Visibility.
    /// </summary>
    public sealed class BooleanToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return (value is bool bValue && bValue) ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return value is Visibility visibility && visibility == Visibility.Visible;
        }
    }

    /// <summary>
    /// true collapses the element, false shows it; back again from a Visibility.
    /// </summary>
    public sealed class BooleanToVisibilityInverseConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return (value is bool bValue && bValue) ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return value is Visibility visibility && visibility == Visibility.Collapsed;
        }
    }

    /// <summary>
    /// The opposite of a bool, both ways.
    /// </summary>
    public sealed class InverseBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return !(value is bool bValue && bValue);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return !(value is bool bValue && bValue);
        }
    }
}
