// Stand-in for Uno.UI: the Windows.UI.Xaml.Automation types and members the generated binding metadata names.

namespace Windows.UI.Xaml.Automation
{
    public enum ExpandCollapseState { }
    public enum ToggleState { }
}
