// Stand-in for Uno.UI: the Windows.UI.Xaml types and members the generated binding metadata names.

namespace Windows.UI.Xaml
{
    public partial class BrushTransition { }
    public enum TextReadingOrder { }
    public abstract partial class TriggerAction : DependencyObject { }
}
