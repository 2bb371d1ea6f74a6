// Stand-in for Uno.UI: Application, Window (the device's screen: content, size, popups) and the
// layout pass that raises Loaded and SizeChanged.
using System;
using global::System.Collections.Generic;
using global::System.Linq;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.UI.Core;

namespace Windows.UI.Xaml
{
    public delegate void SuspendingEventHandler(object sender, SuspendingEventArgs e);
    public delegate void UnhandledExceptionEventHandler(object sender, UnhandledExceptionEventArgs e);

    public sealed partial class UnhandledExceptionEventArgs : EventArgs
    {
        internal UnhandledExceptionEventArgs(Exception ex) { Exception = ex; Message = ex.Message; }
        public Exception Exception { get; }
        public string Message { get; }
        public bool Handled { get; set; }
    }

    public partial class Application
    {
        public static Application Current { get; private set; }

        public Application()
        {
            Current = this;
            Resources = new ResourceDictionary();
        }

        public ResourceDictionary Resources { get; set; }
        public ApplicationTheme RequestedTheme { get; set; }

        public event SuspendingEventHandler Suspending;
        public event UnhandledExceptionEventHandler UnhandledException;

        protected virtual void OnLaunched(LaunchActivatedEventArgs args) { }

        /// <summary>
        /// What the host calls when the user starts the app.
        /// </summary>
        internal void Launch(LaunchActivatedEventArgs args) => OnLaunched(args);

        /// <summary>
        /// What the host calls when the app goes to the background.
        /// </summary>
        internal void Suspend()
        {
            Suspending?.Invoke(this, new SuspendingEventArgs());
        }

        internal static bool RaiseUnhandledException(Exception ex)
        {
            var app = Current;
            if (app?.UnhandledException == null) { return false; }
            var args = new UnhandledExceptionEventArgs(ex);
            app.UnhandledException(app, args);
            return args.Handled;
        }

        public static void LoadComponent(object component, Uri resourceLocator)
        {
            Markup.XamlReader.LoadComponent(component, resourceLocator);
        }
    }

    public sealed partial class Window
    {
        public static Window Current { get; } = new Window();

        UIElement _content;
        readonly List<UIElement> _popups = new List<UIElement>();
        readonly HashSet<FrameworkElement> _loaded = new HashSet<FrameworkElement>();
        bool _layoutScheduled;

        /// <summary>
        /// Bounds start at a fixed 1080 by 1920 and change only through Resize in this stub, unlike
        /// Uno, where they follow the real window.
        /// </summary>
        public Rect Bounds { get; private set; } = new Rect(0, 0, 1080, 1920);
        public CoreDispatcher Dispatcher => CoreDispatcher.Main;


        public UIElement Content
        {
            get => _content;
            set
            {
                if (!Dispatcher.HasThreadAccess)
                {
                    throw new InvalidOperationException("The application called an interface that was marshalled for a different thread.");
                }
                _content = value;
                ScheduleLayout();
            }
        }

        public void Activate()
        {
            ScheduleLayout();
        }

        /// <summary>
        /// The device's screen size changes.
        /// </summary>
        public void Resize(double width, double height)
        {
            Bounds = new Rect(0, 0, width, height);
            RunLayout();
        }

        internal IReadOnlyList<UIElement> Popups => _popups;

        internal void OpenPopup(UIElement root)
        {
            _popups.Add(root);
            ScheduleLayout();
        }

        internal void ClosePopup(UIElement root)
        {
            _popups.Remove(root);
            ScheduleLayout();
        }

        internal static void ScheduleLayout()
        {
            var w = Current;
            if (w._layoutScheduled) { return; }
            w._layoutScheduled = true;
            CoreDispatcher.Main.Post(_ => RunLayout(), null);
        }

        /// <summary>
        /// Raises Loaded for elements that joined the window, marks those that left as unloaded, and
        /// SizeChanged where an element's size is first known or has changed.
        /// </summary>
        internal static void RunLayout()
        {
            var w = Current;
            w._layoutScheduled = false;
            var live = new List<FrameworkElement>();
            var roots = new List<UIElement>();
            if (w._content != null) { roots.Add(w._content); }
            roots.AddRange(w._popups);
            foreach (var root in roots) { Collect(root, live); }
            var liveSet = new HashSet<FrameworkElement>(live);
            foreach (var gone in w._loaded.Where(e => !liveSet.Contains(e)).ToList())
            {
                w._loaded.Remove(gone);
                gone.UpdateLoadedState(false);
            }
            foreach (var fe in live)
            {
                if (w._loaded.Add(fe)) { fe.UpdateLoadedState(true); }
            }
            foreach (var fe in live)
            {
                if (!fe.IsLoadedInternal) { continue; }
                var size = new Size(fe.ActualWidth, fe.ActualHeight);
                var previous = fe.LastSize;
                if (previous == null || previous.Value != size)
                {
                    fe.LastSize = size;
                    fe.RaiseSizeChanged();
                }
            }
        }

        static void Collect(UIElement e, List<FrameworkElement> list)
        {
            if (e is FrameworkElement fe) { list.Add(fe); }
            foreach (var child in e.VisualChildren.ToArray()) { Collect(child, list); }
        }
    }
}

namespace Windows.ApplicationModel
{
    public sealed partial class SuspendingEventArgs : EventArgs
    {
        public SuspendingOperation SuspendingOperation { get; } = new SuspendingOperation();
    }

    public sealed partial class SuspendingOperation
    {
        public SuspendingDeferral GetDeferral() => new SuspendingDeferral();
    }

    public sealed partial class SuspendingDeferral
    {
        /// <summary>
        /// Complete does nothing in this stub, unlike the platform's deferral, whose Complete tells
        /// the system that the app's suspension work is done.
        /// </summary>
        public void Complete() { }
    }
}

namespace Windows.ApplicationModel.Activation
{

    public sealed partial class LaunchActivatedEventArgs
    {
        public LaunchActivatedEventArgs(string arguments = "") { Arguments = arguments; }
        public string Arguments { get; }
        public bool PrelaunchActivated { get; set; }
    }
}
