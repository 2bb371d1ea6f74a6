using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace ClassLibraryUno.Common
{
    /// <summary>
    /// true collapses the element, false (or anything that is not a bool) shows it: the opposite
    /// of BooleanToVisibilityConverter, for the element shown in the other state.
    /// </summary>
    public sealed class BooleanToVisibilityInverseConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return (value is bool && (bool)value) ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return value is Visibility && (Visibility)value == Visibility.Collapsed;
        }
    }
}
