// Stand-in for Uno.UI: the one UI thread, as a loop with a SynchronizationContext that
// CoreDispatcher.RunAsync, DispatcherTimer and awaits post to.
using System;
using global::System.Collections.Generic;
using global::System.Threading;
using global::System.Threading.Tasks;

namespace Windows.UI.Core
{
    /// <summary>
    /// Only Normal is defined in this stub; the Windows Runtime enum also has Idle, Low and High.
    /// </summary>
    public enum CoreDispatcherPriority { Normal = 0 }

    public delegate void DispatchedHandler();

    public sealed partial class CoreDispatcher
    {
        public static CoreDispatcher Main { get; } = new CoreDispatcher();

        readonly object _lock = new object();
        readonly Queue<(SendOrPostCallback, object)> _queue = new Queue<(SendOrPostCallback, object)>();
        Thread _uiThread;
        UISynchronizationContext _context;

        /// <summary>
        /// Before AttachToCurrentThread has run, every thread counts as having access in this stub;
        /// the real dispatcher answers only for its own thread.
        /// </summary>
        public bool HasThreadAccess => _uiThread == null || Thread.CurrentThread == _uiThread;

        /// <summary>
        /// Makes the calling thread the UI thread.
        /// </summary>
        public void AttachToCurrentThread()
        {
            _uiThread = Thread.CurrentThread;
            _context = new UISynchronizationContext(this);
            SynchronizationContext.SetSynchronizationContext(_context);
        }

        /// <summary>
        /// Queued work runs only while RunFor or RunUntilIdle pumps the queue on the calling
        /// thread, unlike the real dispatcher, whose message loop runs for the whole life of the
        /// app.
        /// </summary>
        internal void Post(SendOrPostCallback callback, object state)
        {
            lock (_lock)
            {
                _queue.Enqueue((callback, state));
                Monitor.PulseAll(_lock);
            }
        }

        /// <summary>
        /// The priority argument is ignored and work runs in posting order, unlike the real
        /// dispatcher, which runs higher-priority work first; this stub also returns a Task where
        /// the Windows Runtime returns an IAsyncAction.
        /// </summary>
        public Task RunAsync(CoreDispatcherPriority priority, DispatchedHandler agileCallback)
        {
            var tcs = new TaskCompletionSource<bool>();
            Post(_ =>
            {
                try { agileCallback(); tcs.SetResult(true); }
                catch (Exception ex) { tcs.SetException(ex); }
            }, null);
            return tcs.Task;
        }

        /// <summary>
        /// Runs queued work on the calling (UI) thread until the time is up.
        /// </summary>
        public void RunFor(TimeSpan duration)
        {
            var end = DateTime.UtcNow + duration;
            while (true)
            {
                (SendOrPostCallback, object) item;
                lock (_lock)
                {
                    while (_queue.Count == 0)
                    {
                        var left = end - DateTime.UtcNow;
                        if (left <= TimeSpan.Zero) { return; }
                        Monitor.Wait(_lock, left);
                    }
                    item = _queue.Dequeue();
                }
                Execute(item);
            }
        }

        /// <summary>
        /// Runs queued work until the queue stays empty for quietPeriod (or maxDuration passes).
        /// </summary>
        public void RunUntilIdle(TimeSpan quietPeriod, TimeSpan maxDuration)
        {
            var end = DateTime.UtcNow + maxDuration;
            while (DateTime.UtcNow < end)
            {
                (SendOrPostCallback, object) item;
                lock (_lock)
                {
                    if (_queue.Count == 0)
                    {
                        Monitor.Wait(_lock, quietPeriod);
                        if (_queue.Count == 0) { return; }
                    }
                    item = _queue.Dequeue();
                }
                Execute(item);
            }
        }

        void Execute((SendOrPostCallback, object) item)
        {
            try
            {
                item.Item1(item.Item2);
            }
            catch (Exception ex)
            {
                if (!Windows.UI.Xaml.Application.RaiseUnhandledException(ex)) { throw; }
            }
        }

        sealed class UISynchronizationContext : SynchronizationContext
        {
            readonly CoreDispatcher _dispatcher;
            public UISynchronizationContext(CoreDispatcher dispatcher) { _dispatcher = dispatcher; }
            public override void Post(SendOrPostCallback d, object state) => _dispatcher.Post(d, state);
            public override void Send(SendOrPostCallback d, object state)
            {
                if (_dispatcher.HasThreadAccess) { d(state); return; }
                using (var done = new ManualResetEventSlim())
                {
                    _dispatcher.Post(s => { try { d(s); } finally { done.Set(); } }, state);
                    done.Wait();
                }
            }
            public override SynchronizationContext CreateCopy() => this;
        }
    }

    public enum AppViewBackButtonVisibility { Visible = 0, Collapsed = 1 }

    public sealed partial class BackRequestedEventArgs : EventArgs
    {
        public bool Handled { get; set; }
    }

    /// <summary>
    /// The hardware/system back button.
    /// </summary>
    public sealed partial class SystemNavigationManager
    {
        static readonly SystemNavigationManager _instance = new SystemNavigationManager();
        public static SystemNavigationManager GetForCurrentView() => _instance;

        public event EventHandler<BackRequestedEventArgs> BackRequested;

        public AppViewBackButtonVisibility AppViewBackButtonVisibility { get; set; } = AppViewBackButtonVisibility.Collapsed;

        /// <summary>
        /// A new app process starts with no handlers.
        /// </summary>
        internal void Reset() => BackRequested = null;

        /// <summary>
        /// Raises BackRequested; returns whether a handler handled it.
        /// </summary>
        public bool RequestBack()
        {
            var args = new BackRequestedEventArgs();
            var handlers = BackRequested?.GetInvocationList() ?? Array.Empty<Delegate>();
            foreach (EventHandler<BackRequestedEventArgs> h in handlers)
            {
                h(this, args);
            }
            return args.Handled;
        }
    }
}

namespace Windows.UI.Xaml
{
    public partial class DispatcherTimer
    {
        Timer _timer;
        int _generation;

        public TimeSpan Interval { get; set; }
        public bool IsEnabled { get; private set; }
        public event EventHandler<object> Tick;

        public void Start()
        {
            Stop();
            IsEnabled = true;
            int generation = ++_generation;
            var interval = Interval <= TimeSpan.Zero ? TimeSpan.FromMilliseconds(1) : Interval;
            _timer = new Timer(_ => Windows.UI.Core.CoreDispatcher.Main.Post(__ =>
            {
                if (IsEnabled && generation == _generation) { Tick?.Invoke(this, null); }
            }, null), null, interval, interval);
        }

        public void Stop()
        {
            IsEnabled = false;
            _generation++;
            _timer?.Dispose();
            _timer = null;
        }
    }
}
