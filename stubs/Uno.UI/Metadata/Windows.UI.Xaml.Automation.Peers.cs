// Stand-in for Uno.UI: the Windows.UI.Xaml.Automation.Peers types and members the generated binding metadata names.
using Windows.UI.Xaml.Automation.Provider;

namespace Windows.UI.Xaml.Automation.Peers
{
    public partial class AutomationPeer : DependencyObject { }
    public partial class ButtonAutomationPeer : ButtonBaseAutomationPeer { }
    public partial class ButtonBaseAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class ComboBoxItemDataAutomationPeer : SelectorItemAutomationPeer { }
    public partial class DatePickerAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class DatePickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class FlipViewAutomationPeer : SelectorAutomationPeer { }
    public partial class FlipViewItemAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class FlipViewItemDataAutomationPeer : SelectorItemAutomationPeer { }
    public partial class FlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class FrameworkElementAutomationPeer : AutomationPeer { }
    public partial class GridViewAutomationPeer : ListViewBaseAutomationPeer { }
    public partial class GridViewHeaderItemAutomationPeer : ListViewBaseHeaderItemAutomationPeer { }
    public partial class GridViewItemAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class GridViewItemDataAutomationPeer : SelectorItemAutomationPeer { }
    public partial class GroupItemAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class HubAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class HubSectionAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class HyperlinkButtonAutomationPeer : ButtonBaseAutomationPeer { }
    public partial class ImageAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class InkToolbarAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class ItemAutomationPeer : AutomationPeer
    {
        /// <summary>
        /// These are get-only with no assignment in this stub. WinUI's ItemAutomationPeer takes the
        /// item and its ItemsControlAutomationPeer as constructor arguments and returns them here.
        /// </summary>
        public object Item { get; }
        public ItemsControlAutomationPeer ItemsControlAutomationPeer { get; }
    }
    public partial class ItemsControlAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class ListBoxAutomationPeer : SelectorAutomationPeer { }
    public partial class ListBoxItemAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class ListBoxItemDataAutomationPeer : SelectorItemAutomationPeer { }
    public partial class ListPickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class ListViewAutomationPeer : ListViewBaseAutomationPeer { }
    public partial class ListViewBaseAutomationPeer : SelectorAutomationPeer
    {
        public string DropEffect { get; }
        public global::System.String[] DropEffects { get; }
    }
    public partial class ListViewBaseHeaderItemAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class ListViewHeaderItemAutomationPeer : ListViewBaseHeaderItemAutomationPeer { }
    public partial class ListViewItemAutomationPeer : FrameworkElementAutomationPeer { }
    public partial class ListViewItemDataAutomationPeer : SelectorItemAutomationPeer { }
    public partial class LoopingSelectorAutomationPeer : FrameworkElementAutomationPeer
    {
        public ExpandCollapseState ExpandCollapseState { get; }
        public double HorizontalScrollPercent { get; }
        public double HorizontalViewSize { get; }
        public bool HorizontallyScrollable { get; }
        public double VerticalScrollPercent { get; }
        public double VerticalViewSize { get; }
        public bool VerticallyScrollable { get; }
        public bool CanSelectMultiple { get; }
        public bool IsSelectionRequired { get; }
    }
    public partial class LoopingSelectorItemAutomationPeer : FrameworkElementAutomationPeer
    {
        public bool IsSelected { get; }
        public IRawElementProviderSimple SelectionContainer { get; }
    }
    public partial class LoopingSelectorItemDataAutomationPeer : AutomationPeer { }
    public partial class SelectorAutomationPeer : ItemsControlAutomationPeer { }
    public partial class SelectorItemAutomationPeer : ItemAutomationPeer
    {
        /// <summary>
        /// These are get-only and unassigned here, whereas WinUI's peer reports whether its item is
        /// selected and gives the selector's peer as the container.
        /// </summary>
        public bool IsSelected { get; }
        public IRawElementProviderSimple SelectionContainer { get; }
    }
}
