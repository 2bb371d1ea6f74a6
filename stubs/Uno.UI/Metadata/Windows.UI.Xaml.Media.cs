// Stand-in for Uno.UI: the Windows.UI.Xaml.Media types and members the generated binding metadata names.
using System;
using System.Collections.Generic;
using Windows.UI.Composition;

namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// The acrylic, tile, marker, transform and light types here only register dependency
    /// properties that read and write through GetValue and SetValue. AcrylicBackgroundSource has no
    /// members in this stub, unlike UWP, whose enum defines HostBackdrop and Backdrop.
    /// </summary>
    public enum AcrylicBackgroundSource { }
    public partial class AcrylicBrush : XamlCompositionBrushBase
    {
        public static readonly DependencyProperty TintTransitionDurationProperty = DependencyProperty.Register(nameof(TintTransitionDuration), typeof(TimeSpan), typeof(AcrylicBrush), new PropertyMetadata(null)); public TimeSpan TintTransitionDuration { get => (TimeSpan)GetValue(TintTransitionDurationProperty); set => SetValue(TintTransitionDurationProperty, value); }
        public static readonly DependencyProperty TintColorProperty = DependencyProperty.Register(nameof(TintColor), typeof(Color), typeof(AcrylicBrush), new PropertyMetadata(null)); public Color TintColor { get => (Color)GetValue(TintColorProperty); set => SetValue(TintColorProperty, value); }
        public static readonly DependencyProperty TintOpacityProperty = DependencyProperty.Register(nameof(TintOpacity), typeof(double), typeof(AcrylicBrush), new PropertyMetadata(null)); public double TintOpacity { get => (double)GetValue(TintOpacityProperty); set => SetValue(TintOpacityProperty, value); }
        public static readonly DependencyProperty TintLuminosityOpacityProperty = DependencyProperty.Register(nameof(TintLuminosityOpacity), typeof(double?), typeof(AcrylicBrush), new PropertyMetadata(null)); public double? TintLuminosityOpacity { get => (double?)GetValue(TintLuminosityOpacityProperty); set => SetValue(TintLuminosityOpacityProperty, value); }
        public static readonly DependencyProperty BackgroundSourceProperty = DependencyProperty.Register(nameof(BackgroundSource), typeof(AcrylicBackgroundSource), typeof(AcrylicBrush), new PropertyMetadata(null)); public AcrylicBackgroundSource BackgroundSource { get => (AcrylicBackgroundSource)GetValue(BackgroundSourceProperty); set => SetValue(BackgroundSourceProperty, value); }
        public static readonly DependencyProperty AlwaysUseFallbackProperty = DependencyProperty.Register(nameof(AlwaysUseFallback), typeof(bool), typeof(AcrylicBrush), new PropertyMetadata(null)); public bool AlwaysUseFallback { get => (bool)GetValue(AlwaysUseFallbackProperty); set => SetValue(AlwaysUseFallbackProperty, value); }
    }
    public partial class Geometry : DependencyObject { }
    public partial struct Matrix { }
    public partial class RectangleGeometry : Geometry { }
    public abstract partial class TileBrush : Brush
    {
        public static readonly DependencyProperty AlignmentXProperty = DependencyProperty.Register(nameof(AlignmentX), typeof(AlignmentX), typeof(TileBrush), new PropertyMetadata(null)); public AlignmentX AlignmentX { get => (AlignmentX)GetValue(AlignmentXProperty); set => SetValue(AlignmentXProperty, value); }
        public static readonly DependencyProperty AlignmentYProperty = DependencyProperty.Register(nameof(AlignmentY), typeof(AlignmentY), typeof(TileBrush), new PropertyMetadata(null)); public AlignmentY AlignmentY { get => (AlignmentY)GetValue(AlignmentYProperty); set => SetValue(AlignmentYProperty, value); }
        public static readonly DependencyProperty StretchProperty = DependencyProperty.Register(nameof(Stretch), typeof(Stretch), typeof(TileBrush), new PropertyMetadata(null)); public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
    }
    public partial class TimelineMarker : DependencyObject
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TimelineMarker), new PropertyMetadata(null)); public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public static readonly DependencyProperty TimeProperty = DependencyProperty.Register(nameof(Time), typeof(TimeSpan), typeof(TimelineMarker), new PropertyMetadata(null)); public TimeSpan Time { get => (TimeSpan)GetValue(TimeProperty); set => SetValue(TimeProperty, value); }
        public static readonly DependencyProperty TypeProperty = DependencyProperty.Register(nameof(Type), typeof(string), typeof(TimelineMarker), new PropertyMetadata(null)); public string Type { get => (string)GetValue(TypeProperty); set => SetValue(TypeProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(TimelineMarker), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(TimelineMarker), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class TransformCollection : List<Transform> { }
    public partial class TransformGroup : Transform
    {
        /// <summary>
        /// Value is never assigned, so this stub always gives a default Matrix, unlike UWP, where
        /// it is the matrix combined from the Children transforms.
        /// </summary>
        public Matrix Value { get; }
        public static readonly DependencyProperty ChildrenProperty = DependencyProperty.Register(nameof(Children), typeof(TransformCollection), typeof(TransformGroup), new PropertyMetadata(null)); public TransformCollection Children { get => (TransformCollection)GetValue(ChildrenProperty); set => SetValue(ChildrenProperty, value); }
    }
    public abstract partial class XamlCompositionBrushBase : Brush
    {
        public CompositionBrush CompositionBrush { get; set; }
        public static readonly DependencyProperty FallbackColorProperty = DependencyProperty.Register(nameof(FallbackColor), typeof(Color), typeof(XamlCompositionBrushBase), new PropertyMetadata(null)); public Color FallbackColor { get => (Color)GetValue(FallbackColorProperty); set => SetValue(FallbackColorProperty, value); }
    }
    public partial class XamlLight : DependencyObject
    {
        public CompositionLight CompositionLight { get; set; }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(XamlLight), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(XamlLight), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
}
