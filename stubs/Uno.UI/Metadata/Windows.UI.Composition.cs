// Stand-in for Uno.UI: the Windows.UI.Composition types and members the generated binding metadata names.

namespace Windows.UI.Composition
{
    public partial class CompositionBrush { }
    public partial class CompositionLight { }
}
