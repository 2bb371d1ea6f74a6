// Stand-in for Uno.UI: the properties, attached properties and value types the library's
// resource dictionaries set (values are stored only; nothing is drawn).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml
{
    /// <summary>
    /// Only BlockLineHeight is defined here, while UWP's LineStackingStrategy also has MaxHeight
    /// and BaselineToBaseline.
    /// </summary>
    public enum LineStackingStrategy { BlockLineHeight }

    public partial class FrameworkElement
    {
        public static readonly DependencyProperty AllowFocusOnInteractionProperty = DependencyProperty.Register(nameof(AllowFocusOnInteraction), typeof(bool), typeof(FrameworkElement), new PropertyMetadata(true)); public bool AllowFocusOnInteraction { get => (bool)GetValue(AllowFocusOnInteractionProperty); set => SetValue(AllowFocusOnInteractionProperty, value); }
    }

    public partial class ResourceDictionary
    {
        public bool IsParsing { get; set; }
        public void CreationComplete() => IsParsing = false;
    }

    public static partial class SolidColorBrushHelper
    {
        public static SolidColorBrush Yellow => new SolidColorBrush(Windows.UI.Colors.Yellow);
        public static SolidColorBrush DarkGreen => new SolidColorBrush(Windows.UI.Color.FromArgb(255, 0, 100, 0));
    }
}

namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Only Disabled is defined here, while UWP's ZoomMode also has Enabled.
    /// </summary>
    public enum ZoomMode { Disabled = 0 }

    public partial class Control
    {
        public static readonly DependencyProperty UseSystemFocusVisualsProperty = DependencyProperty.Register(nameof(UseSystemFocusVisuals), typeof(bool), typeof(Control), new PropertyMetadata(false)); public bool UseSystemFocusVisuals { get => (bool)GetValue(UseSystemFocusVisualsProperty); set => SetValue(UseSystemFocusVisualsProperty, value); }
    }

    public partial class Panel
    {
        public static readonly DependencyProperty ChildrenTransitionsProperty = DependencyProperty.Register(nameof(ChildrenTransitions), typeof(TransitionCollection), typeof(Panel), new PropertyMetadata(null)); public TransitionCollection ChildrenTransitions { get => (TransitionCollection)GetValue(ChildrenTransitionsProperty); set => SetValue(ChildrenTransitionsProperty, value); }
    }

    public partial class ScrollViewer
    {
        public static readonly DependencyProperty ZoomModeProperty = DependencyProperty.Register(nameof(ZoomMode), typeof(ZoomMode), typeof(ScrollViewer), new PropertyMetadata(ZoomMode.Disabled)); public ZoomMode ZoomMode { get => (ZoomMode)GetValue(ZoomModeProperty); set => SetValue(ZoomModeProperty, value); }
    }

    public partial class TextBlock
    {
        public static readonly DependencyProperty LineHeightProperty = DependencyProperty.Register(nameof(LineHeight), typeof(double), typeof(TextBlock), new PropertyMetadata(0.0)); public double LineHeight { get => (double)GetValue(LineHeightProperty); set => SetValue(LineHeightProperty, value); }
        public static readonly DependencyProperty LineStackingStrategyProperty = DependencyProperty.Register(nameof(LineStackingStrategy), typeof(LineStackingStrategy), typeof(TextBlock), new PropertyMetadata(null)); public LineStackingStrategy LineStackingStrategy { get => (LineStackingStrategy)GetValue(LineStackingStrategyProperty); set => SetValue(LineStackingStrategyProperty, value); }
    }

    public partial class RichTextBlock : FrameworkElement
    {
        public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register(nameof(FontFamily), typeof(FontFamily), typeof(RichTextBlock), new PropertyMetadata(null)); public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(RichTextBlock), new PropertyMetadata(14.0)); public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public static readonly DependencyProperty FontWeightProperty = DependencyProperty.Register(nameof(FontWeight), typeof(Windows.UI.Text.FontWeight), typeof(RichTextBlock), new PropertyMetadata(Windows.UI.Text.FontWeights.Normal)); public Windows.UI.Text.FontWeight FontWeight { get => (Windows.UI.Text.FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
        public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(RichTextBlock), new PropertyMetadata(null)); public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
        public static readonly DependencyProperty LineHeightProperty = DependencyProperty.Register(nameof(LineHeight), typeof(double), typeof(RichTextBlock), new PropertyMetadata(0.0)); public double LineHeight { get => (double)GetValue(LineHeightProperty); set => SetValue(LineHeightProperty, value); }
        public static readonly DependencyProperty LineStackingStrategyProperty = DependencyProperty.Register(nameof(LineStackingStrategy), typeof(LineStackingStrategy), typeof(RichTextBlock), new PropertyMetadata(null)); public LineStackingStrategy LineStackingStrategy { get => (LineStackingStrategy)GetValue(LineStackingStrategyProperty); set => SetValue(LineStackingStrategyProperty, value); }
        public static readonly DependencyProperty TextTrimmingProperty = DependencyProperty.Register(nameof(TextTrimming), typeof(TextTrimming), typeof(RichTextBlock), new PropertyMetadata(TextTrimming.None)); public TextTrimming TextTrimming { get => (TextTrimming)GetValue(TextTrimmingProperty); set => SetValue(TextTrimmingProperty, value); }
        public static readonly DependencyProperty TextWrappingProperty = DependencyProperty.Register(nameof(TextWrapping), typeof(TextWrapping), typeof(RichTextBlock), new PropertyMetadata(TextWrapping.Wrap)); public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
    }

    public partial class ToolTip : ContentControl { }

    public static partial class ToolTipService
    {
        public static readonly DependencyProperty ToolTipProperty = DependencyProperty.RegisterAttached("ToolTip", typeof(object), typeof(ToolTipService), new PropertyMetadata(null));
        public static readonly DependencyProperty PlacementProperty = DependencyProperty.RegisterAttached("Placement", typeof(PlacementMode), typeof(ToolTipService), new PropertyMetadata(PlacementMode.Bottom));
        public static void SetToolTip(DependencyObject element, object value) => element.SetValue(ToolTipProperty, value);
        public static void SetPlacement(DependencyObject element, PlacementMode value) => element.SetValue(PlacementProperty, value);
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Only Bottom is defined here, while UWP's PlacementMode has more members, such as Top, Left,
    /// Right and Mouse.
    /// </summary>
    public enum PlacementMode { Bottom }
}

namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Only Square is defined here, while UWP's PenLineCap also has Flat, Round and Triangle.
    /// </summary>
    public enum PenLineCap { Square }

    public sealed partial class DoubleCollection : List<double>
    {
        /// <summary>
        /// "1,1": the numbers of the list, as the markup writes them.
        /// </summary>
        public static explicit operator DoubleCollection(string value)
        {
            var list = new DoubleCollection();
            // UWP's DoubleCollection has no conversion from a string. Here the markup text is
            // split on commas and spaces, so "4, 2" gives 4 and 2. Each part is parsed with the
            // invariant culture, so the decimal separator is a dot.
            list.AddRange(value.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(p => double.Parse(p, CultureInfo.InvariantCulture)));
            return list;
        }
    }
}

namespace Windows.UI.Xaml.Shapes
{
    public partial class Shape
    {
        public static readonly DependencyProperty StrokeEndLineCapProperty = DependencyProperty.Register(nameof(StrokeEndLineCap), typeof(PenLineCap), typeof(Shape), new PropertyMetadata(null)); public PenLineCap StrokeEndLineCap { get => (PenLineCap)GetValue(StrokeEndLineCapProperty); set => SetValue(StrokeEndLineCapProperty, value); }
        public static readonly DependencyProperty StrokeDashArrayProperty = DependencyProperty.Register(nameof(StrokeDashArray), typeof(DoubleCollection), typeof(Shape), new PropertyMetadata(null)); public DoubleCollection StrokeDashArray { get => (DoubleCollection)GetValue(StrokeDashArrayProperty); set => SetValue(StrokeDashArrayProperty, value); }
        public static readonly DependencyProperty StrokeDashOffsetProperty = DependencyProperty.Register(nameof(StrokeDashOffset), typeof(double), typeof(Shape), new PropertyMetadata(0.0)); public double StrokeDashOffset { get => (double)GetValue(StrokeDashOffsetProperty); set => SetValue(StrokeDashOffsetProperty, value); }
    }
}

namespace Windows.UI.Xaml.Automation
{
    public static partial class AutomationProperties
    {
        public static readonly DependencyProperty AutomationIdProperty = DependencyProperty.RegisterAttached("AutomationId", typeof(string), typeof(AutomationProperties), new PropertyMetadata(string.Empty));
        public static readonly DependencyProperty ItemTypeProperty = DependencyProperty.RegisterAttached("ItemType", typeof(string), typeof(AutomationProperties), new PropertyMetadata(string.Empty));
        public static readonly DependencyProperty NameProperty = DependencyProperty.RegisterAttached("Name", typeof(string), typeof(AutomationProperties), new PropertyMetadata(string.Empty));
        public static readonly DependencyProperty AccessibilityViewProperty = DependencyProperty.RegisterAttached("AccessibilityView", typeof(Peers.AccessibilityView), typeof(AutomationProperties), new PropertyMetadata(null));
        public static void SetAccessibilityView(DependencyObject element, Peers.AccessibilityView value) => element.SetValue(AccessibilityViewProperty, value);
    }
}

namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Only Raw is defined here, while UWP's AccessibilityView also has Control and Content.
    /// </summary>
    public enum AccessibilityView { Raw = 0 }
}

namespace Windows.UI.Xaml.Documents
{
    public static partial class Typography
    {
        public static readonly DependencyProperty CaseSensitiveFormsProperty = DependencyProperty.RegisterAttached("CaseSensitiveForms", typeof(bool), typeof(Typography), new PropertyMetadata(false));
        public static readonly DependencyProperty DiscretionaryLigaturesProperty = DependencyProperty.RegisterAttached("DiscretionaryLigatures", typeof(bool), typeof(Typography), new PropertyMetadata(false));
        public static readonly DependencyProperty StylisticSet20Property = DependencyProperty.RegisterAttached("StylisticSet20", typeof(bool), typeof(Typography), new PropertyMetadata(false));
    }
}
