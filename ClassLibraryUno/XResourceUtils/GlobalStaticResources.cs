namespace XResourceUtils
{
    /// <summary>
    /// XResourceUtils has no XAML resources of its own; these are the entry points a referencing
    /// library's generated resources call.
    /// </summary>
    public sealed class GlobalStaticResources
    {
        public static void Initialize()
        {
        }

        public static void RegisterDefaultStyles()
        {
        }

        public static void RegisterResourceDictionariesBySource()
        {
        }
    }
}
