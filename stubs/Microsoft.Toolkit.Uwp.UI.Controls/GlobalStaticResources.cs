// Stand-in for the Windows Community Toolkit (and its ColorCode dependency): resource entry points.
namespace ColorCode
{
    /// <summary>
    /// The library's resource entry points; it has no resources in this stand-in.
    /// </summary>
    public sealed class GlobalStaticResources
    {
        public static void Initialize() { }
        public static void RegisterDefaultStyles() { }
        public static void RegisterResourceDictionariesBySource() { }
    }
}

namespace Microsoft.Toolkit.Uwp
{
    /// <summary>
    /// The library's resource entry points; it has no resources in this stand-in.
    /// </summary>
    public sealed class GlobalStaticResources
    {
        public static void Initialize() { }
        public static void RegisterDefaultStyles() { }
        public static void RegisterResourceDictionariesBySource() { }
    }
}

namespace Microsoft.Toolkit.Uwp.UI
{
    /// <summary>
    /// The library's resource entry points; it has no resources in this stand-in.
    /// </summary>
    public sealed class GlobalStaticResources
    {
        public static void Initialize() { }
        public static void RegisterDefaultStyles() { }
        public static void RegisterResourceDictionariesBySource() { }
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Animations
{
    /// <summary>
    /// The library's resource entry points; it has no resources in this stand-in.
    /// </summary>
    public sealed class GlobalStaticResources
    {
        public static void Initialize() { }
        public static void RegisterDefaultStyles() { }
        public static void RegisterResourceDictionariesBySource() { }
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    /// <summary>
    /// The library's resource entry points; it has no resources in this stand-in.
    /// </summary>
    public sealed class GlobalStaticResources
    {
        public static void Initialize() { }
        public static void RegisterDefaultStyles() { }
        public static void RegisterResourceDictionariesBySource() { }
    }
}
