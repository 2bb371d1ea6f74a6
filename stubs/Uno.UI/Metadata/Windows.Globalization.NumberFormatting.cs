// Stand-in for Uno.UI: the Windows.Globalization.NumberFormatting types and members the generated binding metadata names.

namespace Windows.Globalization.NumberFormatting
{
    public interface INumberFormatter2 { }
}
