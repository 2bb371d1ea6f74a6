// Stand-in for Uno.UI: the Windows.UI.Xaml.Automation.Provider types and members the generated binding metadata names.

namespace Windows.UI.Xaml.Automation.Provider
{
    public partial class IRawElementProviderSimple : DependencyObject { }
}
