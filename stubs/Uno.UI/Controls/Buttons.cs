// Stand-in for Uno.UI: buttons, items controls, pages and the navigation frame.
using System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Collections.Specialized;
using global::System.Linq;
using System.Windows.Input;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml.Controls.Primitives
{
    public partial class ButtonBase : ContentControl
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(ButtonBase), new PropertyMetadata(null));
        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(ButtonBase), new PropertyMetadata(null));
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
        public static readonly DependencyProperty ClickModeProperty = DependencyProperty.Register(nameof(ClickMode), typeof(ClickMode), typeof(ButtonBase), new PropertyMetadata(ClickMode.Release));
        public ClickMode ClickMode { get => (ClickMode)GetValue(ClickModeProperty); set => SetValue(ClickModeProperty, value); }

        public event RoutedEventHandler Click;

        /// <summary>
        /// A user's click: raises Click, runs the command and opens the flyout.
        /// </summary>
        internal virtual void PerformClick()
        {
            Click?.Invoke(this, new RoutedEventArgs());
            if (Command != null && Command.CanExecute(CommandParameter)) { Command.Execute(CommandParameter); }
            OnClick();
        }

        protected virtual void OnClick() { }
    }

    public abstract partial class RangeBase : Control
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(double), typeof(RangeBase), new PropertyMetadata(0.0));
        public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
        /// <summary>
        /// Minimum and Maximum are plain properties in this stub, and Value is never clamped to
        /// them; in UWP all three are dependency properties and Value is coerced into the range.
        /// </summary>
        public double Minimum { get; set; }
        public double Maximum { get; set; } = 100;
    }

    public partial class ToggleButton : ButtonBase
    {
        public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register(nameof(IsChecked), typeof(bool?), typeof(ToggleButton), new PropertyMetadata(false));
        public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }

        /// <summary>
        /// RadioButton and CheckBox inherit this toggle, so a click on a checked RadioButton
        /// unchecks it, and nothing clears other buttons with the same GroupName. In UWP a click
        /// leaves a RadioButton checked and unchecks the rest of its group.
        /// </summary>
        internal override void PerformClick()
        {
            IsChecked = IsChecked != true;
            base.PerformClick();
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public partial class Button : ButtonBase
    {
        public static readonly DependencyProperty FlyoutProperty = DependencyProperty.Register(nameof(Flyout), typeof(FlyoutBase), typeof(Button), new PropertyMetadata(null));
        public FlyoutBase Flyout { get => (FlyoutBase)GetValue(FlyoutProperty); set => SetValue(FlyoutProperty, value); }

        protected override void OnClick()
        {
            Flyout?.ShowAt(this);
        }
    }

    public partial class HyperlinkButton : ButtonBase
    {
        public static readonly DependencyProperty NavigateUriProperty = DependencyProperty.Register(nameof(NavigateUri), typeof(Uri), typeof(HyperlinkButton), new PropertyMetadata(null));
        public Uri NavigateUri { get => (Uri)GetValue(NavigateUriProperty); set => SetValue(NavigateUriProperty, value); }

        protected override void OnClick()
        {
            if (NavigateUri != null) { _ = Windows.System.Launcher.LaunchUriAsync(NavigateUri); }
        }
    }

    public partial class AppBarButton : Button
    {
        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register(nameof(Label), typeof(string), typeof(AppBarButton), new PropertyMetadata(string.Empty));
        public string Label { get => (string)GetValue(LabelProperty); set => SetValue(LabelProperty, value); }
        public static readonly DependencyProperty IconProperty = DependencyProperty.Register(nameof(Icon), typeof(IconElement), typeof(AppBarButton), new PropertyMetadata(null, (d, e) =>
        {
            var b = (AppBarButton)d;
            b.RemoveVisualChild(e.OldValue as UIElement);
            b.AddVisualChild(e.NewValue as UIElement);
        }));
        public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
        public bool IsCompact { get; set; }
    }

    public partial class CheckBox : ToggleButton { }
    public partial class RadioButton : ToggleButton { public string GroupName { get; set; } }

    public partial class ToggleSwitch : Control
    {
        public static readonly DependencyProperty IsOnProperty = DependencyProperty.Register(nameof(IsOn), typeof(bool), typeof(ToggleSwitch), new PropertyMetadata(false));
        public bool IsOn { get => (bool)GetValue(IsOnProperty); set => SetValue(IsOnProperty, value); }
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(nameof(Header), typeof(object), typeof(ToggleSwitch), new PropertyMetadata(null));
        public object Header { get => GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
    }

    public partial class ItemCollection : ObservableCollection<object> { }

    /// <summary>
    /// Shows one container per item of ItemsSource (or Items), each built from ItemTemplate with
    /// the item as DataContext, inside a panel from ItemsPanel.
    /// </summary>
    public partial class ItemsControl : Control
    {
        Panel _itemsHost;
        INotifyCollectionChanged _observed;

        public ItemsControl()
        {
            Items = new ItemCollection();
            Items.CollectionChanged += (s, e) => { if (ItemsSource == null) { Regenerate(); } };
        }

        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).OnItemsSourceChanged(e.OldValue, e.NewValue)));
        public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register(nameof(ItemTemplate), typeof(DataTemplate), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).Regenerate()));
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
        public static readonly DependencyProperty ItemsPanelProperty = DependencyProperty.Register(nameof(ItemsPanel), typeof(ItemsPanelTemplate), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).Regenerate()));
        public ItemsPanelTemplate ItemsPanel { get => (ItemsPanelTemplate)GetValue(ItemsPanelProperty); set => SetValue(ItemsPanelProperty, value); }
        public static readonly DependencyProperty ItemContainerStyleProperty = DependencyProperty.Register(nameof(ItemContainerStyle), typeof(Style), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).Regenerate()));
        public Style ItemContainerStyle { get => (Style)GetValue(ItemContainerStyleProperty); set => SetValue(ItemContainerStyleProperty, value); }

        public ItemCollection Items { get; }

        internal IEnumerable<object> CurrentItems => ItemsSource is IEnumerable e ? e.Cast<object>() : Items;

        void OnItemsSourceChanged(object oldValue, object newValue)
        {
            if (_observed != null) { _observed.CollectionChanged -= OnSourceCollectionChanged; }
            _observed = newValue as INotifyCollectionChanged;
            if (_observed != null) { _observed.CollectionChanged += OnSourceCollectionChanged; }
            Regenerate();
        }

        void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => Regenerate();

        /// <summary>
        /// Every change rebuilds the panel and all of its containers from scratch, with no
        /// virtualization; UWP's ItemsControl updates only the containers of the items that
        /// changed.
        /// </summary>
        internal void Regenerate()
        {
            if (_itemsHost != null) { RemoveVisualChild(_itemsHost); }
            _itemsHost = (ItemsPanel?.LoadContent() as Panel) ?? new StackPanel();
            foreach (var item in CurrentItems.ToList())
            {
                var container = GetContainerForItem(item);
                _itemsHost.Children.Add(container);
            }
            AddVisualChild(_itemsHost);
        }

        protected virtual UIElement GetContainerForItem(object item)
        {
            if (item is UIElement ue && ItemTemplate == null) { return ue; }
            var container = CreateContainer();
            if (ItemContainerStyle != null) { container.Style = ItemContainerStyle; }
            container.DataContext = item;
            container.ContentTemplate = ItemTemplate;
            container.Content = item;
            return container;
        }

        internal virtual ContentControl CreateContainer() => new ContentPresenterContainer();
    }

    internal sealed class ContentPresenterContainer : ContentControl { }

    public partial class ListViewBase : Selector
    {
        public static readonly DependencyProperty SelectionModeProperty = DependencyProperty.Register(nameof(SelectionMode), typeof(ListViewSelectionMode), typeof(ListViewBase), new PropertyMetadata(ListViewSelectionMode.Single));
        public ListViewSelectionMode SelectionMode { get => (ListViewSelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
        public static readonly DependencyProperty IsItemClickEnabledProperty = DependencyProperty.Register(nameof(IsItemClickEnabled), typeof(bool), typeof(ListViewBase), new PropertyMetadata(false));
        public bool IsItemClickEnabled { get => (bool)GetValue(IsItemClickEnabledProperty); set => SetValue(IsItemClickEnabledProperty, value); }
        public static readonly DependencyProperty IsSwipeEnabledProperty = DependencyProperty.Register(nameof(IsSwipeEnabled), typeof(bool), typeof(ListViewBase), new PropertyMetadata(true));
        public bool IsSwipeEnabled { get => (bool)GetValue(IsSwipeEnabledProperty); set => SetValue(IsSwipeEnabledProperty, value); }

        internal override ContentControl CreateContainer() => new ListViewItem();

        /// <summary>
        /// A tap on an item's container.
        /// </summary>
        internal void OnItemTapped(object item)
        {
            // Only SelectedItem is set here, and no ItemClick is raised even when
            // IsItemClickEnabled is true. Multiple mode replaces the selection instead of toggling
            // the item in SelectedItems, as UWP does.
            if (SelectionMode != ListViewSelectionMode.None) { SelectedItem = item; }
        }
    }

    public partial class ListView : ListViewBase { }
    public partial class GridView : ListViewBase { }

    public partial class ListViewItem : ContentControl
    {
        public ListViewItem()
        {
            Tapped += (s, e) =>
            {
                for (UIElement p = VisualParent; p != null; p = p.VisualParent)
                {
                    if (p is ListViewBase lvb) { lvb.OnItemTapped(Content); break; }
                }
            };
        }
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public partial class Selector : ItemsControl
    {
        public static readonly DependencyProperty SelectedItemProperty = DependencyProperty.Register(nameof(SelectedItem), typeof(object), typeof(Selector), new PropertyMetadata(null, (d, e) => ((Selector)d).OnSelectedItemChanged(e.OldValue, e.NewValue)));
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        /// <summary>
        /// Setting SelectedIndex does not change SelectedItem in this stub; in UWP the two stay in
        /// step whichever one is set.
        /// </summary>
        public static readonly DependencyProperty SelectedIndexProperty = DependencyProperty.Register(nameof(SelectedIndex), typeof(int), typeof(Selector), new PropertyMetadata(-1));
        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }

        void OnSelectedItemChanged(object oldValue, object newValue)
        {
            SelectedIndex = newValue == null ? -1 : CurrentItems.ToList().IndexOf(newValue);
        }
    }
}

namespace Windows.UI.Xaml.Navigation
{
    /// <summary>
    /// Only Disabled exists here, so GoBack always builds a new page; UWP also has Required and
    /// Enabled, which keep the page instance.
    /// </summary>
    public enum NavigationCacheMode { Disabled = 0 }

    public partial class NavigationEventArgs : EventArgs
    {
        internal NavigationEventArgs(object parameter)
        {
            Parameter = parameter;
        }
        public object Parameter { get; }
    }

    public sealed partial class NavigatingCancelEventArgs : EventArgs
    {
        internal NavigatingCancelEventArgs() { }
        public bool Cancel { get; set; }
    }

    public sealed partial class NavigationFailedEventArgs : EventArgs
    {
        internal NavigationFailedEventArgs(Type sourcePageType) { SourcePageType = sourcePageType; }
        public Type SourcePageType { get; }
        public bool Handled { get; set; }
    }
    public delegate void NavigationFailedEventHandler(object sender, NavigationFailedEventArgs e);

    public sealed partial class PageStackEntry
    {
        public PageStackEntry(Type sourcePageType, object parameter, Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo navigationTransitionInfo)
        {
            SourcePageType = sourcePageType;
            Parameter = parameter;
        }
        public Type SourcePageType { get; }
        public object Parameter { get; }
        internal Windows.UI.Xaml.Controls.Page Instance { get; set; }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public partial class Page : UserControl
    {
        public static readonly DependencyProperty FrameProperty = DependencyProperty.Register(nameof(Frame), typeof(Frame), typeof(Page), new PropertyMetadata(null));
        public Frame Frame { get => (Frame)GetValue(FrameProperty); set => SetValue(FrameProperty, value); }
        public static readonly DependencyProperty TopAppBarProperty = DependencyProperty.Register(nameof(TopAppBar), typeof(AppBar), typeof(Page), new PropertyMetadata(null));
        public AppBar TopAppBar { get => (AppBar)GetValue(TopAppBarProperty); set => SetValue(TopAppBarProperty, value); }
        public static readonly DependencyProperty BottomAppBarProperty = DependencyProperty.Register(nameof(BottomAppBar), typeof(AppBar), typeof(Page), new PropertyMetadata(null));
        public AppBar BottomAppBar { get => (AppBar)GetValue(BottomAppBarProperty); set => SetValue(BottomAppBarProperty, value); }
        public NavigationCacheMode NavigationCacheMode { get; set; }

        protected virtual void OnNavigatedTo(NavigationEventArgs e) { }
        protected virtual void OnNavigatedFrom(NavigationEventArgs e) { }
        protected virtual void OnNavigatingFrom(NavigatingCancelEventArgs e) { }

        internal void RaiseNavigatedTo(NavigationEventArgs e) => OnNavigatedTo(e);
        internal void RaiseNavigatedFrom(NavigationEventArgs e) => OnNavigatedFrom(e);
        internal void RaiseNavigatingFrom(NavigatingCancelEventArgs e) => OnNavigatingFrom(e);
    }

    public partial class AppBar : ContentControl
    {
        public bool IsOpen { get; set; }
        public bool IsSticky { get; set; }
    }

    /// <summary>
    /// Shows one page at a time, with a back stack of the pages it left.
    /// </summary>
    public partial class Frame : ContentControl
    {
        readonly List<PageStackEntry> _backStack = new List<PageStackEntry>();
        PageStackEntry _current;
        public event NavigationFailedEventHandler NavigationFailed;

        public IList<PageStackEntry> BackStack => _backStack;
        public int BackStackDepth => _backStack.Count;
        public bool CanGoBack => _backStack.Count > 0;
        /// <summary>
        /// There is no forward stack: GoBack drops the page it leaves, while UWP's Frame keeps that
        /// page in ForwardStack for GoForward.
        /// </summary>
        public bool CanGoForward => false;
        public Type SourcePageType => _current?.SourcePageType;
        public Type CurrentSourcePageType => _current?.SourcePageType;

        public bool Navigate(Type sourcePageType) => Navigate(sourcePageType, null, null);
        public bool Navigate(Type sourcePageType, object parameter) => Navigate(sourcePageType, parameter, null);

        public bool Navigate(Type sourcePageType, object parameter, Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo infoOverride)
        {
            var entry = new PageStackEntry(sourcePageType, parameter, infoOverride);
            if (!LeaveCurrent(parameter)) { return false; }
            Page page;
            try
            {
                page = (Page)Activator.CreateInstance(sourcePageType);
            }
            catch (Exception)
            {
                var failed = new NavigationFailedEventArgs(sourcePageType);
                NavigationFailed?.Invoke(this, failed);
                if (!failed.Handled && NavigationFailed == null) { throw; }
                return false;
            }
            if (_current != null) { _backStack.Add(_current); }
            entry.Instance = page;
            Show(entry);
            return true;
        }

        public void GoBack()
        {
            if (!CanGoBack) { return; }
            var entry = _backStack[_backStack.Count - 1];
            if (!LeaveCurrent(entry.Parameter)) { return; }
            _backStack.RemoveAt(_backStack.Count - 1);
            if (entry.Instance == null || entry.Instance.NavigationCacheMode == NavigationCacheMode.Disabled)
            {
                entry.Instance = (Page)Activator.CreateInstance(entry.SourcePageType);
            }
            Show(entry);
        }

        bool LeaveCurrent(object parameter)
        {
            var navigating = new NavigatingCancelEventArgs();
            _current?.Instance?.RaiseNavigatingFrom(navigating);
            if (navigating.Cancel) { return false; }
            if (_current?.Instance != null)
            {
                _current.Instance.RaiseNavigatedFrom(new NavigationEventArgs(parameter));
            }
            return true;
        }

        void Show(PageStackEntry entry)
        {
            _current = entry;
            var page = entry.Instance;
            page.Frame = this;
            Content = page;
            var args = new NavigationEventArgs(entry.Parameter);
            page.RaiseNavigatedTo(args);
        }
    }
}
