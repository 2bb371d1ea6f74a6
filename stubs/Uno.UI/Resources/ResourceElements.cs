// Stand-in for Uno.UI: the elements, animations and helpers the generated resource dictionaries
// build templates from (animations are only stored, as Storyboard does).
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace Uno.Extensions
{
    public static partial class ApplyExtensions
    {
        /// <summary>
        /// Runs the action on the instance and returns the instance.
        /// </summary>
        public static T Apply<T>(this T instance, Action<T> apply)
        {
            // Supplies the element, animation and helper members that generated templates call.
            // Apply runs the action and then returns the same instance, so it can be chained
            // inside object initializers.
            apply(instance);
            return instance;
        }
    }
}

namespace Uno.UI.Helpers.Xaml
{
    public static partial class SetterExtensions
    {
        /// <summary>
        /// Marks the setter's value as coming from a theme resource; the theme never changes
        /// here, so the value stays as resolved.
        /// </summary>
        public static Windows.UI.Xaml.Setter ApplyThemeResourceUpdateValues(this Windows.UI.Xaml.Setter setter, string themeResourceKey, object context)
        {
            return setter;
        }
    }
}

namespace Windows.UI.Xaml
{
    public partial class Setter
    {
    }

    public partial class TargetPropertyPath
    {
        public TargetPropertyPath(ElementNameSubject target, string path) { }
    }

    public partial class VisualState
    {
        public SetterBaseCollection Setters { get; } = new SetterBaseCollection();
    }
}

namespace Windows.UI.Xaml.Controls
{
    public partial class ContentPresenter : FrameworkElement
    {
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(nameof(Content), typeof(object), typeof(ContentPresenter), new PropertyMetadata(null));
        public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(ContentPresenter), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));
        public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public partial struct KeyTime
    {
        /// <summary>
        /// This stub drops the TimeSpan and returns a default KeyTime, unlike UWP and Uno, where
        /// the key time keeps the given span.
        /// </summary>
        public static implicit operator KeyTime(TimeSpan timeSpan) => new KeyTime();
    }

    public partial class ObjectKeyFrame
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(object), typeof(ObjectKeyFrame), new PropertyMetadata(null));
        public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
        public KeyTime KeyTime { get; set; }
    }

    public partial class DiscreteObjectKeyFrame : ObjectKeyFrame { }

    public partial class ObjectAnimationUsingKeyFrames
    {
        public ObjectAnimationUsingKeyFrames() { KeyFrames = new ObjectKeyFrameCollection(); }
    }

    public partial class PointerDownThemeAnimation : Timeline { }
    public partial class PointerUpThemeAnimation : Timeline { }

    public sealed partial class Storyboard
    {
        public static readonly DependencyProperty TargetProperty = DependencyProperty.RegisterAttached("Target", typeof(object), typeof(Storyboard), new PropertyMetadata(null));
        public static void SetTarget(Timeline timeline, object target) => timeline.SetValue(TargetProperty, target);
    }
}
