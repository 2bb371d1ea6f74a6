// Stand-in for the XAML behaviors assemblies: resource entry points.
namespace Microsoft.Xaml.Interactions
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

namespace Microsoft.Xaml.Interactivity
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
