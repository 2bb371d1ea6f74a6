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
        /// <summary>
        /// Both arguments are ignored in this stub, whereas in Mono.Android this constructor wraps
        /// the existing Java object that the handle and ownership describe.
        /// </summary>
        public Application(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) { }
        public virtual void OnCreate() { }
    }

    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed partial class ActivityAttribute : System.Attribute
    {
        public bool MainLauncher { get; set; }
    }

    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed partial class ApplicationAttribute : System.Attribute
    {
    }
}

namespace Android.OS
{
    public partial class Bundle { }
}

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0 }

    public static partial class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }
}
