// Stand-in for the Windows Community Toolkit: the Microsoft.Toolkit.Uwp.UI.Controls types and members the generated binding metadata names.
using System;
using Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons;
using Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarFormats;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    /// <summary>
    /// Has no named members here, unlike the toolkit's enum, which names its alignments, so only
    /// cast numbers can be stored.
    /// </summary>
    public enum ImageAlignment { }
    /// <summary>
    /// Memberless as well, while the toolkit's enum names the scroll directions.
    /// </summary>
    public enum ScrollOrientation { }
    public partial class TabViewItem : ListViewItem
    {
        /// <summary>
        /// The tab values are only stored, so this stub draws no header or close button and raises
        /// no closing event, unlike the toolkit's TabViewItem.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(nameof(Header), typeof(object), typeof(TabViewItem), new PropertyMetadata(null)); public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
        public static readonly DependencyProperty IconProperty = DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(TabViewItem), new PropertyMetadata(null)); public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.Register(nameof(HeaderTemplate), typeof(DataTemplate), typeof(TabViewItem), new PropertyMetadata(null)); public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
        public static readonly DependencyProperty IsClosableProperty = DependencyProperty.Register(nameof(IsClosable), typeof(bool), typeof(TabViewItem), new PropertyMetadata(null)); public bool IsClosable { get => (bool)GetValue(IsClosableProperty); set => SetValue(IsClosableProperty, value); }
    }
    public partial class TextToolbar : Control
    {
        /// <summary>
        /// These three are get-only and nothing here sets them, so they stay false and
        /// VirtualKey.None, while the toolkit's TextToolbar follows the keys pressed in its editor.
        /// </summary>
        public bool ControlKeyDown { get; }
        public bool ShiftKeyDown { get; }
        public DefaultButtonModificationList ButtonModifications { get; set; }
        public VirtualKey LastKeyPress { get; }
        /// <summary>
        /// Setting Editor only stores it, whereas the toolkit's toolbar hooks the editor and
        /// applies formatting to its text.
        /// </summary>
        public static readonly DependencyProperty EditorProperty = DependencyProperty.Register(nameof(Editor), typeof(RichEditBox), typeof(TextToolbar), new PropertyMetadata(null)); public RichEditBox Editor { get => (RichEditBox)GetValue(EditorProperty); set => SetValue(EditorProperty, value); }
        /// <summary>
        /// Format is an enum with no members here, and no Formatter is made when it changes, unlike
        /// the toolkit, which picks a formatter from it.
        /// </summary>
        public static readonly DependencyProperty FormatProperty = DependencyProperty.Register(nameof(Format), typeof(Format), typeof(TextToolbar), new PropertyMetadata(null)); public Format Format { get => (Format)GetValue(FormatProperty); set => SetValue(FormatProperty, value); }
        public static readonly DependencyProperty FormatterProperty = DependencyProperty.Register(nameof(Formatter), typeof(Formatter), typeof(TextToolbar), new PropertyMetadata(null)); public Formatter Formatter { get => (Formatter)GetValue(FormatterProperty); set => SetValue(FormatterProperty, value); }
        public static readonly DependencyProperty DefaultButtonsProperty = DependencyProperty.Register(nameof(DefaultButtons), typeof(ButtonMap), typeof(TextToolbar), new PropertyMetadata(null)); public ButtonMap DefaultButtons { get => (ButtonMap)GetValue(DefaultButtonsProperty); set => SetValue(DefaultButtonsProperty, value); }
        public static readonly DependencyProperty CustomButtonsProperty = DependencyProperty.Register(nameof(CustomButtons), typeof(ButtonMap), typeof(TextToolbar), new PropertyMetadata(null)); public ButtonMap CustomButtons { get => (ButtonMap)GetValue(CustomButtonsProperty); set => SetValue(CustomButtonsProperty, value); }
        public static readonly DependencyProperty UseURICheckerProperty = DependencyProperty.Register(nameof(UseURIChecker), typeof(bool), typeof(TextToolbar), new PropertyMetadata(null)); public bool UseURIChecker { get => (bool)GetValue(UseURICheckerProperty); set => SetValue(UseURICheckerProperty, value); }
    }
    public partial class TileControl : ContentControl
    {
        /// <summary>
        /// Holds the tiling settings only, while the toolkit's TileControl repeats the image and
        /// scrolls or animates it.
        /// </summary>
        public static readonly DependencyProperty ScrollViewerContainerProperty = DependencyProperty.Register(nameof(ScrollViewerContainer), typeof(FrameworkElement), typeof(TileControl), new PropertyMetadata(null)); public FrameworkElement ScrollViewerContainer { get => (FrameworkElement)GetValue(ScrollViewerContainerProperty); set => SetValue(ScrollViewerContainerProperty, value); }
        public static readonly DependencyProperty ImageAlignmentProperty = DependencyProperty.Register(nameof(ImageAlignment), typeof(ImageAlignment), typeof(TileControl), new PropertyMetadata(null)); public ImageAlignment ImageAlignment { get => (ImageAlignment)GetValue(ImageAlignmentProperty); set => SetValue(ImageAlignmentProperty, value); }
        public static readonly DependencyProperty ImageSourceProperty = DependencyProperty.Register(nameof(ImageSource), typeof(Uri), typeof(TileControl), new PropertyMetadata(null)); public Uri ImageSource { get => (Uri)GetValue(ImageSourceProperty); set => SetValue(ImageSourceProperty, value); }
        public static readonly DependencyProperty ScrollOrientationProperty = DependencyProperty.Register(nameof(ScrollOrientation), typeof(ScrollOrientation), typeof(TileControl), new PropertyMetadata(null)); public ScrollOrientation ScrollOrientation { get => (ScrollOrientation)GetValue(ScrollOrientationProperty); set => SetValue(ScrollOrientationProperty, value); }
        public static readonly DependencyProperty OffsetXProperty = DependencyProperty.Register(nameof(OffsetX), typeof(double), typeof(TileControl), new PropertyMetadata(null)); public double OffsetX { get => (double)GetValue(OffsetXProperty); set => SetValue(OffsetXProperty, value); }
        public static readonly DependencyProperty OffsetYProperty = DependencyProperty.Register(nameof(OffsetY), typeof(double), typeof(TileControl), new PropertyMetadata(null)); public double OffsetY { get => (double)GetValue(OffsetYProperty); set => SetValue(OffsetYProperty, value); }
        public static readonly DependencyProperty ParallaxSpeedRatioProperty = DependencyProperty.Register(nameof(ParallaxSpeedRatio), typeof(double), typeof(TileControl), new PropertyMetadata(null)); public double ParallaxSpeedRatio { get => (double)GetValue(ParallaxSpeedRatioProperty); set => SetValue(ParallaxSpeedRatioProperty, value); }
        public static readonly DependencyProperty IsAnimatedProperty = DependencyProperty.Register(nameof(IsAnimated), typeof(bool), typeof(TileControl), new PropertyMetadata(null)); public bool IsAnimated { get => (bool)GetValue(IsAnimatedProperty); set => SetValue(IsAnimatedProperty, value); }
        public static readonly DependencyProperty AnimationStepXProperty = DependencyProperty.Register(nameof(AnimationStepX), typeof(double), typeof(TileControl), new PropertyMetadata(null)); public double AnimationStepX { get => (double)GetValue(AnimationStepXProperty); set => SetValue(AnimationStepXProperty, value); }
        public static readonly DependencyProperty AnimationStepYProperty = DependencyProperty.Register(nameof(AnimationStepY), typeof(double), typeof(TileControl), new PropertyMetadata(null)); public double AnimationStepY { get => (double)GetValue(AnimationStepYProperty); set => SetValue(AnimationStepYProperty, value); }
        public static readonly DependencyProperty AnimationDurationProperty = DependencyProperty.Register(nameof(AnimationDuration), typeof(double), typeof(TileControl), new PropertyMetadata(null)); public double AnimationDuration { get => (double)GetValue(AnimationDurationProperty); set => SetValue(AnimationDurationProperty, value); }
    }
    public partial class TokenizingTextBox : ListViewBase
    {
        /// <summary>
        /// Get-only with nothing setting it, so it is null here, while the toolkit's control
        /// returns the text of the selected tokens.
        /// </summary>
        public string SelectedTokenText { get; }
        public static readonly DependencyProperty AutoSuggestBoxStyleProperty = DependencyProperty.Register(nameof(AutoSuggestBoxStyle), typeof(Style), typeof(TokenizingTextBox), new PropertyMetadata(null)); public Style AutoSuggestBoxStyle { get => (Style)GetValue(AutoSuggestBoxStyleProperty); set => SetValue(AutoSuggestBoxStyleProperty, value); }
        public static readonly DependencyProperty AutoSuggestBoxTextBoxStyleProperty = DependencyProperty.Register(nameof(AutoSuggestBoxTextBoxStyle), typeof(Style), typeof(TokenizingTextBox), new PropertyMetadata(null)); public Style AutoSuggestBoxTextBoxStyle { get => (Style)GetValue(AutoSuggestBoxTextBoxStyleProperty); set => SetValue(AutoSuggestBoxTextBoxStyleProperty, value); }
        public static readonly DependencyProperty TextMemberPathProperty = DependencyProperty.Register(nameof(TextMemberPath), typeof(string), typeof(TokenizingTextBox), new PropertyMetadata(null)); public string TextMemberPath { get => (string)GetValue(TextMemberPathProperty); set => SetValue(TextMemberPathProperty, value); }
        public static readonly DependencyProperty TokenItemTemplateProperty = DependencyProperty.Register(nameof(TokenItemTemplate), typeof(DataTemplate), typeof(TokenizingTextBox), new PropertyMetadata(null)); public DataTemplate TokenItemTemplate { get => (DataTemplate)GetValue(TokenItemTemplateProperty); set => SetValue(TokenItemTemplateProperty, value); }
        public static readonly DependencyProperty TokenItemTemplateSelectorProperty = DependencyProperty.Register(nameof(TokenItemTemplateSelector), typeof(DataTemplateSelector), typeof(TokenizingTextBox), new PropertyMetadata(null)); public DataTemplateSelector TokenItemTemplateSelector { get => (DataTemplateSelector)GetValue(TokenItemTemplateSelectorProperty); set => SetValue(TokenItemTemplateSelectorProperty, value); }
        /// <summary>
        /// Only stored, so typed Text is never split into tokens here, unlike the toolkit's
        /// control.
        /// </summary>
        public static readonly DependencyProperty TokenDelimiterProperty = DependencyProperty.Register(nameof(TokenDelimiter), typeof(string), typeof(TokenizingTextBox), new PropertyMetadata(null)); public string TokenDelimiter { get => (string)GetValue(TokenDelimiterProperty); set => SetValue(TokenDelimiterProperty, value); }
        public static readonly DependencyProperty TokenSpacingProperty = DependencyProperty.Register(nameof(TokenSpacing), typeof(double), typeof(TokenizingTextBox), new PropertyMetadata(null)); public double TokenSpacing { get => (double)GetValue(TokenSpacingProperty); set => SetValue(TokenSpacingProperty, value); }
        public static readonly DependencyProperty PlaceholderTextProperty = DependencyProperty.Register(nameof(PlaceholderText), typeof(string), typeof(TokenizingTextBox), new PropertyMetadata(null)); public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
        public static readonly DependencyProperty QueryIconProperty = DependencyProperty.Register(nameof(QueryIcon), typeof(IconSource), typeof(TokenizingTextBox), new PropertyMetadata(null)); public IconSource QueryIcon { get => (IconSource)GetValue(QueryIconProperty); set => SetValue(QueryIconProperty, value); }
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TokenizingTextBox), new PropertyMetadata(null)); public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public static readonly DependencyProperty SuggestedItemsSourceProperty = DependencyProperty.Register(nameof(SuggestedItemsSource), typeof(object), typeof(TokenizingTextBox), new PropertyMetadata(null)); public object SuggestedItemsSource { get => GetValue(SuggestedItemsSourceProperty); set => SetValue(SuggestedItemsSourceProperty, value); }
        public static readonly DependencyProperty SuggestedItemTemplateProperty = DependencyProperty.Register(nameof(SuggestedItemTemplate), typeof(DataTemplate), typeof(TokenizingTextBox), new PropertyMetadata(null)); public DataTemplate SuggestedItemTemplate { get => (DataTemplate)GetValue(SuggestedItemTemplateProperty); set => SetValue(SuggestedItemTemplateProperty, value); }
        public static readonly DependencyProperty SuggestedItemTemplateSelectorProperty = DependencyProperty.Register(nameof(SuggestedItemTemplateSelector), typeof(DataTemplateSelector), typeof(TokenizingTextBox), new PropertyMetadata(null)); public DataTemplateSelector SuggestedItemTemplateSelector { get => (DataTemplateSelector)GetValue(SuggestedItemTemplateSelectorProperty); set => SetValue(SuggestedItemTemplateSelectorProperty, value); }
        public static readonly DependencyProperty SuggestedItemContainerStyleProperty = DependencyProperty.Register(nameof(SuggestedItemContainerStyle), typeof(Style), typeof(TokenizingTextBox), new PropertyMetadata(null)); public Style SuggestedItemContainerStyle { get => (Style)GetValue(SuggestedItemContainerStyleProperty); set => SetValue(SuggestedItemContainerStyleProperty, value); }
        public static readonly DependencyProperty TabNavigateBackOnArrowProperty = DependencyProperty.Register(nameof(TabNavigateBackOnArrow), typeof(bool), typeof(TokenizingTextBox), new PropertyMetadata(null)); public bool TabNavigateBackOnArrow { get => (bool)GetValue(TabNavigateBackOnArrowProperty); set => SetValue(TabNavigateBackOnArrowProperty, value); }
    }
    public partial class TokenizingTextBoxItem : ListViewItem
    {
        /// <summary>
        /// Only stored, and no clear button is drawn, so a token cannot be removed through it as in
        /// the toolkit.
        /// </summary>
        public static readonly DependencyProperty ClearButtonStyleProperty = DependencyProperty.Register(nameof(ClearButtonStyle), typeof(Style), typeof(TokenizingTextBoxItem), new PropertyMetadata(null)); public Style ClearButtonStyle { get => (Style)GetValue(ClearButtonStyleProperty); set => SetValue(ClearButtonStyleProperty, value); }
    }
    public partial class UniformGrid : Grid
    {
        public static readonly DependencyProperty AutoLayoutProperty = DependencyProperty.Register(nameof(AutoLayout), typeof(bool?), typeof(UniformGrid), new PropertyMetadata(null)); public bool? AutoLayout { get => (bool?)GetValue(AutoLayoutProperty); set => SetValue(AutoLayoutProperty, value); }
        /// <summary>
        /// These values are only stored, so children are not arranged into equal cells as the
        /// toolkit's UniformGrid does, and layout is left to Grid.
        /// </summary>
        public static readonly DependencyProperty ColumnsProperty = DependencyProperty.Register(nameof(Columns), typeof(int), typeof(UniformGrid), new PropertyMetadata(null)); public int Columns { get => (int)GetValue(ColumnsProperty); set => SetValue(ColumnsProperty, value); }
        public static readonly DependencyProperty FirstColumnProperty = DependencyProperty.Register(nameof(FirstColumn), typeof(int), typeof(UniformGrid), new PropertyMetadata(null)); public int FirstColumn { get => (int)GetValue(FirstColumnProperty); set => SetValue(FirstColumnProperty, value); }
        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(UniformGrid), new PropertyMetadata(null)); public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
        public static readonly DependencyProperty RowsProperty = DependencyProperty.Register(nameof(Rows), typeof(int), typeof(UniformGrid), new PropertyMetadata(null)); public int Rows { get => (int)GetValue(RowsProperty); set => SetValue(RowsProperty, value); }
    }
}
