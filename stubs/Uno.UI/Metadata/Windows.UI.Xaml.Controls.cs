// Stand-in for Uno.UI: the Windows.UI.Xaml.Controls types and members the generated binding metadata names.
using System;
using System.Collections.Generic;
using Windows.ApplicationModel.DataTransfer;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml.Controls
{
    public partial class AnimatedVisualPlayer : FrameworkElement
    {
        /// <summary>
        /// UWP gives AutoPlay a default of true, while this stub registers null as the default.
        /// </summary>
        public static readonly DependencyProperty AutoPlayProperty = DependencyProperty.Register(nameof(AutoPlay), typeof(bool), typeof(AnimatedVisualPlayer), new PropertyMetadata(null)); public bool AutoPlay { get => (bool)GetValue(AutoPlayProperty); set => SetValue(AutoPlayProperty, value); }
        /// <summary>
        /// In UWP, IsAnimatedVisualLoaded, IsPlaying and Duration are read-only and report the
        /// player's state. Here each is a settable property that only holds what was last set.
        /// </summary>
        public static readonly DependencyProperty IsAnimatedVisualLoadedProperty = DependencyProperty.Register(nameof(IsAnimatedVisualLoaded), typeof(bool), typeof(AnimatedVisualPlayer), new PropertyMetadata(null)); public bool IsAnimatedVisualLoaded { get => (bool)GetValue(IsAnimatedVisualLoadedProperty); set => SetValue(IsAnimatedVisualLoadedProperty, value); }
        public static readonly DependencyProperty IsPlayingProperty = DependencyProperty.Register(nameof(IsPlaying), typeof(bool), typeof(AnimatedVisualPlayer), new PropertyMetadata(null)); public bool IsPlaying { get => (bool)GetValue(IsPlayingProperty); set => SetValue(IsPlayingProperty, value); }
        /// <summary>
        /// UWP defaults PlaybackRate to 1.0, while this stub registers null.
        /// </summary>
        public static readonly DependencyProperty PlaybackRateProperty = DependencyProperty.Register(nameof(PlaybackRate), typeof(double), typeof(AnimatedVisualPlayer), new PropertyMetadata(null)); public double PlaybackRate { get => (double)GetValue(PlaybackRateProperty); set => SetValue(PlaybackRateProperty, value); }
        public static readonly DependencyProperty FallbackContentProperty = DependencyProperty.Register(nameof(FallbackContent), typeof(DataTemplate), typeof(AnimatedVisualPlayer), new PropertyMetadata(null)); public DataTemplate FallbackContent { get => (DataTemplate)GetValue(FallbackContentProperty); set => SetValue(FallbackContentProperty, value); }
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(nameof(Source), typeof(IAnimatedVisualSource), typeof(AnimatedVisualPlayer), new PropertyMetadata(null)); public IAnimatedVisualSource Source { get => (IAnimatedVisualSource)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
        /// <summary>
        /// UWP defaults Stretch to Uniform, while this stub registers null.
        /// </summary>
        public static readonly DependencyProperty StretchProperty = DependencyProperty.Register(nameof(Stretch), typeof(Stretch), typeof(AnimatedVisualPlayer), new PropertyMetadata(null)); public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
        public static readonly DependencyProperty DurationProperty = DependencyProperty.Register(nameof(Duration), typeof(TimeSpan), typeof(AnimatedVisualPlayer), new PropertyMetadata(null)); public TimeSpan Duration { get => (TimeSpan)GetValue(DurationProperty); set => SetValue(DurationProperty, value); }
    }
    public partial class AutoSuggestBoxTextChangedEventArgs : DependencyObject
    {
        public static readonly DependencyProperty ReasonProperty = DependencyProperty.Register(nameof(Reason), typeof(AutoSuggestionBoxTextChangeReason), typeof(AutoSuggestBoxTextChangedEventArgs), new PropertyMetadata(null)); public AutoSuggestionBoxTextChangeReason Reason { get => (AutoSuggestionBoxTextChangeReason)GetValue(ReasonProperty); set => SetValue(ReasonProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(AutoSuggestBoxTextChangedEventArgs), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(AutoSuggestBoxTextChangedEventArgs), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    /// <summary>
    /// UWP defines UserInput, ProgrammaticChange and SuggestionChosen. This stub enum has no
    /// members, so only numeric casts produce values.
    /// </summary>
    public enum AutoSuggestionBoxTextChangeReason { }
    /// <summary>
    /// UWP defines InnerBorderEdge and OuterBorderEdge, while this stub enum is empty.
    /// </summary>
    public enum BackgroundSizing { }
    public partial class BitmapIcon : IconElement
    {
        public static readonly DependencyProperty ShowAsMonochromeProperty = DependencyProperty.Register(nameof(ShowAsMonochrome), typeof(bool), typeof(BitmapIcon), new PropertyMetadata(null)); public bool ShowAsMonochrome { get => (bool)GetValue(ShowAsMonochromeProperty); set => SetValue(ShowAsMonochromeProperty, value); }
        public static readonly DependencyProperty UriSourceProperty = DependencyProperty.Register(nameof(UriSource), typeof(Uri), typeof(BitmapIcon), new PropertyMetadata(null)); public Uri UriSource { get => (Uri)GetValue(UriSourceProperty); set => SetValue(UriSourceProperty, value); }
    }
    public partial class BitmapIconSource : IconSource
    {
        public static readonly DependencyProperty ShowAsMonochromeProperty = DependencyProperty.Register(nameof(ShowAsMonochrome), typeof(bool), typeof(BitmapIconSource), new PropertyMetadata(null)); public bool ShowAsMonochrome { get => (bool)GetValue(ShowAsMonochromeProperty); set => SetValue(ShowAsMonochromeProperty, value); }
        public static readonly DependencyProperty UriSourceProperty = DependencyProperty.Register(nameof(UriSource), typeof(Uri), typeof(BitmapIconSource), new PropertyMetadata(null)); public Uri UriSource { get => (Uri)GetValue(UriSourceProperty); set => SetValue(UriSourceProperty, value); }
    }
    public partial class Border
    {
        public BrushTransition BackgroundTransition { get; set; }
        public static readonly DependencyProperty BackgroundSizingProperty = DependencyProperty.Register(nameof(BackgroundSizing), typeof(BackgroundSizing), typeof(Border), new PropertyMetadata(null)); public BackgroundSizing BackgroundSizing { get => (BackgroundSizing)GetValue(BackgroundSizingProperty); set => SetValue(BackgroundSizingProperty, value); }
        public static readonly DependencyProperty ChildTransitionsProperty = DependencyProperty.Register(nameof(ChildTransitions), typeof(TransitionCollection), typeof(Border), new PropertyMetadata(null)); public TransitionCollection ChildTransitions { get => (TransitionCollection)GetValue(ChildTransitionsProperty); set => SetValue(ChildTransitionsProperty, value); }
    }
    public partial class ContentControl
    {
        public static readonly DependencyProperty ContentTemplateSelectorProperty = DependencyProperty.Register(nameof(ContentTemplateSelector), typeof(DataTemplateSelector), typeof(ContentControl), new PropertyMetadata(null)); public DataTemplateSelector ContentTemplateSelector { get => (DataTemplateSelector)GetValue(ContentTemplateSelectorProperty); set => SetValue(ContentTemplateSelectorProperty, value); }
        public static readonly DependencyProperty ContentTransitionsProperty = DependencyProperty.Register(nameof(ContentTransitions), typeof(TransitionCollection), typeof(ContentControl), new PropertyMetadata(null)); public TransitionCollection ContentTransitions { get => (TransitionCollection)GetValue(ContentTransitionsProperty); set => SetValue(ContentTransitionsProperty, value); }
    }
    public partial class DataTemplateSelector { }
    public partial class DatePicker : Control
    {
        public static readonly DependencyProperty CalendarIdentifierProperty = DependencyProperty.Register(nameof(CalendarIdentifier), typeof(string), typeof(DatePicker), new PropertyMetadata(null)); public string CalendarIdentifier { get => (string)GetValue(CalendarIdentifierProperty); set => SetValue(CalendarIdentifierProperty, value); }
        public static readonly DependencyProperty DayFormatProperty = DependencyProperty.Register(nameof(DayFormat), typeof(string), typeof(DatePicker), new PropertyMetadata(null)); public string DayFormat { get => (string)GetValue(DayFormatProperty); set => SetValue(DayFormatProperty, value); }
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(nameof(Header), typeof(object), typeof(DatePicker), new PropertyMetadata(null)); public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register(nameof(HeaderTemplate), typeof(DataTemplate), typeof(DatePicker), new PropertyMetadata(null)); public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
        public static readonly DependencyProperty MonthFormatProperty = DependencyProperty.Register(nameof(MonthFormat), typeof(string), typeof(DatePicker), new PropertyMetadata(null)); public string MonthFormat { get => (string)GetValue(MonthFormatProperty); set => SetValue(MonthFormatProperty, value); }
        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(DatePicker), new PropertyMetadata(null)); public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
        public static readonly DependencyProperty YearFormatProperty = DependencyProperty.Register(nameof(YearFormat), typeof(string), typeof(DatePicker), new PropertyMetadata(null)); public string YearFormat { get => (string)GetValue(YearFormatProperty); set => SetValue(YearFormatProperty, value); }
        /// <summary>
        /// UWP starts Date at the current date, while this stub registers null as the default.
        /// </summary>
        public static readonly DependencyProperty DateProperty = DependencyProperty.Register(nameof(Date), typeof(DateTimeOffset), typeof(DatePicker), new PropertyMetadata(null)); public DateTimeOffset Date { get => (DateTimeOffset)GetValue(DateProperty); set => SetValue(DateProperty, value); }
        public static readonly DependencyProperty SelectedDateProperty = DependencyProperty.Register(nameof(SelectedDate), typeof(DateTimeOffset?), typeof(DatePicker), new PropertyMetadata(null)); public DateTimeOffset? SelectedDate { get => (DateTimeOffset?)GetValue(SelectedDateProperty); set => SetValue(SelectedDateProperty, value); }
        /// <summary>
        /// UWP defaults DayVisible, MonthVisible and YearVisible to true, while these stub
        /// registrations use null.
        /// </summary>
        public static readonly DependencyProperty DayVisibleProperty = DependencyProperty.Register(nameof(DayVisible), typeof(bool), typeof(DatePicker), new PropertyMetadata(null)); public bool DayVisible { get => (bool)GetValue(DayVisibleProperty); set => SetValue(DayVisibleProperty, value); }
        public static readonly DependencyProperty MonthVisibleProperty = DependencyProperty.Register(nameof(MonthVisible), typeof(bool), typeof(DatePicker), new PropertyMetadata(null)); public bool MonthVisible { get => (bool)GetValue(MonthVisibleProperty); set => SetValue(MonthVisibleProperty, value); }
        public static readonly DependencyProperty YearVisibleProperty = DependencyProperty.Register(nameof(YearVisible), typeof(bool), typeof(DatePicker), new PropertyMetadata(null)); public bool YearVisible { get => (bool)GetValue(YearVisibleProperty); set => SetValue(YearVisibleProperty, value); }
        public static readonly DependencyProperty MaxYearProperty = DependencyProperty.Register(nameof(MaxYear), typeof(DateTimeOffset), typeof(DatePicker), new PropertyMetadata(null)); public DateTimeOffset MaxYear { get => (DateTimeOffset)GetValue(MaxYearProperty); set => SetValue(MaxYearProperty, value); }
        public static readonly DependencyProperty MinYearProperty = DependencyProperty.Register(nameof(MinYear), typeof(DateTimeOffset), typeof(DatePicker), new PropertyMetadata(null)); public DateTimeOffset MinYear { get => (DateTimeOffset)GetValue(MinYearProperty); set => SetValue(MinYearProperty, value); }
        public static readonly DependencyProperty LightDismissOverlayModeProperty = DependencyProperty.Register(nameof(LightDismissOverlayMode), typeof(LightDismissOverlayMode), typeof(DatePicker), new PropertyMetadata(null)); public LightDismissOverlayMode LightDismissOverlayMode { get => (LightDismissOverlayMode)GetValue(LightDismissOverlayModeProperty); set => SetValue(LightDismissOverlayModeProperty, value); }
    }
    public partial class DatePickerFlyout : PickerFlyoutBase
    {
        public static readonly DependencyProperty CalendarIdentifierProperty = DependencyProperty.Register(nameof(CalendarIdentifier), typeof(string), typeof(DatePickerFlyout), new PropertyMetadata(null)); public string CalendarIdentifier { get => (string)GetValue(CalendarIdentifierProperty); set => SetValue(CalendarIdentifierProperty, value); }
        public static readonly DependencyProperty DayFormatProperty = DependencyProperty.Register(nameof(DayFormat), typeof(string), typeof(DatePickerFlyout), new PropertyMetadata(null)); public string DayFormat { get => (string)GetValue(DayFormatProperty); set => SetValue(DayFormatProperty, value); }
        public static readonly DependencyProperty MonthFormatProperty = DependencyProperty.Register(nameof(MonthFormat), typeof(string), typeof(DatePickerFlyout), new PropertyMetadata(null)); public string MonthFormat { get => (string)GetValue(MonthFormatProperty); set => SetValue(MonthFormatProperty, value); }
        public static readonly DependencyProperty YearFormatProperty = DependencyProperty.Register(nameof(YearFormat), typeof(string), typeof(DatePickerFlyout), new PropertyMetadata(null)); public string YearFormat { get => (string)GetValue(YearFormatProperty); set => SetValue(YearFormatProperty, value); }
        public static readonly DependencyProperty DateProperty = DependencyProperty.Register(nameof(Date), typeof(DateTimeOffset), typeof(DatePickerFlyout), new PropertyMetadata(null)); public DateTimeOffset Date { get => (DateTimeOffset)GetValue(DateProperty); set => SetValue(DateProperty, value); }
        /// <summary>
        /// As on DatePicker, UWP defaults the three visibility flags to true, while the stub uses
        /// null.
        /// </summary>
        public static readonly DependencyProperty DayVisibleProperty = DependencyProperty.Register(nameof(DayVisible), typeof(bool), typeof(DatePickerFlyout), new PropertyMetadata(null)); public bool DayVisible { get => (bool)GetValue(DayVisibleProperty); set => SetValue(DayVisibleProperty, value); }
        public static readonly DependencyProperty MonthVisibleProperty = DependencyProperty.Register(nameof(MonthVisible), typeof(bool), typeof(DatePickerFlyout), new PropertyMetadata(null)); public bool MonthVisible { get => (bool)GetValue(MonthVisibleProperty); set => SetValue(MonthVisibleProperty, value); }
        public static readonly DependencyProperty YearVisibleProperty = DependencyProperty.Register(nameof(YearVisible), typeof(bool), typeof(DatePickerFlyout), new PropertyMetadata(null)); public bool YearVisible { get => (bool)GetValue(YearVisibleProperty); set => SetValue(YearVisibleProperty, value); }
        public static readonly DependencyProperty MaxYearProperty = DependencyProperty.Register(nameof(MaxYear), typeof(DateTimeOffset), typeof(DatePickerFlyout), new PropertyMetadata(null)); public DateTimeOffset MaxYear { get => (DateTimeOffset)GetValue(MaxYearProperty); set => SetValue(MaxYearProperty, value); }
        public static readonly DependencyProperty MinYearProperty = DependencyProperty.Register(nameof(MinYear), typeof(DateTimeOffset), typeof(DatePickerFlyout), new PropertyMetadata(null)); public DateTimeOffset MinYear { get => (DateTimeOffset)GetValue(MinYearProperty); set => SetValue(MinYearProperty, value); }
    }
    public partial class DatePickerFlyoutItem : DependencyObject
    {
        public global::System.Type Type { get; }
        public static readonly DependencyProperty PrimaryTextProperty = DependencyProperty.Register(nameof(PrimaryText), typeof(string), typeof(DatePickerFlyoutItem), new PropertyMetadata(null)); public string PrimaryText { get => (string)GetValue(PrimaryTextProperty); set => SetValue(PrimaryTextProperty, value); }
        public static readonly DependencyProperty SecondaryTextProperty = DependencyProperty.Register(nameof(SecondaryText), typeof(string), typeof(DatePickerFlyoutItem), new PropertyMetadata(null)); public string SecondaryText { get => (string)GetValue(SecondaryTextProperty); set => SetValue(SecondaryTextProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(DatePickerFlyoutItem), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(DatePickerFlyoutItem), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class DatePickerFlyoutPresenter : FlyoutPresenter
    {
        public static readonly DependencyProperty IsDefaultShadowEnabledProperty = DependencyProperty.Register(nameof(IsDefaultShadowEnabled), typeof(bool), typeof(DatePickerFlyoutPresenter), new PropertyMetadata(null)); public bool IsDefaultShadowEnabled { get => (bool)GetValue(IsDefaultShadowEnabledProperty); set => SetValue(IsDefaultShadowEnabledProperty, value); }
    }
    public partial class DropDownButton : Button { }
    public partial class DropDownButtonAutomationPeer : ButtonAutomationPeer
    {
        /// <summary>
        /// This property has no setter or initializer, so it always reads as the zero value of an
        /// empty enum. The UWP peer reports the button's actual expand state.
        /// </summary>
        public ExpandCollapseState ExpandCollapseState { get; }
    }
    public partial class FlipView : Selector
    {
        public static readonly DependencyProperty UseTouchAnimationsForAllNavigationProperty = DependencyProperty.Register(nameof(UseTouchAnimationsForAllNavigation), typeof(bool), typeof(FlipView), new PropertyMetadata(null)); public bool UseTouchAnimationsForAllNavigation { get => (bool)GetValue(UseTouchAnimationsForAllNavigationProperty); set => SetValue(UseTouchAnimationsForAllNavigationProperty, value); }
    }
    public partial class FlipViewItem : SelectorItem { }
    public partial class FlyoutPresenter
    {
        public static readonly DependencyProperty IsDefaultShadowEnabledProperty = DependencyProperty.Register(nameof(IsDefaultShadowEnabled), typeof(bool), typeof(FlyoutPresenter), new PropertyMetadata(null)); public bool IsDefaultShadowEnabled { get => (bool)GetValue(IsDefaultShadowEnabledProperty); set => SetValue(IsDefaultShadowEnabledProperty, value); }
    }
    public partial class FontIcon
    {
        public static readonly DependencyProperty FontWeightProperty = DependencyProperty.Register(nameof(FontWeight), typeof(FontWeight), typeof(FontIcon), new PropertyMetadata(null)); public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
        public static readonly DependencyProperty IsTextScaleFactorEnabledProperty = DependencyProperty.Register(nameof(IsTextScaleFactorEnabled), typeof(bool), typeof(FontIcon), new PropertyMetadata(null)); public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }
        public static readonly DependencyProperty MirroredWhenRightToLeftProperty = DependencyProperty.Register(nameof(MirroredWhenRightToLeft), typeof(bool), typeof(FontIcon), new PropertyMetadata(null)); public bool MirroredWhenRightToLeft { get => (bool)GetValue(MirroredWhenRightToLeftProperty); set => SetValue(MirroredWhenRightToLeftProperty, value); }
        public static readonly DependencyProperty FontStyleProperty = DependencyProperty.Register(nameof(FontStyle), typeof(FontStyle), typeof(FontIcon), new PropertyMetadata(null)); public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
    }
    public partial class FontIconSource : IconSource
    {
        public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register(nameof(FontFamily), typeof(FontFamily), typeof(FontIconSource), new PropertyMetadata(null)); public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(FontIconSource), new PropertyMetadata(null)); public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public static readonly DependencyProperty FontStyleProperty = DependencyProperty.Register(nameof(FontStyle), typeof(FontStyle), typeof(FontIconSource), new PropertyMetadata(null)); public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
        public static readonly DependencyProperty FontWeightProperty = DependencyProperty.Register(nameof(FontWeight), typeof(FontWeight), typeof(FontIconSource), new PropertyMetadata(null)); public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
        public static readonly DependencyProperty GlyphProperty = DependencyProperty.Register(nameof(Glyph), typeof(string), typeof(FontIconSource), new PropertyMetadata(null)); public string Glyph { get => (string)GetValue(GlyphProperty); set => SetValue(GlyphProperty, value); }
        public static readonly DependencyProperty IsTextScaleFactorEnabledProperty = DependencyProperty.Register(nameof(IsTextScaleFactorEnabled), typeof(bool), typeof(FontIconSource), new PropertyMetadata(null)); public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }
        public static readonly DependencyProperty MirroredWhenRightToLeftProperty = DependencyProperty.Register(nameof(MirroredWhenRightToLeft), typeof(bool), typeof(FontIconSource), new PropertyMetadata(null)); public bool MirroredWhenRightToLeft { get => (bool)GetValue(MirroredWhenRightToLeftProperty); set => SetValue(MirroredWhenRightToLeftProperty, value); }
    }
    public partial class Grid
    {
        public static readonly DependencyProperty BackgroundSizingProperty = DependencyProperty.Register(nameof(BackgroundSizing), typeof(BackgroundSizing), typeof(Grid), new PropertyMetadata(null)); public BackgroundSizing BackgroundSizing { get => (BackgroundSizing)GetValue(BackgroundSizingProperty); set => SetValue(BackgroundSizingProperty, value); }
    }
    public interface IAnimatedVisualSource { }
    public partial class IconSource : DependencyObject
    {
        public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(IconSource), new PropertyMetadata(null)); public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(IconSource), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(IconSource), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class ImplicitTextBlock : TextBlock { }
    public partial class ItemsWrapGrid : Panel
    {
        /// <summary>
        /// This property has no setter or initializer, so it always reads as the zero value. UWP
        /// reports the panel's current scrolling direction.
        /// </summary>
        public PanelScrollingDirection ScrollingDirection { get; }
        /// <summary>
        /// FirstVisibleIndex and the three index properties after it have no setter or initializer,
        /// so each always reads 0. In UWP they report the visible and cached item indices.
        /// </summary>
        public int FirstVisibleIndex { get; }
        public int LastVisibleIndex { get; }
        public int FirstCacheIndex { get; }
        public int LastCacheIndex { get; }
        public static readonly DependencyProperty AreStickyGroupHeadersEnabledProperty = DependencyProperty.Register(nameof(AreStickyGroupHeadersEnabled), typeof(bool), typeof(ItemsWrapGrid), new PropertyMetadata(null)); public bool AreStickyGroupHeadersEnabled { get => (bool)GetValue(AreStickyGroupHeadersEnabledProperty); set => SetValue(AreStickyGroupHeadersEnabledProperty, value); }
        public static readonly DependencyProperty GroupHeaderPlacementProperty = DependencyProperty.Register(nameof(GroupHeaderPlacement), typeof(GroupHeaderPlacement), typeof(ItemsWrapGrid), new PropertyMetadata(null)); public GroupHeaderPlacement GroupHeaderPlacement { get => (GroupHeaderPlacement)GetValue(GroupHeaderPlacementProperty); set => SetValue(GroupHeaderPlacementProperty, value); }
        public static readonly DependencyProperty GroupPaddingProperty = DependencyProperty.Register(nameof(GroupPadding), typeof(Thickness), typeof(ItemsWrapGrid), new PropertyMetadata(null)); public Thickness GroupPadding { get => (Thickness)GetValue(GroupPaddingProperty); set => SetValue(GroupPaddingProperty, value); }
        public static readonly DependencyProperty ItemHeightProperty = DependencyProperty.Register(nameof(ItemHeight), typeof(double), typeof(ItemsWrapGrid), new PropertyMetadata(null)); public double ItemHeight { get => (double)GetValue(ItemHeightProperty); set => SetValue(ItemHeightProperty, value); }
        public static readonly DependencyProperty ItemWidthProperty = DependencyProperty.Register(nameof(ItemWidth), typeof(double), typeof(ItemsWrapGrid), new PropertyMetadata(null)); public double ItemWidth { get => (double)GetValue(ItemWidthProperty); set => SetValue(ItemWidthProperty, value); }
        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(ItemsWrapGrid), new PropertyMetadata(null)); public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
        /// <summary>
        /// UWP defaults MaximumRowsOrColumns to -1, meaning no limit, while this stub registers
        /// null.
        /// </summary>
        public static readonly DependencyProperty MaximumRowsOrColumnsProperty = DependencyProperty.Register(nameof(MaximumRowsOrColumns), typeof(int), typeof(ItemsWrapGrid), new PropertyMetadata(null)); public int MaximumRowsOrColumns { get => (int)GetValue(MaximumRowsOrColumnsProperty); set => SetValue(MaximumRowsOrColumnsProperty, value); }
        public static readonly DependencyProperty CacheLengthProperty = DependencyProperty.Register(nameof(CacheLength), typeof(double), typeof(ItemsWrapGrid), new PropertyMetadata(null)); public double CacheLength { get => (double)GetValue(CacheLengthProperty); set => SetValue(CacheLengthProperty, value); }
    }
    /// <summary>
    /// UWP defines Auto, On and Off, while this stub enum is empty.
    /// </summary>
    public enum LightDismissOverlayMode { }
    public partial class ListBox : Selector
    {
        /// <summary>
        /// This property has no initializer and always reads null. UWP's ListBox returns its live
        /// collection of selected items.
        /// </summary>
        public IList<object> SelectedItems { get; }
        /// <summary>
        /// UWP defaults SelectionMode to Single, a member the empty stub enum cannot name. The
        /// registered default here is null.
        /// </summary>
        public static readonly DependencyProperty SelectionModeProperty = DependencyProperty.Register(nameof(SelectionMode), typeof(SelectionMode), typeof(ListBox), new PropertyMetadata(null)); public SelectionMode SelectionMode { get => (SelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
        public static readonly DependencyProperty SingleSelectionFollowsFocusProperty = DependencyProperty.Register(nameof(SingleSelectionFollowsFocus), typeof(bool), typeof(ListBox), new PropertyMetadata(null)); public bool SingleSelectionFollowsFocus { get => (bool)GetValue(SingleSelectionFollowsFocusProperty); set => SetValue(SingleSelectionFollowsFocusProperty, value); }
    }
    public partial class ListBoxItem : SelectorItem { }
    public partial class ListPickerFlyout : PickerFlyoutBase
    {
        /// <summary>
        /// This property always reads null here, while UWP returns the flyout's collection of
        /// selected items.
        /// </summary>
        public IList<object> SelectedItems { get; }
        public static readonly DependencyProperty DisplayMemberPathProperty = DependencyProperty.Register(nameof(DisplayMemberPath), typeof(string), typeof(ListPickerFlyout), new PropertyMetadata(null)); public string DisplayMemberPath { get => (string)GetValue(DisplayMemberPathProperty); set => SetValue(DisplayMemberPathProperty, value); }
        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register(nameof(ItemTemplate), typeof(DataTemplate), typeof(ListPickerFlyout), new PropertyMetadata(null)); public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(ListPickerFlyout), new PropertyMetadata(null)); public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public static readonly DependencyProperty SelectedIndexProperty = DependencyProperty.Register(nameof(SelectedIndex), typeof(int), typeof(ListPickerFlyout), new PropertyMetadata(null)); public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register(nameof(SelectedItem), typeof(object), typeof(ListPickerFlyout), new PropertyMetadata(null)); public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public static readonly DependencyProperty SelectedValuePathProperty = DependencyProperty.Register(nameof(SelectedValuePath), typeof(string), typeof(ListPickerFlyout), new PropertyMetadata(null)); public string SelectedValuePath { get => (string)GetValue(SelectedValuePathProperty); set => SetValue(SelectedValuePathProperty, value); }
        public static readonly DependencyProperty SelectedValueProperty = DependencyProperty.Register(nameof(SelectedValue), typeof(object), typeof(ListPickerFlyout), new PropertyMetadata(null)); public object SelectedValue { get => GetValue(SelectedValueProperty); set => SetValue(SelectedValueProperty, value); }
        public static readonly DependencyProperty SelectionModeProperty = DependencyProperty.Register(nameof(SelectionMode), typeof(ListPickerFlyoutSelectionMode), typeof(ListPickerFlyout), new PropertyMetadata(null)); public ListPickerFlyoutSelectionMode SelectionMode { get => (ListPickerFlyoutSelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
    }
    public partial class ListPickerFlyoutPresenter : Control { }
    /// <summary>
    /// UWP defines Single and Multiple, while this stub enum is empty.
    /// </summary>
    public enum ListPickerFlyoutSelectionMode { }
    public partial class ListViewBaseHeaderItem : ContentControl { }
    public partial class ListViewHeaderItem : ListViewBaseHeaderItem { }
    public partial class MenuBarItem : Control
    {
        /// <summary>
        /// UWP exposes Items as a read-only collection owned by the item. This stub makes it a
        /// settable property that starts null.
        /// </summary>
        public static readonly DependencyProperty ItemsProperty = DependencyProperty.Register(nameof(Items), typeof(IList<MenuFlyoutItemBase>), typeof(MenuBarItem), new PropertyMetadata(null)); public IList<MenuFlyoutItemBase> Items { get => (IList<MenuFlyoutItemBase>)GetValue(ItemsProperty); set => SetValue(ItemsProperty, value); }
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register(nameof(Title), typeof(string), typeof(MenuBarItem), new PropertyMetadata(null)); public string Title { get => (string)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
    }
    public partial class MenuBarItemFlyout : MenuFlyout { }
    public partial class MenuFlyout
    {
        public static readonly DependencyProperty MenuFlyoutPresenterStyleProperty = DependencyProperty.Register(nameof(MenuFlyoutPresenterStyle), typeof(Style), typeof(MenuFlyout), new PropertyMetadata(null)); public Style MenuFlyoutPresenterStyle { get => (Style)GetValue(MenuFlyoutPresenterStyleProperty); set => SetValue(MenuFlyoutPresenterStyleProperty, value); }
    }
    public partial class MenuFlyoutItem
    {
        /// <summary>
        /// This property always reads null here, while UWP returns a settings object the item's
        /// template binds to.
        /// </summary>
        public MenuFlyoutItemTemplateSettings TemplateSettings { get; }
        public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(MenuFlyoutItem), new PropertyMetadata(null)); public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(nameof(Command), typeof(global::System.Windows.Input.ICommand), typeof(MenuFlyoutItem), new PropertyMetadata(null)); public global::System.Windows.Input.ICommand Command { get => (global::System.Windows.Input.ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public static readonly DependencyProperty IconProperty = DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(MenuFlyoutItem), new PropertyMetadata(null)); public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
        public static readonly DependencyProperty KeyboardAcceleratorTextOverrideProperty = DependencyProperty.Register(nameof(KeyboardAcceleratorTextOverride), typeof(string), typeof(MenuFlyoutItem), new PropertyMetadata(null)); public string KeyboardAcceleratorTextOverride { get => (string)GetValue(KeyboardAcceleratorTextOverrideProperty); set => SetValue(KeyboardAcceleratorTextOverrideProperty, value); }
    }
    public partial class MenuFlyoutPresenter
    {
        /// <summary>
        /// This property always reads null here, while UWP returns the presenter's template
        /// settings object.
        /// </summary>
        public MenuFlyoutPresenterTemplateSettings TemplateSettings { get; }
        public static readonly DependencyProperty IsDefaultShadowEnabledProperty = DependencyProperty.Register(nameof(IsDefaultShadowEnabled), typeof(bool), typeof(MenuFlyoutPresenter), new PropertyMetadata(null)); public bool IsDefaultShadowEnabled { get => (bool)GetValue(IsDefaultShadowEnabledProperty); set => SetValue(IsDefaultShadowEnabledProperty, value); }
    }
    public partial class MenuFlyoutSeparator : MenuFlyoutItemBase { }
    public partial class MenuFlyoutSubItem : MenuFlyoutItemBase
    {
        /// <summary>
        /// This property always reads null here, while UWP returns the collection that child menu
        /// items are added to.
        /// </summary>
        public IList<MenuFlyoutItemBase> Items { get; }
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(MenuFlyoutSubItem), new PropertyMetadata(null)); public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public static readonly DependencyProperty IconProperty = DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(MenuFlyoutSubItem), new PropertyMetadata(null)); public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
    }
    public partial class NavigationViewItem : NavigationViewItemBase
    {
        public static readonly DependencyProperty SelectsOnInvokedProperty = DependencyProperty.Register(nameof(SelectsOnInvoked), typeof(bool), typeof(NavigationViewItem), new PropertyMetadata(null)); public bool SelectsOnInvoked { get => (bool)GetValue(SelectsOnInvokedProperty); set => SetValue(SelectsOnInvokedProperty, value); }
        public static readonly DependencyProperty CompactPaneLengthProperty = DependencyProperty.Register(nameof(CompactPaneLength), typeof(double), typeof(NavigationViewItem), new PropertyMetadata(null)); public double CompactPaneLength { get => (double)GetValue(CompactPaneLengthProperty); set => SetValue(CompactPaneLengthProperty, value); }
        public static readonly DependencyProperty IconProperty = DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(NavigationViewItem), new PropertyMetadata(null)); public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
    }
    public partial class NavigationViewItemBase : ListViewItem { }
    public partial class NavigationViewItemHeader : NavigationViewItemBase { }
    public partial class NavigationViewItemSeparator : NavigationViewItemBase { }
    public partial class NavigationViewList : ListView { }
    public partial class NavigationViewTemplateSettings : DependencyObject
    {
        /// <summary>
        /// In UWP, every value on NavigationViewTemplateSettings is read-only and computed by the
        /// NavigationView. Here each is a settable property with a null default that nothing
        /// updates.
        /// </summary>
        public static readonly DependencyProperty BackButtonVisibilityProperty = DependencyProperty.Register(nameof(BackButtonVisibility), typeof(Visibility), typeof(NavigationViewTemplateSettings), new PropertyMetadata(null)); public Visibility BackButtonVisibility { get => (Visibility)GetValue(BackButtonVisibilityProperty); set => SetValue(BackButtonVisibilityProperty, value); }
        public static readonly DependencyProperty LeftPaneVisibilityProperty = DependencyProperty.Register(nameof(LeftPaneVisibility), typeof(Visibility), typeof(NavigationViewTemplateSettings), new PropertyMetadata(null)); public Visibility LeftPaneVisibility { get => (Visibility)GetValue(LeftPaneVisibilityProperty); set => SetValue(LeftPaneVisibilityProperty, value); }
        public static readonly DependencyProperty OverflowButtonVisibilityProperty = DependencyProperty.Register(nameof(OverflowButtonVisibility), typeof(Visibility), typeof(NavigationViewTemplateSettings), new PropertyMetadata(null)); public Visibility OverflowButtonVisibility { get => (Visibility)GetValue(OverflowButtonVisibilityProperty); set => SetValue(OverflowButtonVisibilityProperty, value); }
        public static readonly DependencyProperty PaneToggleButtonVisibilityProperty = DependencyProperty.Register(nameof(PaneToggleButtonVisibility), typeof(Visibility), typeof(NavigationViewTemplateSettings), new PropertyMetadata(null)); public Visibility PaneToggleButtonVisibility { get => (Visibility)GetValue(PaneToggleButtonVisibilityProperty); set => SetValue(PaneToggleButtonVisibilityProperty, value); }
        public static readonly DependencyProperty SingleSelectionFollowsFocusProperty = DependencyProperty.Register(nameof(SingleSelectionFollowsFocus), typeof(bool), typeof(NavigationViewTemplateSettings), new PropertyMetadata(null)); public bool SingleSelectionFollowsFocus { get => (bool)GetValue(SingleSelectionFollowsFocusProperty); set => SetValue(SingleSelectionFollowsFocusProperty, value); }
        public static readonly DependencyProperty TopPaddingProperty = DependencyProperty.Register(nameof(TopPadding), typeof(double), typeof(NavigationViewTemplateSettings), new PropertyMetadata(null)); public double TopPadding { get => (double)GetValue(TopPaddingProperty); set => SetValue(TopPaddingProperty, value); }
        public static readonly DependencyProperty TopPaneVisibilityProperty = DependencyProperty.Register(nameof(TopPaneVisibility), typeof(Visibility), typeof(NavigationViewTemplateSettings), new PropertyMetadata(null)); public Visibility TopPaneVisibility { get => (Visibility)GetValue(TopPaneVisibilityProperty); set => SetValue(TopPaneVisibilityProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(NavigationViewTemplateSettings), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(NavigationViewTemplateSettings), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    /// <summary>
    /// UWP defines None, Forward and Backward, while this stub enum is empty.
    /// </summary>
    public enum PanelScrollingDirection { }
    public partial class RichEditBox : Control { }
    /// <summary>
    /// UWP defines Single, Multiple and Extended, while this stub enum is empty.
    /// </summary>
    public enum SelectionMode { }
    public partial class SplitButton : ContentControl { }
    public partial class TimePickedEventArgs : DependencyObject
    {
        /// <summary>
        /// NewTime and OldTime have no setter or initializer, so both always read TimeSpan.Zero.
        /// UWP carries the times before and after the pick.
        /// </summary>
        public TimeSpan NewTime { get; }
        public TimeSpan OldTime { get; }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(TimePickedEventArgs), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(TimePickedEventArgs), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class TimePicker : Control
    {
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(nameof(Header), typeof(object), typeof(TimePicker), new PropertyMetadata(null)); public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register(nameof(HeaderTemplate), typeof(DataTemplate), typeof(TimePicker), new PropertyMetadata(null)); public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
        public static readonly DependencyProperty SelectedTimeProperty = DependencyProperty.Register(nameof(SelectedTime), typeof(TimeSpan?), typeof(TimePicker), new PropertyMetadata(null)); public TimeSpan? SelectedTime { get => (TimeSpan?)GetValue(SelectedTimeProperty); set => SetValue(SelectedTimeProperty, value); }
        public static readonly DependencyProperty TimeProperty = DependencyProperty.Register(nameof(Time), typeof(TimeSpan), typeof(TimePicker), new PropertyMetadata(null)); public TimeSpan Time { get => (TimeSpan)GetValue(TimeProperty); set => SetValue(TimeProperty, value); }
        /// <summary>
        /// UWP defaults MinuteIncrement to 1, while this stub registers null.
        /// </summary>
        public static readonly DependencyProperty MinuteIncrementProperty = DependencyProperty.Register(nameof(MinuteIncrement), typeof(int), typeof(TimePicker), new PropertyMetadata(null)); public int MinuteIncrement { get => (int)GetValue(MinuteIncrementProperty); set => SetValue(MinuteIncrementProperty, value); }
        public static readonly DependencyProperty FlyoutPlacementProperty = DependencyProperty.Register(nameof(FlyoutPlacement), typeof(FlyoutPlacementMode), typeof(TimePicker), new PropertyMetadata(null)); public FlyoutPlacementMode FlyoutPlacement { get => (FlyoutPlacementMode)GetValue(FlyoutPlacementProperty); set => SetValue(FlyoutPlacementProperty, value); }
        public static readonly DependencyProperty FlyoutPresenterStyleProperty = DependencyProperty.Register(nameof(FlyoutPresenterStyle), typeof(Style), typeof(TimePicker), new PropertyMetadata(null)); public Style FlyoutPresenterStyle { get => (Style)GetValue(FlyoutPresenterStyleProperty); set => SetValue(FlyoutPresenterStyleProperty, value); }
        public static readonly DependencyProperty LightDismissOverlayModeProperty = DependencyProperty.Register(nameof(LightDismissOverlayMode), typeof(LightDismissOverlayMode), typeof(TimePicker), new PropertyMetadata(null)); public LightDismissOverlayMode LightDismissOverlayMode { get => (LightDismissOverlayMode)GetValue(LightDismissOverlayModeProperty); set => SetValue(LightDismissOverlayModeProperty, value); }
        public static readonly DependencyProperty ClockIdentifierProperty = DependencyProperty.Register(nameof(ClockIdentifier), typeof(string), typeof(TimePicker), new PropertyMetadata(null)); public string ClockIdentifier { get => (string)GetValue(ClockIdentifierProperty); set => SetValue(ClockIdentifierProperty, value); }
    }
    public partial class TimePickerFlyout : PickerFlyoutBase
    {
        public static readonly DependencyProperty TimeProperty = DependencyProperty.Register(nameof(Time), typeof(TimeSpan), typeof(TimePickerFlyout), new PropertyMetadata(null)); public TimeSpan Time { get => (TimeSpan)GetValue(TimeProperty); set => SetValue(TimeProperty, value); }
        /// <summary>
        /// As on TimePicker, UWP defaults MinuteIncrement to 1, while this stub registers null.
        /// </summary>
        public static readonly DependencyProperty MinuteIncrementProperty = DependencyProperty.Register(nameof(MinuteIncrement), typeof(int), typeof(TimePickerFlyout), new PropertyMetadata(null)); public int MinuteIncrement { get => (int)GetValue(MinuteIncrementProperty); set => SetValue(MinuteIncrementProperty, value); }
        public static readonly DependencyProperty ClockIdentifierProperty = DependencyProperty.Register(nameof(ClockIdentifier), typeof(string), typeof(TimePickerFlyout), new PropertyMetadata(null)); public string ClockIdentifier { get => (string)GetValue(ClockIdentifierProperty); set => SetValue(ClockIdentifierProperty, value); }
    }
    public partial class TimePickerFlyoutPresenter : FlyoutPresenter { }
    public partial class ToggleMenuFlyoutItem : MenuFlyoutItem
    {
        public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register(nameof(IsChecked), typeof(bool), typeof(ToggleMenuFlyoutItem), new PropertyMetadata(null)); public bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
    }
    public partial class ToggleSplitButton : global::Windows.UI.Xaml.Controls.SplitButton
    {
        /// <summary>
        /// This property is a plain auto-property, not backed by a dependency property, unlike
        /// WinUI's ToggleSplitButton, which registers IsCheckedProperty. Here it cannot be the
        /// target of a binding or style setter.
        /// </summary>
        public bool IsChecked { get; set; }
    }
    public partial class ToggleSplitButtonAutomationPeer : FrameworkElementAutomationPeer
    {
        /// <summary>
        /// ExpandCollapseState and ToggleState have no setter or initializer, so both always read
        /// as the zero value. The real peer reports the control's current state.
        /// </summary>
        public ExpandCollapseState ExpandCollapseState { get; }
        public ToggleState ToggleState { get; }
    }
    public partial class ToggleSwitch
    {
        /// <summary>
        /// This property always reads null here, while UWP returns the switch's template settings
        /// object.
        /// </summary>
        public ToggleSwitchTemplateSettings TemplateSettings { get; }
        public static readonly DependencyProperty OnContentTemplateProperty = DependencyProperty.Register(nameof(OnContentTemplate), typeof(DataTemplate), typeof(ToggleSwitch), new PropertyMetadata(null)); public DataTemplate OnContentTemplate { get => (DataTemplate)GetValue(OnContentTemplateProperty); set => SetValue(OnContentTemplateProperty, value); }
        public static readonly DependencyProperty OffContentTemplateProperty = DependencyProperty.Register(nameof(OffContentTemplate), typeof(DataTemplate), typeof(ToggleSwitch), new PropertyMetadata(null)); public DataTemplate OffContentTemplate { get => (DataTemplate)GetValue(OffContentTemplateProperty); set => SetValue(OffContentTemplateProperty, value); }
        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register(nameof(HeaderTemplate), typeof(DataTemplate), typeof(ToggleSwitch), new PropertyMetadata(null)); public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
        public static readonly DependencyProperty OnContentProperty = DependencyProperty.Register(nameof(OnContent), typeof(object), typeof(ToggleSwitch), new PropertyMetadata(null)); public object OnContent { get => GetValue(OnContentProperty); set => SetValue(OnContentProperty, value); }
        public static readonly DependencyProperty OffContentProperty = DependencyProperty.Register(nameof(OffContent), typeof(object), typeof(ToggleSwitch), new PropertyMetadata(null)); public object OffContent { get => GetValue(OffContentProperty); set => SetValue(OffContentProperty, value); }
    }
    public partial class TreeViewItemTemplateSettings : DependencyObject
    {
        /// <summary>
        /// In WinUI, these template settings are read-only values computed by the tree view item.
        /// Here they are settable properties with a null default.
        /// </summary>
        public static readonly DependencyProperty CollapsedGlyphVisibilityProperty = DependencyProperty.Register(nameof(CollapsedGlyphVisibility), typeof(Visibility), typeof(TreeViewItemTemplateSettings), new PropertyMetadata(null)); public Visibility CollapsedGlyphVisibility { get => (Visibility)GetValue(CollapsedGlyphVisibilityProperty); set => SetValue(CollapsedGlyphVisibilityProperty, value); }
        public static readonly DependencyProperty DragItemsCountProperty = DependencyProperty.Register(nameof(DragItemsCount), typeof(int), typeof(TreeViewItemTemplateSettings), new PropertyMetadata(null)); public int DragItemsCount { get => (int)GetValue(DragItemsCountProperty); set => SetValue(DragItemsCountProperty, value); }
        public static readonly DependencyProperty ExpandedGlyphVisibilityProperty = DependencyProperty.Register(nameof(ExpandedGlyphVisibility), typeof(Visibility), typeof(TreeViewItemTemplateSettings), new PropertyMetadata(null)); public Visibility ExpandedGlyphVisibility { get => (Visibility)GetValue(ExpandedGlyphVisibilityProperty); set => SetValue(ExpandedGlyphVisibilityProperty, value); }
        public static readonly DependencyProperty IndentationProperty = DependencyProperty.Register(nameof(Indentation), typeof(Thickness), typeof(TreeViewItemTemplateSettings), new PropertyMetadata(null)); public Thickness Indentation { get => (Thickness)GetValue(IndentationProperty); set => SetValue(IndentationProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(TreeViewItemTemplateSettings), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(TreeViewItemTemplateSettings), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class TreeViewList : ListView { }
    public partial class TreeViewNode : DependencyObject
    {
        public bool HasUnrealizedChildren { get; set; }
        /// <summary>
        /// Children always reads null here, while WinUI returns the node's child collection.
        /// </summary>
        public IList<TreeViewNode> Children { get; }
        /// <summary>
        /// Parent always reads null here, while WinUI sets it when the node is added to another
        /// node's Children.
        /// </summary>
        public TreeViewNode Parent { get; }
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(nameof(Content), typeof(object), typeof(TreeViewNode), new PropertyMetadata(null)); public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        /// <summary>
        /// In WinUI, Depth and HasChildren are read-only and derived from the node's place in the
        /// tree. Here they are settable properties with a null default.
        /// </summary>
        public static readonly DependencyProperty DepthProperty = DependencyProperty.Register(nameof(Depth), typeof(int), typeof(TreeViewNode), new PropertyMetadata(null)); public int Depth { get => (int)GetValue(DepthProperty); set => SetValue(DepthProperty, value); }
        public static readonly DependencyProperty HasChildrenProperty = DependencyProperty.Register(nameof(HasChildren), typeof(bool), typeof(TreeViewNode), new PropertyMetadata(null)); public bool HasChildren { get => (bool)GetValue(HasChildrenProperty); set => SetValue(HasChildrenProperty, value); }
        public static readonly DependencyProperty IsExpandedProperty = DependencyProperty.Register(nameof(IsExpanded), typeof(bool), typeof(TreeViewNode), new PropertyMetadata(null)); public bool IsExpanded { get => (bool)GetValue(IsExpandedProperty); set => SetValue(IsExpandedProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(TreeViewNode), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(TreeViewNode), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class TwoPaneView : Control
    {
        /// <summary>
        /// WinUI defaults MinTallModeHeight and MinWideModeWidth to 641, while this stub registers
        /// null for both.
        /// </summary>
        public static readonly DependencyProperty MinTallModeHeightProperty = DependencyProperty.Register(nameof(MinTallModeHeight), typeof(double), typeof(TwoPaneView), new PropertyMetadata(null)); public double MinTallModeHeight { get => (double)GetValue(MinTallModeHeightProperty); set => SetValue(MinTallModeHeightProperty, value); }
        public static readonly DependencyProperty MinWideModeWidthProperty = DependencyProperty.Register(nameof(MinWideModeWidth), typeof(double), typeof(TwoPaneView), new PropertyMetadata(null)); public double MinWideModeWidth { get => (double)GetValue(MinWideModeWidthProperty); set => SetValue(MinWideModeWidthProperty, value); }
        public static readonly DependencyProperty ModeProperty = DependencyProperty.Register(nameof(Mode), typeof(global::Windows.UI.Xaml.Controls.TwoPaneViewMode), typeof(TwoPaneView), new PropertyMetadata(null)); public global::Windows.UI.Xaml.Controls.TwoPaneViewMode Mode { get => (global::Windows.UI.Xaml.Controls.TwoPaneViewMode)GetValue(ModeProperty); set => SetValue(ModeProperty, value); }
        public static readonly DependencyProperty Pane1LengthProperty = DependencyProperty.Register(nameof(Pane1Length), typeof(GridLength), typeof(TwoPaneView), new PropertyMetadata(null)); public GridLength Pane1Length { get => (GridLength)GetValue(Pane1LengthProperty); set => SetValue(Pane1LengthProperty, value); }
        public static readonly DependencyProperty Pane1Property = DependencyProperty.Register(nameof(Pane1), typeof(UIElement), typeof(TwoPaneView), new PropertyMetadata(null)); public UIElement Pane1 { get => (UIElement)GetValue(Pane1Property); set => SetValue(Pane1Property, value); }
        public static readonly DependencyProperty Pane2LengthProperty = DependencyProperty.Register(nameof(Pane2Length), typeof(GridLength), typeof(TwoPaneView), new PropertyMetadata(null)); public GridLength Pane2Length { get => (GridLength)GetValue(Pane2LengthProperty); set => SetValue(Pane2LengthProperty, value); }
        public static readonly DependencyProperty Pane2Property = DependencyProperty.Register(nameof(Pane2), typeof(UIElement), typeof(TwoPaneView), new PropertyMetadata(null)); public UIElement Pane2 { get => (UIElement)GetValue(Pane2Property); set => SetValue(Pane2Property, value); }
        public static readonly DependencyProperty PanePriorityProperty = DependencyProperty.Register(nameof(PanePriority), typeof(global::Windows.UI.Xaml.Controls.TwoPaneViewPriority), typeof(TwoPaneView), new PropertyMetadata(null)); public global::Windows.UI.Xaml.Controls.TwoPaneViewPriority PanePriority { get => (global::Windows.UI.Xaml.Controls.TwoPaneViewPriority)GetValue(PanePriorityProperty); set => SetValue(PanePriorityProperty, value); }
        public static readonly DependencyProperty TallModeConfigurationProperty = DependencyProperty.Register(nameof(TallModeConfiguration), typeof(global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration), typeof(TwoPaneView), new PropertyMetadata(null)); public global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration TallModeConfiguration { get => (global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration)GetValue(TallModeConfigurationProperty); set => SetValue(TallModeConfigurationProperty, value); }
        public static readonly DependencyProperty WideModeConfigurationProperty = DependencyProperty.Register(nameof(WideModeConfiguration), typeof(global::Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration), typeof(TwoPaneView), new PropertyMetadata(null)); public global::Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration WideModeConfiguration { get => (global::Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration)GetValue(WideModeConfigurationProperty); set => SetValue(WideModeConfigurationProperty, value); }
    }
    /// <summary>
    /// WinUI defines SinglePane, Wide and Tall, while this stub enum is empty.
    /// </summary>
    public enum TwoPaneViewMode { }
    /// <summary>
    /// WinUI defines Pane1 and Pane2, while this stub enum is empty.
    /// </summary>
    public enum TwoPaneViewPriority { }
    /// <summary>
    /// WinUI defines SinglePane, TopBottom and BottomTop, while this stub enum is empty.
    /// </summary>
    public enum TwoPaneViewTallModeConfiguration { }
    /// <summary>
    /// WinUI defines SinglePane, LeftRight and RightLeft, while this stub enum is empty.
    /// </summary>
    public enum TwoPaneViewWideModeConfiguration { }
    public partial class VirtualizingPanel : Panel { }
    public partial class WebView : Control
    {
        /// <summary>
        /// This property always reads null here, while UWP returns the list of pending permission
        /// requests.
        /// </summary>
        public IList<WebViewDeferredPermissionRequest> DeferredPermissionRequests { get; }
        /// <summary>
        /// This property always reads as the zero value here, while UWP reports the execution mode
        /// the WebView was created with.
        /// </summary>
        public WebViewExecutionMode ExecutionMode { get; }
        /// <summary>
        /// This property always reads null here, while UWP returns the WebView's settings object.
        /// </summary>
        public WebViewSettings Settings { get; }
        public static readonly DependencyProperty AllowedScriptNotifyUrisProperty = DependencyProperty.Register(nameof(AllowedScriptNotifyUris), typeof(IList<Uri>), typeof(WebView), new PropertyMetadata(null)); public IList<Uri> AllowedScriptNotifyUris { get => (IList<Uri>)GetValue(AllowedScriptNotifyUrisProperty); set => SetValue(AllowedScriptNotifyUrisProperty, value); }
        /// <summary>
        /// UWP exposes DataTransferPackage as read-only, while this stub makes it settable.
        /// </summary>
        public static readonly DependencyProperty DataTransferPackageProperty = DependencyProperty.Register(nameof(DataTransferPackage), typeof(DataPackage), typeof(WebView), new PropertyMetadata(null)); public DataPackage DataTransferPackage { get => (DataPackage)GetValue(DataTransferPackageProperty); set => SetValue(DataTransferPackageProperty, value); }
        public static readonly DependencyProperty DefaultBackgroundColorProperty = DependencyProperty.Register(nameof(DefaultBackgroundColor), typeof(Color), typeof(WebView), new PropertyMetadata(null)); public Color DefaultBackgroundColor { get => (Color)GetValue(DefaultBackgroundColorProperty); set => SetValue(DefaultBackgroundColorProperty, value); }
        /// <summary>
        /// In UWP, ContainsFullScreenElement, CanGoBack, CanGoForward and DocumentTitle are
        /// read-only and follow the page's navigation state. Here they are settable, default to
        /// null, and nothing updates them.
        /// </summary>
        public static readonly DependencyProperty ContainsFullScreenElementProperty = DependencyProperty.Register(nameof(ContainsFullScreenElement), typeof(bool), typeof(WebView), new PropertyMetadata(null)); public bool ContainsFullScreenElement { get => (bool)GetValue(ContainsFullScreenElementProperty); set => SetValue(ContainsFullScreenElementProperty, value); }
        public static readonly DependencyProperty CanGoBackProperty = DependencyProperty.Register(nameof(CanGoBack), typeof(bool), typeof(WebView), new PropertyMetadata(null)); public bool CanGoBack { get => (bool)GetValue(CanGoBackProperty); set => SetValue(CanGoBackProperty, value); }
        public static readonly DependencyProperty CanGoForwardProperty = DependencyProperty.Register(nameof(CanGoForward), typeof(bool), typeof(WebView), new PropertyMetadata(null)); public bool CanGoForward { get => (bool)GetValue(CanGoForwardProperty); set => SetValue(CanGoForwardProperty, value); }
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(nameof(Source), typeof(Uri), typeof(WebView), new PropertyMetadata(null)); public Uri Source { get => (Uri)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
        public static readonly DependencyProperty DocumentTitleProperty = DependencyProperty.Register(nameof(DocumentTitle), typeof(string), typeof(WebView), new PropertyMetadata(null)); public string DocumentTitle { get => (string)GetValue(DocumentTitleProperty); set => SetValue(DocumentTitleProperty, value); }
        public static readonly DependencyProperty IsScrollEnabledProperty = DependencyProperty.Register(nameof(IsScrollEnabled), typeof(bool), typeof(WebView), new PropertyMetadata(null)); public bool IsScrollEnabled { get => (bool)GetValue(IsScrollEnabledProperty); set => SetValue(IsScrollEnabledProperty, value); }
    }
    public partial class WebViewBrush : TileBrush
    {
        public static readonly DependencyProperty SourceNameProperty = DependencyProperty.Register(nameof(SourceName), typeof(string), typeof(WebViewBrush), new PropertyMetadata(null)); public string SourceName { get => (string)GetValue(SourceNameProperty); set => SetValue(SourceNameProperty, value); }
    }
    public partial class WebViewDeferredPermissionRequest { }
    /// <summary>
    /// UWP defines SameThread, SeparateThread and SeparateProcess, while this stub enum is empty.
    /// </summary>
    public enum WebViewExecutionMode { }
    public partial class WebViewSettings { }
    public partial class WrapGrid : OrientedVirtualizingPanel
    {
        public static readonly DependencyProperty HorizontalChildrenAlignmentProperty = DependencyProperty.Register(nameof(HorizontalChildrenAlignment), typeof(HorizontalAlignment), typeof(WrapGrid), new PropertyMetadata(null)); public HorizontalAlignment HorizontalChildrenAlignment { get => (HorizontalAlignment)GetValue(HorizontalChildrenAlignmentProperty); set => SetValue(HorizontalChildrenAlignmentProperty, value); }
        public static readonly DependencyProperty ItemHeightProperty = DependencyProperty.Register(nameof(ItemHeight), typeof(double), typeof(WrapGrid), new PropertyMetadata(null)); public double ItemHeight { get => (double)GetValue(ItemHeightProperty); set => SetValue(ItemHeightProperty, value); }
        public static readonly DependencyProperty ItemWidthProperty = DependencyProperty.Register(nameof(ItemWidth), typeof(double), typeof(WrapGrid), new PropertyMetadata(null)); public double ItemWidth { get => (double)GetValue(ItemWidthProperty); set => SetValue(ItemWidthProperty, value); }
        /// <summary>
        /// UWP defaults MaximumRowsOrColumns to -1, meaning no limit, while this stub registers
        /// null.
        /// </summary>
        public static readonly DependencyProperty MaximumRowsOrColumnsProperty = DependencyProperty.Register(nameof(MaximumRowsOrColumns), typeof(int), typeof(WrapGrid), new PropertyMetadata(null)); public int MaximumRowsOrColumns { get => (int)GetValue(MaximumRowsOrColumnsProperty); set => SetValue(MaximumRowsOrColumnsProperty, value); }
        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(WrapGrid), new PropertyMetadata(null)); public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
        public static readonly DependencyProperty VerticalChildrenAlignmentProperty = DependencyProperty.Register(nameof(VerticalChildrenAlignment), typeof(VerticalAlignment), typeof(WrapGrid), new PropertyMetadata(null)); public VerticalAlignment VerticalChildrenAlignment { get => (VerticalAlignment)GetValue(VerticalChildrenAlignmentProperty); set => SetValue(VerticalChildrenAlignmentProperty, value); }
    }
}
