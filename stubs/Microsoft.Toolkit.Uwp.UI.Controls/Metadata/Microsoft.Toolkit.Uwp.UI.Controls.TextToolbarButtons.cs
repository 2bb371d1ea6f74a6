// Stand-in for the Windows Community Toolkit: the Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons types and members the generated binding metadata names.

namespace Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons
{
    public partial class ButtonMap { }
    public partial class DefaultButtonModificationList { }
}
