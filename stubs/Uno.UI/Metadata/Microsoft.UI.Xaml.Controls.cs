// Stand-in for Uno.UI: the Microsoft.UI.Xaml.Controls types and members the generated binding metadata names.
using Windows.Globalization.NumberFormatting;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls
{
    public partial class NumberBox : Control
    {
        /// <summary>
        /// Every property in this file registers a null default, including the double, bool, enum
        /// and GridLength ones. WinUI gives these typed defaults; for NumberBox, Minimum is
        /// double.MinValue, Maximum is double.MaxValue, Value is NaN, SmallChange is 1 and
        /// LargeChange is 10.
        /// </summary>
        public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(nameof(Minimum), typeof(double), typeof(NumberBox), new PropertyMetadata(null)); public double Minimum { get => (double)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
        public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(nameof(Maximum), typeof(double), typeof(NumberBox), new PropertyMetadata(null)); public double Maximum { get => (double)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(double), typeof(NumberBox), new PropertyMetadata(null)); public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
        public static readonly DependencyProperty SmallChangeProperty = DependencyProperty.Register(nameof(SmallChange), typeof(double), typeof(NumberBox), new PropertyMetadata(null)); public double SmallChange { get => (double)GetValue(SmallChangeProperty); set => SetValue(SmallChangeProperty, value); }
        public static readonly DependencyProperty LargeChangeProperty = DependencyProperty.Register(nameof(LargeChange), typeof(double), typeof(NumberBox), new PropertyMetadata(null)); public double LargeChange { get => (double)GetValue(LargeChangeProperty); set => SetValue(LargeChangeProperty, value); }
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(NumberBox), new PropertyMetadata(null)); public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(nameof(Header), typeof(object), typeof(NumberBox), new PropertyMetadata(null)); public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register(nameof(HeaderTemplate), typeof(DataTemplate), typeof(NumberBox), new PropertyMetadata(null)); public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
        public static readonly DependencyProperty PlaceholderTextProperty = DependencyProperty.Register(nameof(PlaceholderText), typeof(string), typeof(NumberBox), new PropertyMetadata(null)); public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
        public static readonly DependencyProperty SelectionFlyoutProperty = DependencyProperty.Register(nameof(SelectionFlyout), typeof(FlyoutBase), typeof(NumberBox), new PropertyMetadata(null)); public FlyoutBase SelectionFlyout { get => (FlyoutBase)GetValue(SelectionFlyoutProperty); set => SetValue(SelectionFlyoutProperty, value); }
        public static readonly DependencyProperty SelectionHighlightColorProperty = DependencyProperty.Register(nameof(SelectionHighlightColor), typeof(SolidColorBrush), typeof(NumberBox), new PropertyMetadata(null)); public SolidColorBrush SelectionHighlightColor { get => (SolidColorBrush)GetValue(SelectionHighlightColorProperty); set => SetValue(SelectionHighlightColorProperty, value); }
        public static readonly DependencyProperty TextReadingOrderProperty = DependencyProperty.Register(nameof(TextReadingOrder), typeof(TextReadingOrder), typeof(NumberBox), new PropertyMetadata(null)); public TextReadingOrder TextReadingOrder { get => (TextReadingOrder)GetValue(TextReadingOrderProperty); set => SetValue(TextReadingOrderProperty, value); }
        public static readonly DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty = DependencyProperty.Register(nameof(PreventKeyboardDisplayOnProgrammaticFocus), typeof(bool), typeof(NumberBox), new PropertyMetadata(null)); public bool PreventKeyboardDisplayOnProgrammaticFocus { get => (bool)GetValue(PreventKeyboardDisplayOnProgrammaticFocusProperty); set => SetValue(PreventKeyboardDisplayOnProgrammaticFocusProperty, value); }
        public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register(nameof(Description), typeof(object), typeof(NumberBox), new PropertyMetadata(null)); public object Description { get => GetValue(DescriptionProperty); set => SetValue(DescriptionProperty, value); }
        public static readonly DependencyProperty ValidationModeProperty = DependencyProperty.Register(nameof(ValidationMode), typeof(NumberBoxValidationMode), typeof(NumberBox), new PropertyMetadata(null)); public NumberBoxValidationMode ValidationMode { get => (NumberBoxValidationMode)GetValue(ValidationModeProperty); set => SetValue(ValidationModeProperty, value); }
        public static readonly DependencyProperty SpinButtonPlacementModeProperty = DependencyProperty.Register(nameof(SpinButtonPlacementMode), typeof(NumberBoxSpinButtonPlacementMode), typeof(NumberBox), new PropertyMetadata(null)); public NumberBoxSpinButtonPlacementMode SpinButtonPlacementMode { get => (NumberBoxSpinButtonPlacementMode)GetValue(SpinButtonPlacementModeProperty); set => SetValue(SpinButtonPlacementModeProperty, value); }
        public static readonly DependencyProperty IsWrapEnabledProperty = DependencyProperty.Register(nameof(IsWrapEnabled), typeof(bool), typeof(NumberBox), new PropertyMetadata(null)); public bool IsWrapEnabled { get => (bool)GetValue(IsWrapEnabledProperty); set => SetValue(IsWrapEnabledProperty, value); }
        public static readonly DependencyProperty AcceptsExpressionProperty = DependencyProperty.Register(nameof(AcceptsExpression), typeof(bool), typeof(NumberBox), new PropertyMetadata(null)); public bool AcceptsExpression { get => (bool)GetValue(AcceptsExpressionProperty); set => SetValue(AcceptsExpressionProperty, value); }
        public static readonly DependencyProperty NumberFormatterProperty = DependencyProperty.Register(nameof(NumberFormatter), typeof(INumberFormatter2), typeof(NumberBox), new PropertyMetadata(null)); public INumberFormatter2 NumberFormatter { get => (INumberFormatter2)GetValue(NumberFormatterProperty); set => SetValue(NumberFormatterProperty, value); }
    }
    public partial class NumberBoxAutomationPeer : AutomationPeer
    {
        /// <summary>
        /// These are get-only and nothing assigns them in this stub, whereas WinUI's
        /// NumberBoxAutomationPeer reports the owning NumberBox's range and value through them.
        /// </summary>
        public double Minimum { get; }
        public double Maximum { get; }
        public double Value { get; }
        public double SmallChange { get; }
        public double LargeChange { get; }
        public bool IsReadOnly { get; }
    }
    /// <summary>
    /// This enum is empty in this stub; WinUI defines Hidden, Compact and Inline.
    /// </summary>
    public enum NumberBoxSpinButtonPlacementMode { }
    /// <summary>
    /// This enum is empty in this stub; WinUI defines InvalidInputOverwritten and Disabled.
    /// </summary>
    public enum NumberBoxValidationMode { }
    public partial class ProgressBar : RangeBase
    {
        public static readonly DependencyProperty IsIndeterminateProperty = DependencyProperty.Register(nameof(IsIndeterminate), typeof(bool), typeof(ProgressBar), new PropertyMetadata(null)); public bool IsIndeterminate { get => (bool)GetValue(IsIndeterminateProperty); set => SetValue(IsIndeterminateProperty, value); }
        public static readonly DependencyProperty ShowErrorProperty = DependencyProperty.Register(nameof(ShowError), typeof(bool), typeof(ProgressBar), new PropertyMetadata(null)); public bool ShowError { get => (bool)GetValue(ShowErrorProperty); set => SetValue(ShowErrorProperty, value); }
        public static readonly DependencyProperty ShowPausedProperty = DependencyProperty.Register(nameof(ShowPaused), typeof(bool), typeof(ProgressBar), new PropertyMetadata(null)); public bool ShowPaused { get => (bool)GetValue(ShowPausedProperty); set => SetValue(ShowPausedProperty, value); }
        /// <summary>
        /// This has a public setter here, but in WinUI TemplateSettings is read-only and the
        /// ProgressBar creates and updates it itself.
        /// </summary>
        public static readonly DependencyProperty TemplateSettingsProperty = DependencyProperty.Register(nameof(TemplateSettings), typeof(ProgressBarTemplateSettings), typeof(ProgressBar), new PropertyMetadata(null)); public ProgressBarTemplateSettings TemplateSettings { get => (ProgressBarTemplateSettings)GetValue(TemplateSettingsProperty); set => SetValue(TemplateSettingsProperty, value); }
    }
    public partial class ProgressBarAutomationPeer : AutomationPeer
    {
        /// <summary>
        /// These are get-only and unassigned here, unlike WinUI's peer, which reads them from the
        /// owning ProgressBar.
        /// </summary>
        public bool IsReadOnly { get; }
        public double Value { get; }
        public double SmallChange { get; }
        public double LargeChange { get; }
        public double Minimum { get; }
        public double Maximum { get; }
    }
    public partial class ProgressBarTemplateSettings : DependencyObject
    {
        /// <summary>
        /// In WinUI these settings are read-only and computed by the ProgressBar, while this stub
        /// gives each of them a public setter.
        /// </summary>
        public static readonly DependencyProperty ContainerAnimationStartPositionProperty = DependencyProperty.Register(nameof(ContainerAnimationStartPosition), typeof(double), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null)); public double ContainerAnimationStartPosition { get => (double)GetValue(ContainerAnimationStartPositionProperty); set => SetValue(ContainerAnimationStartPositionProperty, value); }
        public static readonly DependencyProperty ContainerAnimationEndPositionProperty = DependencyProperty.Register(nameof(ContainerAnimationEndPosition), typeof(double), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null)); public double ContainerAnimationEndPosition { get => (double)GetValue(ContainerAnimationEndPositionProperty); set => SetValue(ContainerAnimationEndPositionProperty, value); }
        public static readonly DependencyProperty ContainerAnimationStartPosition2Property = DependencyProperty.Register(nameof(ContainerAnimationStartPosition2), typeof(double), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null)); public double ContainerAnimationStartPosition2 { get => (double)GetValue(ContainerAnimationStartPosition2Property); set => SetValue(ContainerAnimationStartPosition2Property, value); }
        public static readonly DependencyProperty ContainerAnimationEndPosition2Property = DependencyProperty.Register(nameof(ContainerAnimationEndPosition2), typeof(double), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null)); public double ContainerAnimationEndPosition2 { get => (double)GetValue(ContainerAnimationEndPosition2Property); set => SetValue(ContainerAnimationEndPosition2Property, value); }
        public static readonly DependencyProperty ContainerAnimationMidPositionProperty = DependencyProperty.Register(nameof(ContainerAnimationMidPosition), typeof(double), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null)); public double ContainerAnimationMidPosition { get => (double)GetValue(ContainerAnimationMidPositionProperty); set => SetValue(ContainerAnimationMidPositionProperty, value); }
        public static readonly DependencyProperty IndicatorLengthDeltaProperty = DependencyProperty.Register(nameof(IndicatorLengthDelta), typeof(double), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null)); public double IndicatorLengthDelta { get => (double)GetValue(IndicatorLengthDeltaProperty); set => SetValue(IndicatorLengthDeltaProperty, value); }
        public static readonly DependencyProperty ClipRectProperty = DependencyProperty.Register(nameof(ClipRect), typeof(RectangleGeometry), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null)); public RectangleGeometry ClipRect { get => (RectangleGeometry)GetValue(ClipRectProperty); set => SetValue(ClipRectProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class ProgressRing : Control
    {
        /// <summary>
        /// WinUI's ProgressRing defaults IsActive to true, but this stub registers null.
        /// </summary>
        public static readonly DependencyProperty IsActiveProperty = DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(ProgressRing), new PropertyMetadata(null)); public bool IsActive { get => (bool)GetValue(IsActiveProperty); set => SetValue(IsActiveProperty, value); }
    }
    public partial class ProgressRingAutomationPeer : AutomationPeer { }
    public partial class SplitButton : ContentControl
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(nameof(Command), typeof(global::System.Windows.Input.ICommand), typeof(SplitButton), new PropertyMetadata(null)); public global::System.Windows.Input.ICommand Command { get => (global::System.Windows.Input.ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(SplitButton), new PropertyMetadata(null)); public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
        public static readonly DependencyProperty FlyoutProperty = DependencyProperty.Register(nameof(Flyout), typeof(FlyoutBase), typeof(SplitButton), new PropertyMetadata(null)); public FlyoutBase Flyout { get => (FlyoutBase)GetValue(FlyoutProperty); set => SetValue(FlyoutProperty, value); }
    }
    public partial class ToggleSplitButton : global::Microsoft.UI.Xaml.Controls.SplitButton
    {
        public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register(nameof(IsChecked), typeof(bool), typeof(ToggleSplitButton), new PropertyMetadata(null)); public bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
    }
    public partial class TwoPaneView : Control
    {
        public static readonly DependencyProperty Pane1Property = DependencyProperty.Register(nameof(Pane1), typeof(UIElement), typeof(TwoPaneView), new PropertyMetadata(null)); public UIElement Pane1 { get => (UIElement)GetValue(Pane1Property); set => SetValue(Pane1Property, value); }
        public static readonly DependencyProperty Pane2Property = DependencyProperty.Register(nameof(Pane2), typeof(UIElement), typeof(TwoPaneView), new PropertyMetadata(null)); public UIElement Pane2 { get => (UIElement)GetValue(Pane2Property); set => SetValue(Pane2Property, value); }
        public static readonly DependencyProperty Pane1LengthProperty = DependencyProperty.Register(nameof(Pane1Length), typeof(GridLength), typeof(TwoPaneView), new PropertyMetadata(null)); public GridLength Pane1Length { get => (GridLength)GetValue(Pane1LengthProperty); set => SetValue(Pane1LengthProperty, value); }
        public static readonly DependencyProperty Pane2LengthProperty = DependencyProperty.Register(nameof(Pane2Length), typeof(GridLength), typeof(TwoPaneView), new PropertyMetadata(null)); public GridLength Pane2Length { get => (GridLength)GetValue(Pane2LengthProperty); set => SetValue(Pane2LengthProperty, value); }
        public static readonly DependencyProperty PanePriorityProperty = DependencyProperty.Register(nameof(PanePriority), typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneViewPriority), typeof(TwoPaneView), new PropertyMetadata(null)); public global::Microsoft.UI.Xaml.Controls.TwoPaneViewPriority PanePriority { get => (global::Microsoft.UI.Xaml.Controls.TwoPaneViewPriority)GetValue(PanePriorityProperty); set => SetValue(PanePriorityProperty, value); }
        /// <summary>
        /// Mode is read-only in WinUI, where the view computes it from its size and the mode
        /// settings; here it has a public setter.
        /// </summary>
        public static readonly DependencyProperty ModeProperty = DependencyProperty.Register(nameof(Mode), typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneViewMode), typeof(TwoPaneView), new PropertyMetadata(null)); public global::Microsoft.UI.Xaml.Controls.TwoPaneViewMode Mode { get => (global::Microsoft.UI.Xaml.Controls.TwoPaneViewMode)GetValue(ModeProperty); set => SetValue(ModeProperty, value); }
        public static readonly DependencyProperty WideModeConfigurationProperty = DependencyProperty.Register(nameof(WideModeConfiguration), typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration), typeof(TwoPaneView), new PropertyMetadata(null)); public global::Microsoft.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration WideModeConfiguration { get => (global::Microsoft.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration)GetValue(WideModeConfigurationProperty); set => SetValue(WideModeConfigurationProperty, value); }
        public static readonly DependencyProperty TallModeConfigurationProperty = DependencyProperty.Register(nameof(TallModeConfiguration), typeof(global::Microsoft.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration), typeof(TwoPaneView), new PropertyMetadata(null)); public global::Microsoft.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration TallModeConfiguration { get => (global::Microsoft.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration)GetValue(TallModeConfigurationProperty); set => SetValue(TallModeConfigurationProperty, value); }
        public static readonly DependencyProperty MinWideModeWidthProperty = DependencyProperty.Register(nameof(MinWideModeWidth), typeof(double), typeof(TwoPaneView), new PropertyMetadata(null)); public double MinWideModeWidth { get => (double)GetValue(MinWideModeWidthProperty); set => SetValue(MinWideModeWidthProperty, value); }
        public static readonly DependencyProperty MinTallModeHeightProperty = DependencyProperty.Register(nameof(MinTallModeHeight), typeof(double), typeof(TwoPaneView), new PropertyMetadata(null)); public double MinTallModeHeight { get => (double)GetValue(MinTallModeHeightProperty); set => SetValue(MinTallModeHeightProperty, value); }
    }
    /// <summary>
    /// This enum is empty in this stub; WinUI defines SinglePane, Wide and Tall.
    /// </summary>
    public enum TwoPaneViewMode { }
    /// <summary>
    /// This enum is empty in this stub; WinUI defines Pane1 and Pane2.
    /// </summary>
    public enum TwoPaneViewPriority { }
    /// <summary>
    /// This enum is empty in this stub; WinUI defines SinglePane, TopBottom and BottomTop.
    /// </summary>
    public enum TwoPaneViewTallModeConfiguration { }
    /// <summary>
    /// This enum is empty in this stub; WinUI defines SinglePane, LeftRight and RightLeft.
    /// </summary>
    public enum TwoPaneViewWideModeConfiguration { }
}
