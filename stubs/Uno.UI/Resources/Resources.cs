// Stand-in for Uno.UI: styles, setters, resource dictionaries (with merged and registered
// dictionaries), templates, name scopes and the resource resolver generated code calls.
using System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;

namespace Windows.UI.Xaml
{
    /// <summary>
    /// Keeps styles, setters, resource dictionaries, templates and name scopes only as far as
    /// generated code needs them. A dictionary lookup tries its own entries first, creating a
    /// ResourceInitializer value once and storing it. It then tries merged dictionaries from last
    /// to first, then the Light and Default theme dictionaries. The resolver goes from an element
    /// up through its visual parents, then to the application, then to registered sources, then to
    /// a small fixed set of system resources.
    /// </summary>
    public delegate object SetterValueProviderHandler();

    public partial class SetterBase : DependencyObject
    {
        public bool IsSealed { get; internal set; }
    }

    public sealed partial class SetterBaseCollection : DependencyObjectCollection<SetterBase>
    {
        public bool IsSealed { get; internal set; }
    }

    public sealed partial class TargetPropertyPath
    {
    }

    public partial class Setter : SetterBase
    {
        object _value;

        public Setter() { }
        public Setter(DependencyProperty targetProperty, object value) { Property = targetProperty; Value = value; }
        public Setter(TargetPropertyPath targetPath, object value) { Target = targetPath; Value = value; }

        public DependencyProperty Property { get; set; }
        public TargetPropertyPath Target { get; set; }

        /// <summary>
        /// A SetterValueProviderHandler value is called when the setter is applied.
        /// </summary>
        public object Value
        {
            get => _value is SetterValueProviderHandler provider ? provider() : _value;
            set => _value = value;
        }
    }

    public partial class Style : DependencyObject
    {
        public Style() { Setters = new SetterBaseCollection(); }
        public Style(Type targetType) : this() { TargetType = targetType; }

        public Type TargetType { get; set; }
        public Style BasedOn { get; set; }
        public SetterBaseCollection Setters { get; }
        public bool IsSealed { get; private set; }

        IEnumerable<Setter> AllSetters()
        {
            var chain = new List<Style>();
            for (var s = this; s != null && !chain.Contains(s); s = s.BasedOn) { chain.Insert(0, s); }
            return chain.SelectMany(s => s.Setters.OfType<Setter>()).Where(s => s.Property != null);
        }

        internal void Apply(DependencyObject target)
        {
            foreach (var setter in AllSetters())
            {
                target.SetValue(setter.Property, setter.Value, DependencyPropertyValuePrecedences.ExplicitStyle);
            }
        }

        internal void Unapply(DependencyObject target)
        {
            foreach (var setter in AllSetters())
            {
                target.ClearValue(setter.Property, DependencyPropertyValuePrecedences.ExplicitStyle);
            }
        }
    }

    /// <summary>
    /// Keys to values, filled directly or lazily through ResourceInitializer entries, with merged
    /// dictionaries, theme dictionaries and a Source that pulls a registered dictionary in.
    /// </summary>
    public partial class ResourceDictionary : DependencyObject, IDictionary<object, object>
    {
        public sealed partial class ResourceInitializer
        {
            readonly Func<object> _factory;
            public ResourceInitializer(Func<object> factory) { _factory = factory; }
            internal object Create() => _factory();
        }

        readonly Dictionary<object, object> _values = new Dictionary<object, object>();
        Uri _source;

        public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();
        public IDictionary<object, object> ThemeDictionaries { get; } = new Dictionary<object, object>();

        public Uri Source
        {
            get => _source;
            set
            {
                _source = value;
                // While generated code builds a dictionary, Source only names where it comes from.
                if (value != null && !IsParsing) { MergedDictionaries.Add(Uno.UI.ResourceResolver.RetrieveDictionaryForSource(value.OriginalString, null)); }
            }
        }

        public bool IsSystemDictionary { get; set; }

        public object this[object key]
        {
            get => TryGetValue(key, out var v) ? v : throw new KeyNotFoundException(key?.ToString());
            set => _values[key] = value;
        }

