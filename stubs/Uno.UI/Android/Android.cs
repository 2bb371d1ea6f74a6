// Stand-in for the Android types the app's code names (Mono.Android): plain bases, no platform.
namespace Android.Content
{
    public class Context { }
    public class ContextWrapper : Context { }
}

namespace Android.Views
{
    /// <summary>
    /// Root of the visual element stand-ins, as Android's View is in Uno.
    /// </summary>
    public class View : Windows.UI.Xaml.DependencyObject { }
    public class ViewGroup : View { }
    public class ContextThemeWrapper : Android.Content.ContextWrapper { }
}

namespace Android.App
{
    public class Activity : Android.Views.ContextThemeWrapper
    {
        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState) { }
    }

    public class Application : Android.Content.ContextWrapper
    {
        public Application() { }
        public Application(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) { }
        public virtual void OnCreate() { }
    }

    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class ActivityAttribute : System.Attribute
    {
        public bool MainLauncher { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Android.Views.WindowSoftInputMode WindowSoftInputMode { get; set; }
    }

    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class ApplicationAttribute : System.Attribute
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
    public class Bundle { }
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

    public static class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }
}
