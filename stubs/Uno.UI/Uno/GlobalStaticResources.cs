// Stand-in for Uno.UI and its theme/toolkit libraries: resource entry points.
namespace Uno.UI
{
    /// <summary>
    /// The library's resource entry points; it has no resources in this stand-in.
    /// </summary>
    public sealed partial class GlobalStaticResources
    {
        public static void Initialize() { }
        public static void RegisterDefaultStyles() { }
        public static void RegisterResourceDictionariesBySource() { }
    }
}

namespace Uno.UI.FluentTheme
{
    /// <summary>
    /// The library's resource entry points; it has no resources in this stand-in.
    /// </summary>
    public sealed partial class GlobalStaticResources
    {
        public static void Initialize() { }
        public static void RegisterDefaultStyles() { }
        public static void RegisterResourceDictionariesBySource() { }
    }
}

namespace Uno.UI.Toolkit
{
    /// <summary>
    /// The library's resource entry points; it has no resources in this stand-in.
    /// </summary>
    public sealed partial class GlobalStaticResources
    {
        public static void Initialize() { }
        public static void RegisterDefaultStyles() { }
        public static void RegisterResourceDictionariesBySource() { }
    }
}