        public bool TryGetValue(object key, out object value)
        {
            if (_values.TryGetValue(key, out value))
            {
                if (value is ResourceInitializer init)
                {
                    value = init.Create();
                    _values[key] = value;
                }
                return true;
            }
            for (int i = MergedDictionaries.Count - 1; i >= 0; i--)
            {
                if (MergedDictionaries[i] != null && MergedDictionaries[i].TryGetValue(key, out value)) { return true; }
            }
            // Only Light and then Default are tried, as though the theme were always Light; Uno
            // picks the theme dictionary from the application's current theme, Dark included.
            foreach (var theme in new object[] { "Light", "Default" })
            {
                if (!ThemeDictionaries.TryGetValue(theme, out var td)) { continue; }
                if (td is ResourceInitializer themeInit) { ThemeDictionaries[theme] = td = themeInit.Create(); }
                if (td is ResourceDictionary d && d.TryGetValue(key, out value)) { return true; }
            }
            value = null;
            return false;
        }

        public bool ContainsKey(object key) => TryGetValue(key, out _);
        public void Add(object key, object value) => _values.Add(key, value);
        public void Add(KeyValuePair<object, object> item) => _values.Add(item.Key, item.Value);
        public bool Remove(object key) => _values.Remove(key);
        public bool Remove(KeyValuePair<object, object> item) => _values.Remove(item.Key);
        public void Clear() => _values.Clear();
        public bool Contains(KeyValuePair<object, object> item) => _values.ContainsKey(item.Key);
        public void CopyTo(KeyValuePair<object, object>[] array, int arrayIndex) => ((ICollection<KeyValuePair<object, object>>)_values).CopyTo(array, arrayIndex);
        public ICollection<object> Keys => _values.Keys;
        public ICollection<object> Values => _values.Keys.Select(k => this[k]).ToList();
        public int Count => _values.Count;
        public bool IsReadOnly => false;
        public IEnumerator<KeyValuePair<object, object>> GetEnumerator() => _values.Keys.ToList().Select(k => new KeyValuePair<object, object>(k, this[k])).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Every key of this dictionary and its merged dictionaries.
        /// </summary>
        internal IEnumerable<object> AllKeys => _values.Keys.Concat(MergedDictionaries.Where(d => d != null).SelectMany(d => d.AllKeys));
    }

    public partial class FrameworkTemplate : DependencyObject
    {
        readonly Func<Android.Views.View> _factory;

        public FrameworkTemplate() { }
        public FrameworkTemplate(Func<Android.Views.View> factory) { _factory = factory; }

        /// <summary>
        /// For the XAML reader: builds the content from the stored markup.
        /// </summary>
        internal Func<Android.Views.View> Factory { get; set; }

        public UIElement LoadContent() => (UIElement)(_factory ?? Factory)?.Invoke();
    }

    public partial class DataTemplate : FrameworkTemplate
    {
        public DataTemplate() { }
        public DataTemplate(Func<Android.Views.View> factory) : base(factory) { }
    }

    /// <summary>
    /// Names registered for one XAML file (or template instance).
    /// </summary>
    public partial class NameScope
    {
        readonly Dictionary<string, object> _names = new Dictionary<string, object>();
        static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<DependencyObject, NameScope> _scopes = new global::System.Runtime.CompilerServices.ConditionalWeakTable<DependencyObject, NameScope>();

        public void RegisterName(string name, object scopedElement) => _names[name] = scopedElement;
        public object FindName(string name) => name != null && _names.TryGetValue(name, out var v) ? v : null;

        public static NameScope GetNameScope(DependencyObject dependencyObject) => _scopes.TryGetValue(dependencyObject, out var scope) ? scope : null;

        public static void SetNameScope(DependencyObject dependencyObject, NameScope value)
        {
            _scopes.Remove(dependencyObject);
            if (value != null) { _scopes.Add(dependencyObject, value); }
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public partial class ControlTemplate : FrameworkTemplate
    {
        public ControlTemplate() { }
        public ControlTemplate(Func<Android.Views.View> factory) : base(factory) { }
        public Type TargetType { get; set; }
    }
}

namespace Uno.UI.Xaml
{
    public partial class XamlParseContext
    {
        public string AssemblyName { get; set; }
    }
}

namespace Uno.UI
{
    using Windows.UI.Xaml;

