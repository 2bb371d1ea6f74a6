// Stand-in for Uno.UI: the Windows.UI.Xaml.Input types and members the generated binding metadata names.
using System.Collections.Generic;
using Windows.System;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Input
{
    public partial class InputScope : DependencyObject
    {
        /// <summary>
        /// Names has no setter or initializer, so it is null here. The library returns an empty
        /// list ready to take items.
        /// </summary>
        public IList<InputScopeName> Names { get; }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(InputScope), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(InputScope), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class InputScopeName : DependencyObject
    {
        public InputScopeNameValue NameValue { get; set; }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(InputScopeName), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(InputScopeName), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    /// <summary>
    /// Declares no values, while the library enum names input scopes such as Number or
    /// EmailSmtpAddress.
    /// </summary>
    public enum InputScopeNameValue { }
    public partial class KeyboardAccelerator : DependencyObject
    {
        /// <summary>
        /// Registers null as the default for IsEnabled, where the library defaults it to true.
        /// </summary>
        public static readonly DependencyProperty IsEnabledProperty = DependencyProperty.Register(nameof(IsEnabled), typeof(bool), typeof(KeyboardAccelerator), new PropertyMetadata(null)); public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }
        public static readonly DependencyProperty KeyProperty = DependencyProperty.Register(nameof(Key), typeof(VirtualKey), typeof(KeyboardAccelerator), new PropertyMetadata(null)); public VirtualKey Key { get => (VirtualKey)GetValue(KeyProperty); set => SetValue(KeyProperty, value); }
        public static readonly DependencyProperty ModifiersProperty = DependencyProperty.Register(nameof(Modifiers), typeof(VirtualKeyModifiers), typeof(KeyboardAccelerator), new PropertyMetadata(null)); public VirtualKeyModifiers Modifiers { get => (VirtualKeyModifiers)GetValue(ModifiersProperty); set => SetValue(ModifiersProperty, value); }
        public static readonly DependencyProperty ScopeOwnerProperty = DependencyProperty.Register(nameof(ScopeOwner), typeof(DependencyObject), typeof(KeyboardAccelerator), new PropertyMetadata(null)); public DependencyObject ScopeOwner { get => (DependencyObject)GetValue(ScopeOwnerProperty); set => SetValue(ScopeOwnerProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(KeyboardAccelerator), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(KeyboardAccelerator), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
    public partial class StandardUICommand : XamlUICommand
    {
        public static readonly DependencyProperty KindProperty = DependencyProperty.Register(nameof(Kind), typeof(StandardUICommandKind), typeof(StandardUICommand), new PropertyMetadata(null)); public StandardUICommandKind Kind { get => (StandardUICommandKind)GetValue(KindProperty); set => SetValue(KindProperty, value); }
    }
    /// <summary>
    /// Declares no values, whereas the library enum lists commands such as Cut, Copy, Paste and
    /// Delete.
    /// </summary>
    public enum StandardUICommandKind { }
    /// <summary>
    /// Declares no values, unlike the library enum with Auto, NavigationDirectionDistance,
    /// Projection and RectilinearDistance.
    /// </summary>
    public enum XYFocusNavigationStrategy { }
    public partial class XamlUICommand : DependencyObject
    {
        public static readonly DependencyProperty AccessKeyProperty = DependencyProperty.Register(nameof(AccessKey), typeof(string), typeof(XamlUICommand), new PropertyMetadata(null)); public string AccessKey { get => (string)GetValue(AccessKeyProperty); set => SetValue(AccessKeyProperty, value); }
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(nameof(Command), typeof(global::System.Windows.Input.ICommand), typeof(XamlUICommand), new PropertyMetadata(null)); public global::System.Windows.Input.ICommand Command { get => (global::System.Windows.Input.ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register(nameof(Description), typeof(string), typeof(XamlUICommand), new PropertyMetadata(null)); public string Description { get => (string)GetValue(DescriptionProperty); set => SetValue(DescriptionProperty, value); }
        public static readonly DependencyProperty IconSourceProperty = DependencyProperty.Register(nameof(IconSource), typeof(IconSource), typeof(XamlUICommand), new PropertyMetadata(null)); public IconSource IconSource { get => (IconSource)GetValue(IconSourceProperty); set => SetValue(IconSourceProperty, value); }
        /// <summary>
        /// KeyboardAccelerators is settable with a null default here. In the library it is
        /// read-only and returns an existing, initially empty collection.
        /// </summary>
        public static readonly DependencyProperty KeyboardAcceleratorsProperty = DependencyProperty.Register(nameof(KeyboardAccelerators), typeof(IList<KeyboardAccelerator>), typeof(XamlUICommand), new PropertyMetadata(null)); public IList<KeyboardAccelerator> KeyboardAccelerators { get => (IList<KeyboardAccelerator>)GetValue(KeyboardAcceleratorsProperty); set => SetValue(KeyboardAcceleratorsProperty, value); }
        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register(nameof(Label), typeof(string), typeof(XamlUICommand), new PropertyMetadata(null)); public string Label { get => (string)GetValue(LabelProperty); set => SetValue(LabelProperty, value); }
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(XamlUICommand), new PropertyMetadata(null)); public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public static readonly DependencyProperty TemplatedParentProperty = DependencyProperty.Register(nameof(TemplatedParent), typeof(DependencyObject), typeof(XamlUICommand), new PropertyMetadata(null)); public DependencyObject TemplatedParent { get => (DependencyObject)GetValue(TemplatedParentProperty); set => SetValue(TemplatedParentProperty, value); }
    }
}
