// Stand-in for Uno.UI: the Windows.System types and members the generated binding metadata names.

namespace Windows.System
{
    public enum VirtualKey { }
    public enum VirtualKeyModifiers { }
}