    /// <summary>
    /// Finds resources by key for generated code: the element's own and its ancestors'
    /// resources, then the application's, then the dictionaries registered by source.
    /// </summary>
    public static partial class ResourceResolver
    {
        static readonly Dictionary<string, (Xaml.XamlParseContext, Func<ResourceDictionary>)> _bySource = new Dictionary<string, (Xaml.XamlParseContext, Func<ResourceDictionary>)>();
        static readonly Dictionary<string, ResourceDictionary> _built = new Dictionary<string, ResourceDictionary>();

        public static void RegisterResourceDictionaryBySource(string uri, Xaml.XamlParseContext context, Func<ResourceDictionary> dictionary)
        {
            _bySource[uri] = (context, dictionary);
            _built.Remove(uri);
        }

        static readonly HashSet<string> _building = new HashSet<string>();

        public static ResourceDictionary RetrieveDictionaryForSource(string source, string currentAbsolutePath)
        {
            // This stub ignores currentAbsolutePath, so the source string must match a registered
            // key exactly; Uno resolves a relative source against that path.
            if (_built.TryGetValue(source, out var built)) { return built; }
            if (_bySource.TryGetValue(source, out var entry))
            {
                _building.Add(source);
                try { return _built[source] = entry.Item2(); }
                finally { _building.Remove(source); }
            }
            throw new InvalidOperationException("Cannot locate resource dictionary from " + source);
        }

        public static bool ResolveResourceStatic(object key, out object value, object context = null)
        {
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value)) { return true; }
            // A dictionary being built is skipped: its entries may look up the others.
            foreach (var source in _bySource.Keys.Where(k => !_building.Contains(k)).ToList())
            {
                ResourceDictionary d;
                try { d = RetrieveDictionaryForSource(source, null); }
                catch (Exception) { continue; }
                if (d != null && d.TryGetValue(key, out value)) { return true; }
            }
            return SystemResources.TryGetValue(key, out value);
        }

        /// <summary>
        /// Looks the key up from the element upwards, then as ResolveResourceStatic does.
        /// </summary>
        public static bool TryFindResource(DependencyObject owner, object key, out object value)
        {
            for (var e = owner as UIElement; e != null; e = e.VisualParent)
            {
                if (e is FrameworkElement fe && fe.Resources != null && fe.Resources.TryGetValue(key, out value)) { return true; }
            }
            return ResolveResourceStatic(key, out value);
        }

        /// <summary>
        /// Sets the property from the resource; where the key is not found yet and the owner is
        /// an element, tries again when it is loaded.
        /// </summary>
        public static void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, object context = null)
        {
            // isThemeResourceExtension and context are ignored, so a ThemeResource is set once and
            // not updated on a theme change as it is in Uno. A key that is found nowhere leaves
            // the property unset, apart from one retry on Loaded when the owner is an element.
            if (TryFindResource(owner, resourceKey, out var value))
            {
                owner.SetValue(property, value);
            }
            else if (owner is FrameworkElement fe)
            {
                RoutedEventHandler handler = null;
                handler = (s, e) =>
                {
                    fe.Loaded -= handler;
                    if (TryFindResource(owner, resourceKey, out var later)) { owner.SetValue(property, later); }
                };
                fe.Loaded += handler;
            }
        }

        internal static bool TryFindImplicitStyle(FrameworkElement element, Type type, out Style style)
        {
            style = null;
            for (var e = (UIElement)element; e != null; e = e.VisualParent)
            {
                if (e is FrameworkElement fe && fe.Resources != null && fe.Resources.TryGetValue(type, out var v) && v is Style s) { style = s; return true; }
            }
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(type, out var app) && app is Style s2) { style = s2; return true; }
            return false;
        }

        /// <summary>
        /// The framework's own theme resources the project's dictionaries refer to.
        /// </summary>
        internal static readonly ResourceDictionary SystemResources = new ResourceDictionary
        {
            ["ApplicationPageBackgroundThemeBrush"] = new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.White),
            ["ApplicationForegroundThemeBrush"] = new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Colors.Black),
            ["ApplicationSecondaryForegroundThemeBrush"] = new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Color.FromArgb(255, 102, 102, 102)),
            ["ControlContentThemeFontSize"] = 14.0,
            ["ContentControlThemeFontFamily"] = new Windows.UI.Xaml.Media.FontFamily("Segoe UI"),
            ["SymbolThemeFontFamily"] = new Windows.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets"),
        };
    }
}
