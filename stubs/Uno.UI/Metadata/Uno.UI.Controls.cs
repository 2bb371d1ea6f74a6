// Stand-in for Uno.UI: the Uno.UI.Controls types and members the generated binding metadata names.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Uno.UI.Controls
{
    public partial class ManagedItemsStackPanel : Panel
    {
        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(ManagedItemsStackPanel), new PropertyMetadata(null)); public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
        public static readonly DependencyProperty CacheLengthProperty = DependencyProperty.Register(nameof(CacheLength), typeof(double), typeof(ManagedItemsStackPanel), new PropertyMetadata(null)); public double CacheLength { get => (double)GetValue(CacheLengthProperty); set => SetValue(CacheLengthProperty, value); }
    }
}
