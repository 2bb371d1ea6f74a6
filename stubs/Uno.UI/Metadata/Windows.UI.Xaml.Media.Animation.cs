// Stand-in for Uno.UI: the Windows.UI.Xaml.Media.Animation types and members the generated binding metadata names.
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.UI.Xaml.Media.Animation
{
    public partial class AddDeleteThemeTransition : Transition { }
    public partial class BackEase : EasingFunctionBase
    {
        /// <summary>
        /// Registers null as the default, where the library's BackEase starts with Amplitude 1.
        /// </summary>
        public static readonly DependencyProperty AmplitudeProperty = DependencyProperty.Register(nameof(Amplitude), typeof(double), typeof(BackEase), new PropertyMetadata(null)); public double Amplitude { get => (double)GetValue(AmplitudeProperty); set => SetValue(AmplitudeProperty, value); }
    }
    public partial class BeginStoryboard : TriggerAction
    {
        public static readonly DependencyProperty StoryboardProperty = DependencyProperty.Register(nameof(Storyboard), typeof(Storyboard), typeof(BeginStoryboard), new PropertyMetadata(null)); public Storyboard Storyboard { get => (Storyboard)GetValue(StoryboardProperty); set => SetValue(StoryboardProperty, value); }
    }
    public partial class BounceEase : EasingFunctionBase
    {
        /// <summary>
        /// Null defaults here, while the library starts Bounces at 3 and Bounciness at 2.
        /// </summary>
        public static readonly DependencyProperty BouncesProperty = DependencyProperty.Register(nameof(Bounces), typeof(int), typeof(BounceEase), new PropertyMetadata(null)); public int Bounces { get => (int)GetValue(BouncesProperty); set => SetValue(BouncesProperty, value); }
        public static readonly DependencyProperty BouncinessProperty = DependencyProperty.Register(nameof(Bounciness), typeof(double), typeof(BounceEase), new PropertyMetadata(null)); public double Bounciness { get => (double)GetValue(BouncinessProperty); set => SetValue(BouncinessProperty, value); }
    }
    public partial class CircleEase : EasingFunctionBase { }
    public partial class ColorAnimation
    {
        public static readonly DependencyProperty EasingFunctionProperty = DependencyProperty.Register(nameof(EasingFunction), typeof(EasingFunctionBase), typeof(ColorAnimation), new PropertyMetadata(null)); public EasingFunctionBase EasingFunction { get => (EasingFunctionBase)GetValue(EasingFunctionProperty); set => SetValue(EasingFunctionProperty, value); }
        public static readonly DependencyProperty ByProperty = DependencyProperty.Register(nameof(By), typeof(Color?), typeof(ColorAnimation), new PropertyMetadata(null)); public Color? By { get => (Color?)GetValue(ByProperty); set => SetValue(ByProperty, value); }
        public static readonly DependencyProperty EnableDependentAnimationProperty = DependencyProperty.Register(nameof(EnableDependentAnimation), typeof(bool), typeof(ColorAnimation), new PropertyMetadata(null)); public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }
    }
    public partial class ColorAnimationUsingKeyFrames : Timeline
    {
        public static readonly DependencyProperty EnableDependentAnimationProperty = DependencyProperty.Register(nameof(EnableDependentAnimation), typeof(bool), typeof(ColorAnimationUsingKeyFrames), new PropertyMetadata(null)); public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }
        /// <summary>
        /// KeyFrames is a settable property defaulting to null here. The library exposes it
        /// read-only, with an empty collection already in place.
        /// </summary>
        public static readonly DependencyProperty KeyFramesProperty = DependencyProperty.Register(nameof(KeyFrames), typeof(ColorKeyFrameCollection), typeof(ColorAnimationUsingKeyFrames), new PropertyMetadata(null)); public ColorKeyFrameCollection KeyFrames { get => (ColorKeyFrameCollection)GetValue(KeyFramesProperty); set => SetValue(KeyFramesProperty, value); }
    }
    public abstract partial class ColorKeyFrame : DependencyObject { }
    public partial class ColorKeyFrameCollection : Windows.UI.Xaml.DependencyObjectCollection<ColorKeyFrame>
    {
        /// <summary>
        /// Size has no setter or initializer, so it stays 0. Count and IsReadOnly below are plain
        /// stored values unrelated to the frames held. In the library these report the collection's
        /// actual state.
        /// </summary>
        public uint Size { get; }
        public int Count { get; set; }
        public bool IsReadOnly { get; set; }
    }
    public partial class CommonNavigationTransitionInfo : NavigationTransitionInfo
    {
        public static readonly DependencyProperty IsStaggeringEnabledProperty = DependencyProperty.Register(nameof(IsStaggeringEnabled), typeof(bool), typeof(CommonNavigationTransitionInfo), new PropertyMetadata(null)); public bool IsStaggeringEnabled { get => (bool)GetValue(IsStaggeringEnabledProperty); set => SetValue(IsStaggeringEnabledProperty, value); }
        public static readonly DependencyProperty IsStaggerElementProperty = DependencyProperty.Register(nameof(IsStaggerElement), typeof(bool), typeof(CommonNavigationTransitionInfo), new PropertyMetadata(null)); public bool IsStaggerElement { get => (bool)GetValue(IsStaggerElementProperty); set => SetValue(IsStaggerElementProperty, value); }
    }
    public partial class ContentThemeTransition : Transition
    {
        public static readonly DependencyProperty HorizontalOffsetProperty = DependencyProperty.Register(nameof(HorizontalOffset), typeof(double), typeof(ContentThemeTransition), new PropertyMetadata(null)); public double HorizontalOffset { get => (double)GetValue(HorizontalOffsetProperty); set => SetValue(HorizontalOffsetProperty, value); }
        public static readonly DependencyProperty VerticalOffsetProperty = DependencyProperty.Register(nameof(VerticalOffset), typeof(double), typeof(ContentThemeTransition), new PropertyMetadata(null)); public double VerticalOffset { get => (double)GetValue(VerticalOffsetProperty); set => SetValue(VerticalOffsetProperty, value); }
    }
    public abstract partial class DoubleKeyFrame : DependencyObject { }
    public abstract partial class EasingFunctionBase : DependencyObject
    {
        /// <summary>
        /// Defaults to null here, while the library starts EasingMode at EaseOut.
        /// </summary>
        public static readonly DependencyProperty EasingModeProperty = DependencyProperty.Register(nameof(EasingMode), typeof(EasingMode), typeof(EasingFunctionBase), new PropertyMetadata(null)); public EasingMode EasingMode { get => (EasingMode)GetValue(EasingModeProperty); set => SetValue(EasingModeProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(EasingFunctionBase), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(EasingFunctionBase), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    /// <summary>
    /// Declares no values, unlike the library enum with EaseOut, EaseIn and EaseInOut.
    /// </summary>
    public enum EasingMode { }
    public partial class EdgeUIThemeTransition : Transition
    {
        public static readonly DependencyProperty EdgeProperty = DependencyProperty.Register(nameof(Edge), typeof(EdgeTransitionLocation), typeof(EdgeUIThemeTransition), new PropertyMetadata(null)); public EdgeTransitionLocation Edge { get => (EdgeTransitionLocation)GetValue(EdgeProperty); set => SetValue(EdgeProperty, value); }
    }
    public partial class ElasticEase : EasingFunctionBase
    {
        /// <summary>
        /// Null defaults here, while the library starts both Oscillations and Springiness at 3.
        /// </summary>
        public static readonly DependencyProperty OscillationsProperty = DependencyProperty.Register(nameof(Oscillations), typeof(int), typeof(ElasticEase), new PropertyMetadata(null)); public int Oscillations { get => (int)GetValue(OscillationsProperty); set => SetValue(OscillationsProperty, value); }
        public static readonly DependencyProperty SpringinessProperty = DependencyProperty.Register(nameof(Springiness), typeof(double), typeof(ElasticEase), new PropertyMetadata(null)); public double Springiness { get => (double)GetValue(SpringinessProperty); set => SetValue(SpringinessProperty, value); }
    }
    public partial class EntranceNavigationTransitionInfo : NavigationTransitionInfo
    {
        public static readonly DependencyProperty IsTargetElementProperty = DependencyProperty.Register(nameof(IsTargetElement), typeof(bool), typeof(EntranceNavigationTransitionInfo), new PropertyMetadata(null)); public bool IsTargetElement { get => (bool)GetValue(IsTargetElementProperty); set => SetValue(IsTargetElementProperty, value); }
    }
    public partial class EntranceThemeTransition : Transition
    {
        /// <summary>
        /// Null defaults here, while the library starts FromHorizontalOffset at 40,
        /// FromVerticalOffset at 0 and IsStaggeringEnabled at true.
        /// </summary>
        public static readonly DependencyProperty FromHorizontalOffsetProperty = DependencyProperty.Register(nameof(FromHorizontalOffset), typeof(float), typeof(EntranceThemeTransition), new PropertyMetadata(null)); public float FromHorizontalOffset { get => (float)GetValue(FromHorizontalOffsetProperty); set => SetValue(FromHorizontalOffsetProperty, value); }
        public static readonly DependencyProperty FromVerticalOffsetProperty = DependencyProperty.Register(nameof(FromVerticalOffset), typeof(float), typeof(EntranceThemeTransition), new PropertyMetadata(null)); public float FromVerticalOffset { get => (float)GetValue(FromVerticalOffsetProperty); set => SetValue(FromVerticalOffsetProperty, value); }
        public static readonly DependencyProperty IsStaggeringEnabledProperty = DependencyProperty.Register(nameof(IsStaggeringEnabled), typeof(bool), typeof(EntranceThemeTransition), new PropertyMetadata(null)); public bool IsStaggeringEnabled { get => (bool)GetValue(IsStaggeringEnabledProperty); set => SetValue(IsStaggeringEnabledProperty, value); }
    }
    public partial class ExponentialEase : EasingFunctionBase
    {
        /// <summary>
        /// Null default here, while the library starts Exponent at 2.
        /// </summary>
        public static readonly DependencyProperty ExponentProperty = DependencyProperty.Register(nameof(Exponent), typeof(double), typeof(ExponentialEase), new PropertyMetadata(null)); public double Exponent { get => (double)GetValue(ExponentProperty); set => SetValue(ExponentProperty, value); }
    }
    public partial class FadeInThemeAnimation : DoubleAnimation
    {
    }
    public partial class FadeOutThemeAnimation : DoubleAnimation
    {
    }
    /// <summary>
    /// Declares no values, unlike the library enum with HoldEnd and Stop.
    /// </summary>
    public enum FillBehavior { }
    public partial class KeySpline : DependencyObject
    {
        /// <summary>
        /// Both control points are plain stored values starting at (0,0). The library starts
        /// ControlPoint2 at (1,1), so a fresh spline there is linear.
        /// </summary>
        public Point ControlPoint1 { get; set; }
        public Point ControlPoint2 { get; set; }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(KeySpline), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(KeySpline), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class LinearColorKeyFrame : ColorKeyFrame { }
    public partial class LinearDoubleKeyFrame : DoubleKeyFrame { }
    public partial class LinearPointKeyFrame : PointKeyFrame { }
    public partial class NavigationThemeTransition : Transition
    {
        public static readonly DependencyProperty DefaultNavigationTransitionInfoProperty = DependencyProperty.Register(nameof(DefaultNavigationTransitionInfo), typeof(NavigationTransitionInfo), typeof(NavigationThemeTransition), new PropertyMetadata(null)); public NavigationTransitionInfo DefaultNavigationTransitionInfo { get => (NavigationTransitionInfo)GetValue(DefaultNavigationTransitionInfoProperty); set => SetValue(DefaultNavigationTransitionInfoProperty, value); }
    }
    public partial class NavigationTransitionInfo
    {
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(NavigationTransitionInfo), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(NavigationTransitionInfo), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class ObjectAnimationUsingKeyFrames : Timeline
    {
        /// <summary>
        /// KeyFrames has no setter or initializer, so it is null here, while the library returns an
        /// empty collection.
        /// </summary>
        public ObjectKeyFrameCollection KeyFrames { get; }
        public static readonly DependencyProperty EnableDependentAnimationProperty = DependencyProperty.Register(nameof(EnableDependentAnimation), typeof(bool), typeof(ObjectAnimationUsingKeyFrames), new PropertyMetadata(null)); public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }
    }
    public abstract partial class ObjectKeyFrame : DependencyObject { }
    public partial class ObjectKeyFrameCollection : Windows.UI.Xaml.DependencyObjectCollection<ObjectKeyFrame> { }
    public partial class PaneThemeTransition : Transition
    {
        public static readonly DependencyProperty EdgeProperty = DependencyProperty.Register(nameof(Edge), typeof(EdgeTransitionLocation), typeof(PaneThemeTransition), new PropertyMetadata(null)); public EdgeTransitionLocation Edge { get => (EdgeTransitionLocation)GetValue(EdgeProperty); set => SetValue(EdgeProperty, value); }
    }
    public abstract partial class PointKeyFrame : DependencyObject { }
    /// <summary>
    /// Declares no values, unlike the library enum with FromBottom, DrillIn, FromLeft and
    /// FromRight.
    /// </summary>
    public enum SlideNavigationTransitionEffect { }
    public partial class SlideNavigationTransitionInfo : NavigationTransitionInfo
    {
        public static readonly DependencyProperty EffectProperty = DependencyProperty.Register(nameof(Effect), typeof(SlideNavigationTransitionEffect), typeof(SlideNavigationTransitionInfo), new PropertyMetadata(null)); public SlideNavigationTransitionEffect Effect { get => (SlideNavigationTransitionEffect)GetValue(EffectProperty); set => SetValue(EffectProperty, value); }
    }
    public partial class SplineColorKeyFrame : ColorKeyFrame
    {
        public static readonly DependencyProperty KeySplineProperty = DependencyProperty.Register(nameof(KeySpline), typeof(KeySpline), typeof(SplineColorKeyFrame), new PropertyMetadata(null)); public KeySpline KeySpline { get => (KeySpline)GetValue(KeySplineProperty); set => SetValue(KeySplineProperty, value); }
    }
    public partial class SplineDoubleKeyFrame : DoubleKeyFrame
    {
        public static readonly DependencyProperty KeySplineProperty = DependencyProperty.Register(nameof(KeySpline), typeof(KeySpline), typeof(SplineDoubleKeyFrame), new PropertyMetadata(null)); public KeySpline KeySpline { get => (KeySpline)GetValue(KeySplineProperty); set => SetValue(KeySplineProperty, value); }
    }
    public partial class SplinePointKeyFrame : PointKeyFrame
    {
        public static readonly DependencyProperty KeySplineProperty = DependencyProperty.Register(nameof(KeySpline), typeof(KeySpline), typeof(SplinePointKeyFrame), new PropertyMetadata(null)); public KeySpline KeySpline { get => (KeySpline)GetValue(KeySplineProperty); set => SetValue(KeySplineProperty, value); }
    }
    public partial class SplitCloseThemeAnimation : Timeline
    {
        public static readonly DependencyProperty ClosedLengthProperty = DependencyProperty.Register(nameof(ClosedLength), typeof(double), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null)); public double ClosedLength { get => (double)GetValue(ClosedLengthProperty); set => SetValue(ClosedLengthProperty, value); }
        public static readonly DependencyProperty ClosedTargetNameProperty = DependencyProperty.Register(nameof(ClosedTargetName), typeof(string), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null)); public string ClosedTargetName { get => (string)GetValue(ClosedTargetNameProperty); set => SetValue(ClosedTargetNameProperty, value); }
        public static readonly DependencyProperty ClosedTargetProperty = DependencyProperty.Register(nameof(ClosedTarget), typeof(DependencyObject), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null)); public DependencyObject ClosedTarget { get => (DependencyObject)GetValue(ClosedTargetProperty); set => SetValue(ClosedTargetProperty, value); }
        public static readonly DependencyProperty ContentTargetNameProperty = DependencyProperty.Register(nameof(ContentTargetName), typeof(string), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null)); public string ContentTargetName { get => (string)GetValue(ContentTargetNameProperty); set => SetValue(ContentTargetNameProperty, value); }
        public static readonly DependencyProperty ContentTargetProperty = DependencyProperty.Register(nameof(ContentTarget), typeof(DependencyObject), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null)); public DependencyObject ContentTarget { get => (DependencyObject)GetValue(ContentTargetProperty); set => SetValue(ContentTargetProperty, value); }
        public static readonly DependencyProperty ContentTranslationDirectionProperty = DependencyProperty.Register(nameof(ContentTranslationDirection), typeof(AnimationDirection), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null)); public AnimationDirection ContentTranslationDirection { get => (AnimationDirection)GetValue(ContentTranslationDirectionProperty); set => SetValue(ContentTranslationDirectionProperty, value); }
        public static readonly DependencyProperty ContentTranslationOffsetProperty = DependencyProperty.Register(nameof(ContentTranslationOffset), typeof(double), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null)); public double ContentTranslationOffset { get => (double)GetValue(ContentTranslationOffsetProperty); set => SetValue(ContentTranslationOffsetProperty, value); }
        public static readonly DependencyProperty OffsetFromCenterProperty = DependencyProperty.Register(nameof(OffsetFromCenter), typeof(double), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null)); public double OffsetFromCenter { get => (double)GetValue(OffsetFromCenterProperty); set => SetValue(OffsetFromCenterProperty, value); }
        public static readonly DependencyProperty OpenedLengthProperty = DependencyProperty.Register(nameof(OpenedLength), typeof(double), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null)); public double OpenedLength { get => (double)GetValue(OpenedLengthProperty); set => SetValue(OpenedLengthProperty, value); }
        public static readonly DependencyProperty OpenedTargetNameProperty = DependencyProperty.Register(nameof(OpenedTargetName), typeof(string), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null)); public string OpenedTargetName { get => (string)GetValue(OpenedTargetNameProperty); set => SetValue(OpenedTargetNameProperty, value); }
        public static readonly DependencyProperty OpenedTargetProperty = DependencyProperty.Register(nameof(OpenedTarget), typeof(DependencyObject), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null)); public DependencyObject OpenedTarget { get => (DependencyObject)GetValue(OpenedTargetProperty); set => SetValue(OpenedTargetProperty, value); }
    }
    public partial class SplitOpenThemeAnimation : Timeline
    {
        public static readonly DependencyProperty ClosedLengthProperty = DependencyProperty.Register(nameof(ClosedLength), typeof(double), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null)); public double ClosedLength { get => (double)GetValue(ClosedLengthProperty); set => SetValue(ClosedLengthProperty, value); }
        public static readonly DependencyProperty ClosedTargetNameProperty = DependencyProperty.Register(nameof(ClosedTargetName), typeof(string), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null)); public string ClosedTargetName { get => (string)GetValue(ClosedTargetNameProperty); set => SetValue(ClosedTargetNameProperty, value); }
        public static readonly DependencyProperty ClosedTargetProperty = DependencyProperty.Register(nameof(ClosedTarget), typeof(DependencyObject), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null)); public DependencyObject ClosedTarget { get => (DependencyObject)GetValue(ClosedTargetProperty); set => SetValue(ClosedTargetProperty, value); }
        public static readonly DependencyProperty ContentTargetNameProperty = DependencyProperty.Register(nameof(ContentTargetName), typeof(string), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null)); public string ContentTargetName { get => (string)GetValue(ContentTargetNameProperty); set => SetValue(ContentTargetNameProperty, value); }
        public static readonly DependencyProperty ContentTargetProperty = DependencyProperty.Register(nameof(ContentTarget), typeof(DependencyObject), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null)); public DependencyObject ContentTarget { get => (DependencyObject)GetValue(ContentTargetProperty); set => SetValue(ContentTargetProperty, value); }
        public static readonly DependencyProperty ContentTranslationDirectionProperty = DependencyProperty.Register(nameof(ContentTranslationDirection), typeof(AnimationDirection), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null)); public AnimationDirection ContentTranslationDirection { get => (AnimationDirection)GetValue(ContentTranslationDirectionProperty); set => SetValue(ContentTranslationDirectionProperty, value); }
        public static readonly DependencyProperty ContentTranslationOffsetProperty = DependencyProperty.Register(nameof(ContentTranslationOffset), typeof(double), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null)); public double ContentTranslationOffset { get => (double)GetValue(ContentTranslationOffsetProperty); set => SetValue(ContentTranslationOffsetProperty, value); }
        public static readonly DependencyProperty OffsetFromCenterProperty = DependencyProperty.Register(nameof(OffsetFromCenter), typeof(double), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null)); public double OffsetFromCenter { get => (double)GetValue(OffsetFromCenterProperty); set => SetValue(OffsetFromCenterProperty, value); }
        public static readonly DependencyProperty OpenedLengthProperty = DependencyProperty.Register(nameof(OpenedLength), typeof(double), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null)); public double OpenedLength { get => (double)GetValue(OpenedLengthProperty); set => SetValue(OpenedLengthProperty, value); }
        public static readonly DependencyProperty OpenedTargetNameProperty = DependencyProperty.Register(nameof(OpenedTargetName), typeof(string), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null)); public string OpenedTargetName { get => (string)GetValue(OpenedTargetNameProperty); set => SetValue(OpenedTargetNameProperty, value); }
        public static readonly DependencyProperty OpenedTargetProperty = DependencyProperty.Register(nameof(OpenedTarget), typeof(DependencyObject), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null)); public DependencyObject OpenedTarget { get => (DependencyObject)GetValue(OpenedTargetProperty); set => SetValue(OpenedTargetProperty, value); }
    }
    public partial class Timeline
    {
        /// <summary>
        /// Null defaults here, while the library starts SpeedRatio at 1 and FillBehavior at
        /// HoldEnd.
        /// </summary>
        public static readonly DependencyProperty SpeedRatioProperty = DependencyProperty.Register(nameof(SpeedRatio), typeof(double), typeof(Timeline), new PropertyMetadata(null)); public double SpeedRatio { get => (double)GetValue(SpeedRatioProperty); set => SetValue(SpeedRatioProperty, value); }
        public static readonly DependencyProperty FillBehaviorProperty = DependencyProperty.Register(nameof(FillBehavior), typeof(FillBehavior), typeof(Timeline), new PropertyMetadata(null)); public FillBehavior FillBehavior { get => (FillBehavior)GetValue(FillBehaviorProperty); set => SetValue(FillBehaviorProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(Timeline), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(Timeline), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class Transition : DependencyObject
    {
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(Transition), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(Transition), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class TransitionCollection : List<Transition> { }
}
