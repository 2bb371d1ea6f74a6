// Stand-in for Uno.UI: text inlines, flyouts and popups (shown in the window's popup layer, where
// the device prints them and a tap outside or on a command closes them).
using System;
using global::System.Collections.Generic;
using global::System.Linq;
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.UI.Xaml.Documents
{
    public partial class TextElement : DependencyObject
    {
        public string Name { get; set; }
    }

    public partial class Inline : TextElement
    {
        internal virtual string GetText() => string.Empty;
    }

    public partial class Run : Inline
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(Run), new PropertyMetadata(string.Empty));
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        internal override string GetText() => Text;
    }

    public partial class LineBreak : Inline
    {
        internal override string GetText() => Environment.NewLine;
    }

    public partial class Span : Inline
    {
        public Span() { Inlines = new InlineCollection(); }
        public InlineCollection Inlines { get; }
        internal override string GetText() => Inlines.GetText();
    }

    public partial class Bold : Span { }
    public partial class Italic : Span { }
    public partial class Underline : Span { }

    public sealed partial class InlineCollection : DependencyObjectCollection<Inline>
    {
        internal InlineCollection() { }
        internal string GetText() => string.Concat(this.Select(i => i.GetText()));
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Only Top is defined in this stub, unlike WinUI, whose FlyoutPlacementMode also has Bottom,
    /// Left, Right and Full among others.
    /// </summary>
    public enum FlyoutPlacementMode { Top }

    public partial class FlyoutBase : DependencyObject
    {

        internal Popup PopupHost { get; private set; }

        public FlyoutPlacementMode Placement { get; set; }
        public bool IsOpen => PopupHost?.IsOpen == true;
        public FrameworkElement Target { get; private set; }

        protected virtual Control CreatePresenter() => new ContentControl();

        /// <summary>
        /// Placement is stored but never read, and placementTarget is only recorded in Target, so
        /// the popup is not positioned against the target as it is in WinUI; a call while already
        /// open returns without doing anything.
        /// </summary>
        public void ShowAt(FrameworkElement placementTarget)
        {
            if (IsOpen) { return; }
            Target = placementTarget;
            PopupHost = new Popup { Child = CreatePresenter(), IsLightDismissEnabled = true };
            PopupHost.IsOpen = true;
        }
    }

    /// <summary>
    /// A layer above the window's content.
    /// </summary>
    public sealed partial class Popup : FrameworkElement
    {
        public static readonly DependencyProperty ChildProperty = DependencyProperty.Register(nameof(Child), typeof(UIElement), typeof(Popup), new PropertyMetadata(null, (d, e) =>
        {
            var p = (Popup)d;
            p.RemoveVisualChild(e.OldValue as UIElement);
            p.AddVisualChild(e.NewValue as UIElement);
        }));
        public UIElement Child { get => (UIElement)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
        public static readonly DependencyProperty IsOpenProperty = DependencyProperty.Register(nameof(IsOpen), typeof(bool), typeof(Popup), new PropertyMetadata(false, (d, e) => ((Popup)d).OnIsOpenChanged((bool)e.NewValue)));
        public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
        public bool IsLightDismissEnabled { get; set; }

        void OnIsOpenChanged(bool bOpen)
        {
            if (bOpen)
            {
                Window.Current.OpenPopup(this);
            }
            else
            {
                Window.Current.ClosePopup(this);
            }
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public partial class Flyout : FlyoutBase
    {
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(nameof(Content), typeof(UIElement), typeof(Flyout), new PropertyMetadata(null));
        public UIElement Content { get => (UIElement)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        public static readonly DependencyProperty FlyoutPresenterStyleProperty = DependencyProperty.Register(nameof(FlyoutPresenterStyle), typeof(Style), typeof(Flyout), new PropertyMetadata(null));
        public Style FlyoutPresenterStyle { get => (Style)GetValue(FlyoutPresenterStyleProperty); set => SetValue(FlyoutPresenterStyleProperty, value); }

        protected override Control CreatePresenter()
        {
            var presenter = new FlyoutPresenter();
            if (Content is UIElement ue && ue is not null)
            {
                (ue as FrameworkElement)?.VisualParentDetach();
                presenter.Content = ue;
            }
            if (FlyoutPresenterStyle != null) { presenter.Style = FlyoutPresenterStyle; }
            return presenter;
        }
    }

    public partial class FlyoutPresenter : ContentControl { }

    public partial class MenuFlyoutItemBase : Control { }

    public partial class MenuFlyoutItem : MenuFlyoutItemBase
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(MenuFlyoutItem), new PropertyMetadata(string.Empty));
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
    }

    public partial class MenuFlyout : FlyoutBase
    {
        public MenuFlyout() { SetValue(ItemsProperty, new List<MenuFlyoutItemBase>()); }
        public static readonly DependencyProperty ItemsProperty = DependencyProperty.Register(nameof(Items), typeof(IList<MenuFlyoutItemBase>), typeof(MenuFlyout), new PropertyMetadata(null));
        public IList<MenuFlyoutItemBase> Items => (IList<MenuFlyoutItemBase>)GetValue(ItemsProperty);

        protected override Control CreatePresenter()
        {
            var presenter = new MenuFlyoutPresenter();
            foreach (var item in Items) { presenter.Items.Add(item); }
            return presenter;
        }
    }

    public partial class MenuFlyoutPresenter : ItemsControl { }
}

namespace Windows.UI.Xaml
{
    internal static class VisualParentExtensions
    {
        internal static void VisualParentDetach(this FrameworkElement element)
        {
            (element.Parent as UIElement)?.RemoveVisualChild(element);
        }
    }
}
