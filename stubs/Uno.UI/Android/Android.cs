// Stand-in for the Android types the app's code names (Mono.Android): plain bases, no platform.
namespace Android.Content
{
    public partial class Context { }
    public partial class ContextWrapper : Context { }
}

namespace Android.Views
{
    /// <summary>
    /// Root of the visual element stand-ins, as Android's View is in Uno.
    /// </summary>
    public partial class View : Windows.UI.Xaml.DependencyObject { }
    public partial class ViewGroup : View { }
    public partial class ContextThemeWrapper : Android.Content.ContextWrapper { }
}

namespace Android.App
{
    public partial class Activity : Android.Views.ContextThemeWrapper
    {
        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState) { }
    }

    public partial class Application : Android.Content.ContextWrapper
    {
        public Application() { }
        public Application(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) { }
        public virtual void OnCreate() { }
    }

    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed partial class ActivityAttribute : System.Attribute
    {
        public bool MainLauncher { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Android.Views.WindowSoftInputMode WindowSoftInputMode { get; set; }
    }

    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed partial class ApplicationAttribute : System.Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public bool LargeHeap { get; set; }
        public bool HardwareAccelerated { get; set; }
        public string Theme { get; set; }
    }
}

namespace Android.OS
{
    public partial class Bundle { }
}

namespace Android.Content.PM
{
    [System.Flags]
    public enum ConfigChanges { None = 0, Orientation = 128, ScreenSize = 1024, KeyboardHidden = 32, UiMode = 512 }
}

namespace Android.Views
{
    public enum WindowSoftInputMode { AdjustUnspecified = 0, AdjustResize = 16, AdjustPan = 32 }
}

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    public static partial class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }
}
