// Stand-in for Uno.UI: storyboards and transitions record their state only (no rendering).
using System;
using global::System.Collections.Generic;

namespace Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// There is no Filling member here, unlike UWP, whose ClockState also reports a storyboard that
    /// has finished and is holding its final values.
    /// </summary>
    public enum ClockState { Active, Stopped }

    public partial class NavigationTransitionInfo : DependencyObject { }

    public partial class Timeline : DependencyObject
    {
        public static readonly DependencyProperty DurationProperty = DependencyProperty.Register(nameof(Duration), typeof(Duration), typeof(Timeline), new PropertyMetadata(Duration.Automatic));
        public Duration Duration { get => (Duration)GetValue(DurationProperty); set => SetValue(DurationProperty, value); }
        public static readonly DependencyProperty BeginTimeProperty = DependencyProperty.Register(nameof(BeginTime), typeof(TimeSpan?), typeof(Timeline), new PropertyMetadata(null));
        public TimeSpan? BeginTime { get => (TimeSpan?)GetValue(BeginTimeProperty); set => SetValue(BeginTimeProperty, value); }
        public static readonly DependencyProperty AutoReverseProperty = DependencyProperty.Register(nameof(AutoReverse), typeof(bool), typeof(Timeline), new PropertyMetadata(false));
        public bool AutoReverse { get => (bool)GetValue(AutoReverseProperty); set => SetValue(AutoReverseProperty, value); }
        public static readonly DependencyProperty RepeatBehaviorProperty = DependencyProperty.Register(nameof(RepeatBehavior), typeof(RepeatBehavior), typeof(Timeline), new PropertyMetadata(null));
        public RepeatBehavior RepeatBehavior { get => (RepeatBehavior)GetValue(RepeatBehaviorProperty); set => SetValue(RepeatBehaviorProperty, value); }

        public static readonly DependencyProperty TargetNameProperty = DependencyProperty.RegisterAttached("TargetName", typeof(string), typeof(Storyboard), new PropertyMetadata(string.Empty));
        public static readonly DependencyProperty TargetPropertyProperty = DependencyProperty.RegisterAttached("TargetProperty", typeof(string), typeof(Storyboard), new PropertyMetadata(string.Empty));
    }

    public partial struct RepeatBehavior
    {
    }

    public sealed partial class TimelineCollection : List<Timeline> { }

    /// <summary>
    /// Records whether it was begun or stopped.
    /// </summary>
    public sealed partial class Storyboard : Timeline
    {
        public TimelineCollection Children { get; } = new TimelineCollection();
        public ClockState CurrentState { get; private set; } = ClockState.Stopped;

        /// <summary>
        /// Begin only marks the storyboard Active: no child animation changes any target property,
        /// and the state never returns to Stopped by itself. In Uno, by contrast, the animations
        /// run and the storyboard stops or fills once they finish.
        /// </summary>
        public void Begin() => CurrentState = ClockState.Active;
        public void Stop() => CurrentState = ClockState.Stopped;
        public static void SetTargetName(Timeline element, string name) => element.SetValue(TargetNameProperty, name);
        public static void SetTargetProperty(Timeline element, string path) => element.SetValue(TargetPropertyProperty, path);
    }

    public partial class DoubleAnimation : Timeline
    {
        public double? From { get; set; }
        public double? To { get; set; }
        public double? By { get; set; }
        public bool EnableDependentAnimation { get; set; }
    }

    public partial class ColorAnimation : Timeline
    {
        public static readonly DependencyProperty FromProperty = DependencyProperty.Register(nameof(From), typeof(Windows.UI.Color?), typeof(ColorAnimation), new PropertyMetadata(null));
        public Windows.UI.Color? From { get => (Windows.UI.Color?)GetValue(FromProperty); set => SetValue(FromProperty, value); }
        public static readonly DependencyProperty ToProperty = DependencyProperty.Register(nameof(To), typeof(Windows.UI.Color?), typeof(ColorAnimation), new PropertyMetadata(null));
        public Windows.UI.Color? To { get => (Windows.UI.Color?)GetValue(ToProperty); set => SetValue(ToProperty, value); }
    }
}
