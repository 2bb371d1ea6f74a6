// Stand-in for Uno.UI: bindings ({Binding} and x:Bind) with Path, Source, ElementName,
// DataContext, Converter, Mode and INotifyPropertyChanged; members are looked up through
// BindableMetadata.Provider first and by reflection where it answers nothing.
using System;
using global::System.Collections.Generic;
using System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using Uno.UI.Controls;
using Uno.UI.DataBinding;

namespace Windows.UI.Xaml.Data
{
    public enum BindingMode { OneWay = 1, OneTime = 2, TwoWay = 3 }
    /// <summary>
    /// This stub enum has no members, unlike WinUI, where it has Default, PropertyChanged, Explicit
    /// and LostFocus.
    /// </summary>
    public enum UpdateSourceTrigger { }
    /// <summary>
    /// The WinUI enum also has None, which this stub leaves out.
    /// </summary>
    public enum RelativeSourceMode { TemplatedParent = 1, Self = 2 }

    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, string language);
        object ConvertBack(object value, Type targetType, object parameter, string language);
    }

    public partial class RelativeSource : DependencyObject
    {
        public RelativeSource(RelativeSourceMode mode) { Mode = mode; }
        public RelativeSourceMode Mode { get; set; }
    }

    public abstract partial class BindingBase : DependencyObject { }

    public partial class Binding : BindingBase
    {
        public Binding() { }

        public PropertyPath Path { get; set; }
        public object Source { get; set; }
        public string ElementName { get; set; }
        public RelativeSource RelativeSource { get; set; }
        public IValueConverter Converter { get; set; }
        public object ConverterParameter { get; set; }
        public string ConverterLanguage { get; set; } = string.Empty;
        public BindingMode Mode { get; set; } = BindingMode.OneWay;
        /// <summary>
        /// This value is stored but never read by BindingExpression, so it has no effect in this
        /// stub.
        /// </summary>
        public UpdateSourceTrigger UpdateSourceTrigger { get; set; }
        public object FallbackValue { get; set; }
        public object TargetNullValue { get; set; }

        // x:Bind: the value comes from a compiled getter on a fixed source.
        internal Func<object, object> CompiledGetter { get; set; }
        internal Action<object, object> CompiledSetter { get; set; }
        internal string[] CompiledPaths { get; set; }
        internal bool IsCompiled => CompiledGetter != null;
    }


    /// <summary>
    /// One live binding: keeps the target property in step with the source path, and writes back
    /// in TwoWay mode.
    /// </summary>
    public sealed partial class BindingExpression
    {
        readonly DependencyObject _target;
        readonly List<(INotifyPropertyChanged, PropertyChangedEventHandler)> _subscriptions = new List<(INotifyPropertyChanged, PropertyChangedEventHandler)>();
        readonly List<(DependencyObject, DependencyProperty, long)> _dpSubscriptions = new List<(DependencyObject, DependencyProperty, long)>();
        bool _updatingTarget;
        bool _updatingSource;
        object _leafOwner;
        string _leafName;

        BindingExpression(DependencyObject target, DependencyProperty dp, Binding binding)
        {
            _target = target;
            TargetProperty = dp;
            ParentBinding = binding;
        }

        public Binding ParentBinding { get; }
        public DependencyProperty TargetProperty { get; }
        internal bool IsCompiled => ParentBinding.IsCompiled;

        internal static BindingExpression Attach(DependencyObject target, DependencyProperty dp, BindingBase bindingBase)
        {
            var binding = (Binding)bindingBase;
            var expression = new BindingExpression(target, dp, binding);
            if (target is BindableView view)
            {
                view._bindings.RemoveAll(b => { if (b.TargetProperty == dp) { b.Detach(); return true; } return false; });
                view._bindings.Add(expression);
            }
            if (!binding.IsCompiled && binding.Source == null && binding.ElementName == null && binding.RelativeSource == null)
            {
                // Follows the DataContext, which for the DataContext property itself is the parent's.
                var contextProperty = FrameworkElement.DataContextProperty;
                target.RegisterPropertyChangedCallback(contextProperty, (s, p) => { if (dp != contextProperty) { expression.Refresh(); } });
            }
            if (binding.ElementName != null && target is FrameworkElement fe)
            {
                fe.Loaded += (s, e) => expression.Refresh();
            }
            if (binding.Mode == BindingMode.TwoWay)
            {
                // Every change of the target property is written back to the source at once,
                // whatever UpdateSourceTrigger says, unlike WinUI, where Explicit defers the write
                // until UpdateSource is called and LostFocus waits for focus to leave.
                target.RegisterPropertyChangedCallback(dp, (s, p) => expression.UpdateSource());
            }
            expression.Refresh();
            return expression;
        }

        internal void Detach()
        {
            foreach (var (source, handler) in _subscriptions) { source.PropertyChanged -= handler; }
            _subscriptions.Clear();
            foreach (var (d, p, token) in _dpSubscriptions) { d.UnregisterPropertyChangedCallback(p, token); }
            _dpSubscriptions.Clear();
        }

        object ResolveRoot()
        {
            var b = ParentBinding;
            if (b.Source != null) { return b.Source; }
            if (b.ElementName != null)
            {
                return (_target as FrameworkElement)?.FindName(b.ElementName) ?? FindInNameScopes(b.ElementName);
            }
            if (b.RelativeSource != null)
            {
                return b.RelativeSource.Mode == RelativeSourceMode.Self ? _target : (_target as FrameworkElement)?.TemplatedParent;
            }
            if (TargetProperty == FrameworkElement.DataContextProperty)
            {
                return ((_target as UIElement)?.VisualParent as FrameworkElement)?.DataContext;
            }
            return (_target as FrameworkElement)?.DataContext;
        }

        object FindInNameScopes(string name)
        {
            for (var e = _target as UIElement; e != null; e = e.VisualParent)
            {
                var found = NameScope.GetNameScope(e)?.FindName(name);
                if (found != null) { return found; }
            }
            return null;
        }

        /// <summary>
        /// Evaluates the path again and sets the target.
        /// </summary>
        public void Refresh()
        {
            if (_updatingSource) { return; }
            Detach();
            var b = ParentBinding;
            object value;
            bool bResolved;
            if (b.IsCompiled)
            {
                if (b.Mode != BindingMode.OneTime && b.Source is INotifyPropertyChanged npc && b.CompiledPaths != null)
                {
                    var roots = new HashSet<string>(b.CompiledPaths.Select(p => p.Split('.')[0]));
                    Subscribe(npc, name => string.IsNullOrEmpty(name) || roots.Contains(name));
                }
                try
                {
                    value = b.CompiledGetter(b.Source);
                    bResolved = true;
                }
                catch (NullReferenceException)
                {
                    value = null;
                    bResolved = false;
                }
            }
            else
            {
                var root = ResolveRoot();
                bResolved = Walk(root, b.Path?.Path ?? string.Empty, b.Mode != BindingMode.OneTime, out value);
            }
            SetTarget(bResolved, value);
        }

        void SetTarget(bool bResolved, object value)
        {
            var b = ParentBinding;
            if (!bResolved)
            {
                if (b.FallbackValue == null) { return; }
                value = b.FallbackValue;
            }
            else
            {
                if (value == null && b.TargetNullValue != null) { value = b.TargetNullValue; }
                if (b.Converter != null)
                {
                    value = b.Converter.Convert(value, TargetProperty.Type, b.ConverterParameter, b.ConverterLanguage);
                }
            }
            _updatingTarget = true;
            try
            {
                _target.SetValue(TargetProperty, Markup.XamlBindingHelper.ConvertValue(TargetProperty.Type, value), DependencyPropertyValuePrecedences.Local);
            }
            finally
            {
                _updatingTarget = false;
            }
        }

        /// <summary>
        /// Follows the dotted path from the root, listening for changes on each step when asked.
        /// </summary>
        bool Walk(object current, string path, bool bListen, out object value)
        {
            value = current;
            _leafOwner = null;
            _leafName = null;
            if (string.IsNullOrEmpty(path) || path == ".") { return current != null || ParentBinding.Source != null || path == "."; }
            var segments = path.Split('.');
            for (int i = 0; i < segments.Length; i++)
            {
                if (current == null) { return false; }
                var name = segments[i];
                if (bListen) { Listen(current, name); }
                _leafOwner = current;
                _leafName = name;
                if (!MemberAccess.TryGetValue(current, name, out current)) { return false; }
            }
            value = current;
            return true;
        }

        void Listen(object owner, string name)
        {
            if (owner is INotifyPropertyChanged npc)
            {
                Subscribe(npc, changed => string.IsNullOrEmpty(changed) || changed == name);
            }
            if (owner is DependencyObject d)
            {
                var dp = DependencyProperty.GetProperty(owner.GetType(), name);
                if (dp != null)
                {
                    var token = d.RegisterPropertyChangedCallback(dp, (s, p) => Refresh());
                    _dpSubscriptions.Add((d, dp, token));
                }
            }
        }

        void Subscribe(INotifyPropertyChanged source, Func<string, bool> filter)
        {
            PropertyChangedEventHandler handler = (s, e) => { if (filter(e.PropertyName)) { Refresh(); } };
            source.PropertyChanged += handler;
            _subscriptions.Add((source, handler));
        }

        /// <summary>
        /// Writes the target's value back to the source (TwoWay).
        /// </summary>
        public void UpdateSource()
        {
            if (_updatingTarget) { return; }
            var b = ParentBinding;
            var value = _target.GetValue(TargetProperty);
            _updatingSource = true;
            try
            {
                if (b.IsCompiled)
                {
                    if (b.Converter != null) { value = b.Converter.ConvertBack(value, typeof(object), b.ConverterParameter, b.ConverterLanguage); }
                    b.CompiledSetter?.Invoke(b.Source, value);
                }
                else if (_leafOwner != null)
                {
                    var type = MemberAccess.GetMemberType(_leafOwner, _leafName);
                    if (b.Converter != null) { value = b.Converter.ConvertBack(value, type, b.ConverterParameter, b.ConverterLanguage); }
                    MemberAccess.TrySetValue(_leafOwner, _leafName, Markup.XamlBindingHelper.ConvertValue(type, value));
                }
            }
            finally
            {
                _updatingSource = false;
            }
        }
    }

    /// <summary>
    /// Reads and writes a named member: the binding metadata provider first, reflection after.
    /// </summary>
    internal static class MemberAccess
    {
        static IBindableProperty FromProvider(object owner, string name)
            => BindableMetadata.Provider?.GetBindableTypeByType(owner.GetType())?.GetProperty(name);

        internal static bool TryGetValue(object owner, string name, out object value)
        {
            value = null;
            if (name.EndsWith("]") && name.Contains("["))
            {
                var open = name.IndexOf('[');
                object collection = owner;
                if (open > 0 && !TryGetValue(owner, name.Substring(0, open), out collection)) { return false; }
                var index = name.Substring(open + 1, name.Length - open - 2);
                if (collection is global::System.Collections.IList list && int.TryParse(index, out var i)) { value = i < list.Count ? list[i] : null; return i < list.Count; }
                if (collection is global::System.Collections.IDictionary dict) { value = dict[index]; return true; }
                return false;
            }
            var prop = FromProvider(owner, name);
            if (prop?.Getter != null)
            {
                value = prop.Getter(owner, null);
                return true;
            }
            var type = owner.GetType();
            var pi = type.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
            if (pi != null && pi.GetIndexParameters().Length == 0) { value = pi.GetValue(owner); return true; }
            var fi = type.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (fi != null) { value = fi.GetValue(owner); return true; }
            if (owner is DependencyObject d)
            {
                var dp = DependencyProperty.GetProperty(type, name);
                if (dp != null) { value = d.GetValue(dp); return true; }
            }
            return false;
        }

        internal static Type GetMemberType(object owner, string name)
        {
            var prop = FromProvider(owner, name);
            if (prop != null) { return prop.PropertyType; }
            var type = owner.GetType();
            return type.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.PropertyType
                ?? type.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.FieldType
                ?? typeof(object);
        }

        internal static bool TrySetValue(object owner, string name, object value)
        {
            var prop = FromProvider(owner, name);
            if (prop?.Setter != null)
            {
                prop.Setter(owner, value, null);
                return true;
            }
            var type = owner.GetType();
            var pi = type.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (pi != null && pi.CanWrite) { pi.SetValue(owner, value); return true; }
            var fi = type.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (fi != null) { fi.SetValue(owner, value); return true; }
            return false;
        }
    }
}

