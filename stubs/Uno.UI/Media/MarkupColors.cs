// Stand-in for Uno.UI: the named colours the project's .xaml files write that Media.cs lacks.
namespace Windows.UI
{
    public static partial class Colors
    {
        public static Color Wheat => Color.FromArgb(255, 245, 222, 179);
        public static Color DarkBlue => Color.FromArgb(255, 0, 0, 139);
        public static Color DarkGreen => Color.FromArgb(255, 0, 100, 0);
        public static Color Brown => Color.FromArgb(255, 165, 42, 42);
    }
}
