// Stand-in for Uno.UI: the Windows.UI.Xaml.Controls.Primitives types and members the generated binding metadata names.

namespace Windows.UI.Xaml.Controls.Primitives
{
    public enum AnimationDirection { }
    public enum EdgeTransitionLocation { }
    public enum GroupHeaderPlacement { }
    public partial class MenuFlyoutItemTemplateSettings : DependencyObject { }
    public partial class MenuFlyoutPresenterTemplateSettings : DependencyObject { }
    public partial class OrientedVirtualizingPanel : VirtualizingPanel { }
    public abstract partial class PickerFlyoutBase : FlyoutBase
    {
        /// <summary>
        /// UWP makes Title an attached property read through GetTitle and SetTitle, while this stub
        /// registers an instance property.
        /// </summary>
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register(nameof(Title), typeof(string), typeof(PickerFlyoutBase), new PropertyMetadata(null)); public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
    }
    public partial class SelectorItem : ContentControl { }
    public partial class ToggleSwitchTemplateSettings : DependencyObject { }
}