namespace Uno.UI.Xaml
{
    public static partial class BindingHelper
    {
        /// <summary>
        /// Turns a Binding into an x:Bind binding on source: getter computes the value, and
        /// propertyPaths name the source members whose changes refresh it.
        /// </summary>
        public static Windows.UI.Xaml.Data.Binding SetBindingXBindProvider(Windows.UI.Xaml.Data.Binding binding, object source, Func<object, object> getter, Action<object, object> setter, string[] propertyPaths = null)
        {
            binding.Source = source;
            binding.CompiledGetter = getter;
            binding.CompiledSetter = setter;
            binding.CompiledPaths = propertyPaths;
            return binding;
        }

        public static Windows.UI.Xaml.Data.Binding SetBindingXBindProvider(Windows.UI.Xaml.Data.Binding binding, object source, Func<object, object> getter, string[] propertyPaths = null)
            => SetBindingXBindProvider(binding, source, getter, null, propertyPaths);
    }
}

namespace Windows.UI.Xaml
{
    public sealed partial class PropertyPath : DependencyObject
    {
        public PropertyPath(string path) { Path = path ?? string.Empty; }
        public string Path { get; }
        public static implicit operator PropertyPath(string path) => new PropertyPath(path);
        public override string ToString() => Path;
    }
}
