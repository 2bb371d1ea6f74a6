// Stand-in for the Windows Community Toolkit: the Microsoft.Toolkit.Uwp.UI.Animations types and members the generated binding metadata names.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Animations
{
    public abstract partial class AnimationBase : DependencyObject
    {
        /// <summary>
        /// The stub only stores these values and builds no composition animation from Target,
        /// Duration, Delay or KeyFrames, unlike the toolkit's animation classes, which animate with
        /// them.
        /// </summary>
        public static readonly DependencyProperty TargetProperty = DependencyProperty.Register(nameof(Target), typeof(string), typeof(AnimationBase), new PropertyMetadata(null)); public string Target { get => (string)GetValue(TargetProperty); set => SetValue(TargetProperty, value); }
        public static readonly DependencyProperty DurationProperty = DependencyProperty.Register(nameof(Duration), typeof(TimeSpan), typeof(AnimationBase), new PropertyMetadata(null)); public TimeSpan Duration { get => (TimeSpan)GetValue(DurationProperty); set => SetValue(DurationProperty, value); }
        public static readonly DependencyProperty KeyFramesProperty = DependencyProperty.Register(nameof(KeyFrames), typeof(KeyFrameCollection), typeof(AnimationBase), new PropertyMetadata(null)); public KeyFrameCollection KeyFrames { get => (KeyFrameCollection)GetValue(KeyFramesProperty); set => SetValue(KeyFramesProperty, value); }
        public static readonly DependencyProperty ImplicitTargetProperty = DependencyProperty.Register(nameof(ImplicitTarget), typeof(string), typeof(AnimationBase), new PropertyMetadata(null)); public string ImplicitTarget { get => (string)GetValue(ImplicitTargetProperty); set => SetValue(ImplicitTargetProperty, value); }
        public static readonly DependencyProperty DelayProperty = DependencyProperty.Register(nameof(Delay), typeof(TimeSpan), typeof(AnimationBase), new PropertyMetadata(null)); public TimeSpan Delay { get => (TimeSpan)GetValue(DelayProperty); set => SetValue(DelayProperty, value); }
        public static readonly DependencyProperty SetInitialValueBeforeDelayProperty = DependencyProperty.Register(nameof(SetInitialValueBeforeDelay), typeof(bool), typeof(AnimationBase), new PropertyMetadata(null)); public bool SetInitialValueBeforeDelay { get => (bool)GetValue(SetInitialValueBeforeDelayProperty); set => SetValue(SetInitialValueBeforeDelayProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(AnimationBase), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(AnimationBase), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class ExpressionKeyFrame : KeyFrame { }
    public abstract partial class KeyFrame : DependencyObject
    {
        /// <summary>
        /// Key is only stored, and no frame is ever played here, unlike the toolkit's keyframe
        /// animations.
        /// </summary>
        public static readonly DependencyProperty KeyProperty = DependencyProperty.Register(nameof(Key), typeof(double), typeof(KeyFrame), new PropertyMetadata(null)); public double Key { get => (double)GetValue(KeyProperty); set => SetValue(KeyProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(KeyFrame), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(KeyFrame), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class KeyFrameCollection : List<KeyFrame> { }
    public partial class OffsetAnimation : Vector3Animation { }
    public partial class OpacityAnimation : ScalarAnimation { }
    public partial class RotationAnimation : ScalarAnimation { }
    public partial class RotationInDegreesAnimation : ScalarAnimation { }
    public partial class ScalarAnimation : AnimationBase { }
    public partial class ScaleAnimation : Vector3Animation { }
    public partial class TranslationAnimation : Vector3Animation { }
    public partial class Vector2Animation : AnimationBase { }
    public partial class Vector3Animation : AnimationBase { }
    public partial class Vector4Animation : AnimationBase { }
}
