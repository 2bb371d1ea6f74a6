// Stand-in for Uno.UI: the Windows.UI.Xaml.Documents types and members the generated binding metadata names.
using System;
using Windows.UI.Xaml.Input;

namespace Windows.UI.Xaml.Documents
{
    public abstract partial class Block : TextElement { }
    public partial class ContentLinkProvider : DependencyObject { }
    public partial class Hyperlink : Span
    {
        /// <summary>
        /// UnderlineStyle is a plain stored value of an enum with no members, so it starts at 0. In
        /// the library it is a dependency property over named styles such as None and Single, with
        /// Single as the default.
        /// </summary>
        public UnderlineStyle UnderlineStyle { get; set; }
        public static readonly DependencyProperty ElementSoundModeProperty = DependencyProperty.Register(nameof(ElementSoundMode), typeof(ElementSoundMode), typeof(Hyperlink), new PropertyMetadata(null)); public ElementSoundMode ElementSoundMode { get => (ElementSoundMode)GetValue(ElementSoundModeProperty); set => SetValue(ElementSoundModeProperty, value); }
        public static readonly DependencyProperty XYFocusDownProperty = DependencyProperty.Register(nameof(XYFocusDown), typeof(DependencyObject), typeof(Hyperlink), new PropertyMetadata(null)); public DependencyObject XYFocusDown { get => (DependencyObject)GetValue(XYFocusDownProperty); set => SetValue(XYFocusDownProperty, value); }
        public static readonly DependencyProperty XYFocusLeftProperty = DependencyProperty.Register(nameof(XYFocusLeft), typeof(DependencyObject), typeof(Hyperlink), new PropertyMetadata(null)); public DependencyObject XYFocusLeft { get => (DependencyObject)GetValue(XYFocusLeftProperty); set => SetValue(XYFocusLeftProperty, value); }
        public static readonly DependencyProperty XYFocusRightProperty = DependencyProperty.Register(nameof(XYFocusRight), typeof(DependencyObject), typeof(Hyperlink), new PropertyMetadata(null)); public DependencyObject XYFocusRight { get => (DependencyObject)GetValue(XYFocusRightProperty); set => SetValue(XYFocusRightProperty, value); }
        public static readonly DependencyProperty XYFocusUpProperty = DependencyProperty.Register(nameof(XYFocusUp), typeof(DependencyObject), typeof(Hyperlink), new PropertyMetadata(null)); public DependencyObject XYFocusUp { get => (DependencyObject)GetValue(XYFocusUpProperty); set => SetValue(XYFocusUpProperty, value); }
        /// <summary>
        /// FocusState is settable here and registers null as its default, as every value-type
        /// property in this stub does. In the library FocusState is read-only, and value-type
        /// properties default to a value of their own type.
        /// </summary>
        public static readonly DependencyProperty FocusStateProperty = DependencyProperty.Register(nameof(FocusState), typeof(FocusState), typeof(Hyperlink), new PropertyMetadata(null)); public FocusState FocusState { get => (FocusState)GetValue(FocusStateProperty); set => SetValue(FocusStateProperty, value); }
        public static readonly DependencyProperty XYFocusDownNavigationStrategyProperty = DependencyProperty.Register(nameof(XYFocusDownNavigationStrategy), typeof(XYFocusNavigationStrategy), typeof(Hyperlink), new PropertyMetadata(null)); public XYFocusNavigationStrategy XYFocusDownNavigationStrategy { get => (XYFocusNavigationStrategy)GetValue(XYFocusDownNavigationStrategyProperty); set => SetValue(XYFocusDownNavigationStrategyProperty, value); }
        public static readonly DependencyProperty XYFocusLeftNavigationStrategyProperty = DependencyProperty.Register(nameof(XYFocusLeftNavigationStrategy), typeof(XYFocusNavigationStrategy), typeof(Hyperlink), new PropertyMetadata(null)); public XYFocusNavigationStrategy XYFocusLeftNavigationStrategy { get => (XYFocusNavigationStrategy)GetValue(XYFocusLeftNavigationStrategyProperty); set => SetValue(XYFocusLeftNavigationStrategyProperty, value); }
        public static readonly DependencyProperty XYFocusRightNavigationStrategyProperty = DependencyProperty.Register(nameof(XYFocusRightNavigationStrategy), typeof(XYFocusNavigationStrategy), typeof(Hyperlink), new PropertyMetadata(null)); public XYFocusNavigationStrategy XYFocusRightNavigationStrategy { get => (XYFocusNavigationStrategy)GetValue(XYFocusRightNavigationStrategyProperty); set => SetValue(XYFocusRightNavigationStrategyProperty, value); }
        public static readonly DependencyProperty XYFocusUpNavigationStrategyProperty = DependencyProperty.Register(nameof(XYFocusUpNavigationStrategy), typeof(XYFocusNavigationStrategy), typeof(Hyperlink), new PropertyMetadata(null)); public XYFocusNavigationStrategy XYFocusUpNavigationStrategy { get => (XYFocusNavigationStrategy)GetValue(XYFocusUpNavigationStrategyProperty); set => SetValue(XYFocusUpNavigationStrategyProperty, value); }
        public static readonly DependencyProperty IsTabStopProperty = DependencyProperty.Register(nameof(IsTabStop), typeof(bool), typeof(Hyperlink), new PropertyMetadata(null)); public bool IsTabStop { get => (bool)GetValue(IsTabStopProperty); set => SetValue(IsTabStopProperty, value); }
        public static readonly DependencyProperty TabIndexProperty = DependencyProperty.Register(nameof(TabIndex), typeof(int), typeof(Hyperlink), new PropertyMetadata(null)); public int TabIndex { get => (int)GetValue(TabIndexProperty); set => SetValue(TabIndexProperty, value); }
        public static readonly DependencyProperty NavigateUriProperty = DependencyProperty.Register(nameof(NavigateUri), typeof(Uri), typeof(Hyperlink), new PropertyMetadata(null)); public Uri NavigateUri { get => (Uri)GetValue(NavigateUriProperty); set => SetValue(NavigateUriProperty, value); }
    }
    public partial class InlineUIContainer : Inline
    {
        public UIElement Child { get; set; }
    }
    public partial class Paragraph : Block
    {
        /// <summary>
        /// Inlines has no setter or initializer, so it is null in this stub. The library returns a
        /// live, initially empty collection.
        /// </summary>
        public InlineCollection Inlines { get; }
        public static readonly DependencyProperty TextIndentProperty = DependencyProperty.Register(nameof(TextIndent), typeof(double), typeof(Paragraph), new PropertyMetadata(null)); public double TextIndent { get => (double)GetValue(TextIndentProperty); set => SetValue(TextIndentProperty, value); }
    }
    public partial class PlaceContentLinkProvider : ContentLinkProvider { }
    public partial class Run
    {
        public static readonly DependencyProperty FlowDirectionProperty = DependencyProperty.Register(nameof(FlowDirection), typeof(FlowDirection), typeof(Run), new PropertyMetadata(null)); public FlowDirection FlowDirection { get => (FlowDirection)GetValue(FlowDirectionProperty); set => SetValue(FlowDirectionProperty, value); }
    }
    public partial class TextHighlighterBase : DependencyObject
    {
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(TextHighlighterBase), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(TextHighlighterBase), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public enum UnderlineStyle { }
}
