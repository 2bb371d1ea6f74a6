// Stand-in for the Windows Community Toolkit: the Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarFormats types and members the generated binding metadata names.

namespace Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarFormats
{
    public enum Format { }
    public abstract partial class Formatter { }
}
