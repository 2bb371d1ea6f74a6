// Stand-in for Uno.UI: UIElement and FrameworkElement with a plain visual tree, routed input
// events, and sizes taken from Width/Height or the parent (no real layout).
using System;
using global::System.Collections.Generic;
using global::System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Uno.UI.Controls
{
    /// <summary>
    /// The bindable base of every visual element (an Android ViewGroup in Uno).
    /// </summary>
    public partial class BindableView : Android.Views.ViewGroup
    {
        internal readonly List<BindingExpression> _bindings = new List<BindingExpression>();

        public BindingExpression SetBinding(Windows.UI.Xaml.DependencyProperty dependencyProperty, BindingBase binding)
        {
            return BindingExpression.Attach(this, dependencyProperty, binding);
        }

        /// <summary>
        /// Evaluates again every x:Bind binding of this element and of its descendants.
        /// </summary>
        public void ApplyCompiledBindings()
        {
            foreach (var b in _bindings.Where(b => b.IsCompiled).ToArray()) { b.Refresh(); }
            if (this is Windows.UI.Xaml.UIElement ue)
            {
                foreach (var child in ue.VisualChildren.ToArray()) { child.ApplyCompiledBindings(); }
            }
        }
    }
}

namespace Windows.UI.Xaml
{
    public enum Visibility { Visible = 0, Collapsed = 1 }
    public enum HorizontalAlignment { Left = 0, Center = 1, Right = 2, Stretch = 3 }
    public enum VerticalAlignment { Top = 0, Center = 1, Bottom = 2, Stretch = 3 }
    /// <summary>
    /// Only LeftToRight here; the platform's enum also has RightToLeft.
    /// </summary>
    public enum FlowDirection { LeftToRight = 0 }
    public enum TextWrapping { NoWrap = 1, Wrap = 2, WrapWholeWords = 3 }
    public enum TextTrimming { None = 0, CharacterEllipsis = 1, WordEllipsis = 2, Clip = 3 }
    /// <summary>
    /// Only Center and Left here; the platform's enum also has Right and Justify, among others.
    /// </summary>
    public enum TextAlignment { Center = 0, Left = 1 }
    /// <summary>
    /// Only Default here; the platform's enum also has Light and Dark.
    /// </summary>
    public enum ElementTheme { Default = 0 }
    /// <summary>
    /// Only Light here; the platform's enum also has Dark.
    /// </summary>
    public enum ApplicationTheme { Light = 0 }
    /// <summary>
    /// Empty in this stub; the platform's FocusState has Unfocused, Pointer, Keyboard and
    /// Programmatic.
    /// </summary>
    public enum FocusState { }
    /// <summary>
    /// Empty in this stub; the platform's ElementSoundMode has Default, FocusOnly and Off.
    /// </summary>
    public enum ElementSoundMode { }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);
    public delegate void SizeChangedEventHandler(object sender, SizeChangedEventArgs e);

    public partial class RoutedEventArgs : EventArgs
    {
    }

    public sealed partial class SizeChangedEventArgs : RoutedEventArgs
    {
        /// <summary>
        /// Carries no sizes in this stub, unlike the platform's SizeChangedEventArgs, which gives
        /// PreviousSize and NewSize.
        /// </summary>
        internal SizeChangedEventArgs() { }
    }

    public partial struct Thickness
    {
        public Thickness(double uniformLength) { Left = Top = Right = Bottom = uniformLength; }
        public Thickness(double left, double top, double right, double bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
        public override string ToString() => $"{Left},{Top},{Right},{Bottom}";
        public override bool Equals(object obj) => obj is Thickness t && t.Left == Left && t.Top == Top && t.Right == Right && t.Bottom == Bottom;
        public override int GetHashCode() => (Left, Top, Right, Bottom).GetHashCode();
        public static bool operator ==(Thickness a, Thickness b) => a.Equals(b);
        public static bool operator !=(Thickness a, Thickness b) => !a.Equals(b);
    }

    public partial struct CornerRadius
    {
        /// <summary>
        /// Both constructors ignore their arguments in this stub, so no radius is kept, unlike the
        /// platform's CornerRadius, which stores each corner.
        /// </summary>
        public CornerRadius(double uniformRadius) { }
        public CornerRadius(double topLeft, double topRight, double bottomRight, double bottomLeft) { }
    }

    public enum GridUnitType { Auto = 0, Pixel = 1, Star = 2 }

    public partial struct GridLength
    {
        public GridLength(double pixels) : this(pixels, GridUnitType.Pixel) { }
        public GridLength(double value, GridUnitType gridUnitType) { Value = value; GridUnitType = gridUnitType; }
        public double Value { get; }
        public GridUnitType GridUnitType { get; }
        public static GridLength Auto => new GridLength(1, GridUnitType.Auto);
    }

    public partial class UIElement : Uno.UI.Controls.BindableView
    {
        internal UIElement VisualParent { get; private set; }
        internal readonly List<UIElement> VisualChildren = new List<UIElement>();

        public static readonly DependencyProperty VisibilityProperty = DependencyProperty.Register(nameof(Visibility), typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));
        public Visibility Visibility { get => (Visibility)GetValue(VisibilityProperty); set => SetValue(VisibilityProperty, value); }

        public static readonly DependencyProperty OpacityProperty = DependencyProperty.Register(nameof(Opacity), typeof(double), typeof(UIElement), new PropertyMetadata(1.0));
        public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }

        public static readonly DependencyProperty IsHitTestVisibleProperty = DependencyProperty.Register(nameof(IsHitTestVisible), typeof(bool), typeof(UIElement), new PropertyMetadata(true));
        public bool IsHitTestVisible { get => (bool)GetValue(IsHitTestVisibleProperty); set => SetValue(IsHitTestVisibleProperty, value); }

        public static readonly DependencyProperty RenderTransformProperty = DependencyProperty.Register(nameof(RenderTransform), typeof(Transform), typeof(UIElement), new PropertyMetadata(null));
        public Transform RenderTransform { get => (Transform)GetValue(RenderTransformProperty); set => SetValue(RenderTransformProperty, value); }

        public Point RenderTransformOrigin { get; set; }

        public event TappedEventHandler Tapped;
        public event PointerEventHandler PointerReleased;
        public event PointerEventHandler PointerEntered;
        public event PointerEventHandler PointerExited;

        /// <summary>
        /// DesiredSize and RenderSize are just the layout width and height in this stub, and
        /// Measure does nothing. On the platform, Measure computes DesiredSize from the content and
        /// the available size, and arrange sets RenderSize.
        /// </summary>
        public Size DesiredSize => new Size(LayoutWidth, LayoutHeight);
        public Size RenderSize => new Size(LayoutWidth, LayoutHeight);
        public void Measure(Size availableSize) { }

        internal virtual double LayoutWidth => VisualParent?.LayoutWidth ?? Window.Current.Bounds.Width;
        internal virtual double LayoutHeight => VisualParent?.LayoutHeight ?? Window.Current.Bounds.Height;

        internal void AddVisualChild(UIElement child)
        {
            if (child == null) { return; }
            child.VisualParent?.RemoveVisualChild(child);
            child.VisualParent = this;
            VisualChildren.Add(child);
            child.OnVisualParentChanged();
            Window.ScheduleLayout();
        }

        internal void RemoveVisualChild(UIElement child)
        {
            if (child == null || child.VisualParent != this) { return; }
            VisualChildren.Remove(child);
            child.VisualParent = null;
            child.OnVisualParentChanged();
            Window.ScheduleLayout();
        }

        internal virtual void OnVisualParentChanged()
        {
            foreach (var dp in InheritedProperties)
            {
                if (!HasAnyValue(dp)) { RaiseChanged(dp, null, GetValue(dp)); }
            }
        }

        internal static readonly List<DependencyProperty> InheritedProperties = new List<DependencyProperty>();

        internal override DependencyObject GetInheritanceParent() => VisualParent;
        internal override IEnumerable<DependencyObject> GetInheritanceChildren() => VisualChildren.ToArray();

        internal void RaiseTapped(TappedRoutedEventArgs args)
        {
            for (UIElement e = this; e != null && !args.Handled; e = e.VisualParent) { e.Tapped?.Invoke(e, args); }
        }

        internal void RaisePointerReleased(PointerRoutedEventArgs args)
        {
            for (UIElement e = this; e != null && !args.Handled; e = e.VisualParent) { e.PointerReleased?.Invoke(e, args); }
        }
    }

    public partial class FrameworkElement : UIElement
    {
        static FrameworkElement()
        {
            InheritedProperties.Add(DataContextProperty);
        }

        public FrameworkElement()
        {
            Resources = new ResourceDictionary();
        }

        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(FrameworkElement), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));
        public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }

        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(FrameworkElement), new PropertyMetadata(null));
        public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }

        public static readonly DependencyProperty WidthProperty = DependencyProperty.Register(nameof(Width), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN, OnSizePropertyChanged));
        public double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
        public static readonly DependencyProperty HeightProperty = DependencyProperty.Register(nameof(Height), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN, OnSizePropertyChanged));
        public double Height { get => (double)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
        public static readonly DependencyProperty MinWidthProperty = DependencyProperty.Register(nameof(MinWidth), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));
        public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
        public static readonly DependencyProperty MinHeightProperty = DependencyProperty.Register(nameof(MinHeight), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));
        public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
        public static readonly DependencyProperty MaxWidthProperty = DependencyProperty.Register(nameof(MaxWidth), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity, OnSizePropertyChanged));
        public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
        public static readonly DependencyProperty MaxHeightProperty = DependencyProperty.Register(nameof(MaxHeight), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity, OnSizePropertyChanged));
        public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
        public static readonly DependencyProperty MarginProperty = DependencyProperty.Register(nameof(Margin), typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(default(Thickness)));
        public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
        public static readonly DependencyProperty HorizontalAlignmentProperty = DependencyProperty.Register(nameof(HorizontalAlignment), typeof(HorizontalAlignment), typeof(FrameworkElement), new PropertyMetadata(HorizontalAlignment.Stretch));
        public HorizontalAlignment HorizontalAlignment { get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }
        public static readonly DependencyProperty VerticalAlignmentProperty = DependencyProperty.Register(nameof(VerticalAlignment), typeof(VerticalAlignment), typeof(FrameworkElement), new PropertyMetadata(VerticalAlignment.Stretch));
        public VerticalAlignment VerticalAlignment { get => (VerticalAlignment)GetValue(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }
        public static readonly DependencyProperty NameProperty = DependencyProperty.Register(nameof(Name), typeof(string), typeof(FrameworkElement), new PropertyMetadata(string.Empty));
        public string Name { get => (string)GetValue(NameProperty); set => SetValue(NameProperty, value); }
        public static readonly DependencyProperty TagProperty = DependencyProperty.Register(nameof(Tag), typeof(object), typeof(FrameworkElement), new PropertyMetadata(null));
        public object Tag { get => GetValue(TagProperty); set => SetValue(TagProperty, value); }
        public static readonly DependencyProperty StyleProperty = DependencyProperty.Register(nameof(Style), typeof(Style), typeof(FrameworkElement), new PropertyMetadata(null, (d, e) => ((FrameworkElement)d).OnStyleChanged((Style)e.OldValue, (Style)e.NewValue)));
        public Style Style { get => (Style)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }
        public static readonly DependencyProperty RequestedThemeProperty = DependencyProperty.Register(nameof(RequestedTheme), typeof(ElementTheme), typeof(FrameworkElement), new PropertyMetadata(ElementTheme.Default));
        public ElementTheme RequestedTheme { get => (ElementTheme)GetValue(RequestedThemeProperty); set => SetValue(RequestedThemeProperty, value); }
        public static readonly DependencyProperty FlowDirectionProperty = DependencyProperty.Register(nameof(FlowDirection), typeof(FlowDirection), typeof(FrameworkElement), new PropertyMetadata(FlowDirection.LeftToRight));
        public FlowDirection FlowDirection { get => (FlowDirection)GetValue(FlowDirectionProperty); set => SetValue(FlowDirectionProperty, value); }
        public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Register("Background", typeof(Brush), typeof(FrameworkElement), new PropertyMetadata(null));

        public ResourceDictionary Resources { get; set; }

        public DependencyObject Parent => VisualParent;

        public bool IsParsing { get; set; }

        public event RoutedEventHandler Loaded;
        public event SizeChangedEventHandler SizeChanged;

        internal bool IsLoadedInternal { get; private set; }
        internal Size? LastSize { get; set; }

        public bool IsLoaded => IsLoadedInternal;

        /// <summary>
        /// ActualWidth and ActualHeight come from Width or Height, else the parent's or the
        /// window's size, clamped by the min and max and zero when collapsed. Margin, alignment and
        /// content are ignored, unlike the platform's arrange pass. For example, with Width unset
        /// under a 1080-wide window and MaxWidth 600, the result is 600.
        /// </summary>
        public double ActualWidth => LayoutWidth;
        public double ActualHeight => LayoutHeight;

        internal override double LayoutWidth
        {
            get
            {
                if (Visibility == Visibility.Collapsed) { return 0; }
                var w = double.IsNaN(Width) ? base.LayoutWidth : Width;
                return Math.Max(MinWidth, Math.Min(MaxWidth, w));
            }
        }

        internal override double LayoutHeight
        {
            get
            {
                if (Visibility == Visibility.Collapsed) { return 0; }
                var h = double.IsNaN(Height) ? base.LayoutHeight : Height;
                return Math.Max(MinHeight, Math.Min(MaxHeight, h));
            }
        }

        static void OnSizePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => Window.ScheduleLayout();

        internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
        {
            if (args.Property == VisibilityProperty) { Window.ScheduleLayout(); }
        }

        /// <summary>
        /// Called by generated code once an element's markup properties are set.
        /// </summary>
        public void CreationComplete()
        {
            IsParsing = false;
        }

        public object FindName(string name)
        {
            for (DependencyObject d = this; d != null; d = (d as UIElement)?.VisualParent)
            {
                var scope = NameScope.GetNameScope(d);
                if (scope != null)
                {
                    var found = scope.FindName(name);
                    if (found != null) { return found; }
                }
            }
            return FindNameInSubtree(this, name);
        }

        static object FindNameInSubtree(UIElement root, string name)
        {
            if (root is FrameworkElement fe && fe.Name == name) { return fe; }
            foreach (var child in root.VisualChildren)
            {
                var found = FindNameInSubtree(child, name);
                if (found != null) { return found; }
            }
            return null;
        }

        void OnStyleChanged(Style oldStyle, Style newStyle)
        {
            oldStyle?.Unapply(this);
            newStyle?.Apply(this);
        }

        internal void ApplyImplicitStyle()
        {
            if (Style != null || HasAnyValue(StyleProperty)) { return; }
            if (Uno.UI.ResourceResolver.TryFindImplicitStyle(this, GetType(), out var style))
            {
                SetValue(StyleProperty, style, DependencyPropertyValuePrecedences.ImplicitStyle);
            }
        }

        internal override void OnVisualParentChanged()
        {
            base.OnVisualParentChanged();
            Window.ScheduleLayout();
        }

        internal void UpdateLoadedState(bool bLive)
        {
            if (bLive && !IsLoadedInternal)
            {
                IsLoadedInternal = true;
                ApplyImplicitStyle();
                OnLoaded();
                Loaded?.Invoke(this, new RoutedEventArgs());
            }
            else if (!bLive && IsLoadedInternal)
            {
                // Leaving the tree raises no Unloaded event in this stub, unlike the platform,
                // where FrameworkElement raises Unloaded.
                IsLoadedInternal = false;
                LastSize = null;
            }
        }

        internal virtual void OnLoaded() { }

        internal void RaiseSizeChanged()
        {
            SizeChanged?.Invoke(this, new SizeChangedEventArgs());
        }
    }
}
