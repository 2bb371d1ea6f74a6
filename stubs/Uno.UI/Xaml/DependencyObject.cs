// Stand-in for Uno.UI: the dependency property system (value store with precedences, defaults,
// change callbacks, attached properties, inheritance of DataContext).
using System;
using global::System.Collections.Generic;
using Windows.UI.Core;

namespace Windows.UI.Xaml
{
    public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);
    public delegate void DependencyPropertyChangedCallback(DependencyObject sender, DependencyProperty dp);

    /// <summary>
    /// Only three layers in this stub, with Local the highest; Uno's enumeration has more, such as
    /// Animations above Local and Inheritance and DefaultValue below the styles.
    /// </summary>
    public enum DependencyPropertyValuePrecedences
    {
        Local,
        ExplicitStyle,
        ImplicitStyle
    }

    public partial class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue) { DefaultValue = defaultValue; }
        public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback)
        {
            DefaultValue = defaultValue;
            PropertyChangedCallback = propertyChangedCallback;
        }
        public object DefaultValue { get; }
        public PropertyChangedCallback PropertyChangedCallback { get; }
    }

    public partial class FrameworkPropertyMetadata : PropertyMetadata
    {
        public FrameworkPropertyMetadata(object defaultValue, FrameworkPropertyMetadataOptions options, PropertyChangedCallback propertyChangedCallback = null) : base(defaultValue, propertyChangedCallback) { Options = options; }
        public FrameworkPropertyMetadataOptions Options { get; }
    }

    [Flags]
    public enum FrameworkPropertyMetadataOptions { Inherits = 1 }

    public sealed partial class DependencyPropertyChangedEventArgs : EventArgs
    {
        public DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue)
        {
            Property = property;
            OldValue = oldValue;
            NewValue = newValue;
        }
        public DependencyProperty Property { get; }
        public object OldValue { get; }
        public object NewValue { get; }
    }

    public sealed partial class DependencyProperty
    {
        static readonly Dictionary<(Type, string), DependencyProperty> _registry = new Dictionary<(Type, string), DependencyProperty>();

        public static readonly object UnsetValue = new object();

        DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata, bool attached)
        {
            Name = name;
            Type = propertyType;
            OwnerType = ownerType;
            Metadata = metadata ?? new PropertyMetadata(null);
            if (Metadata.DefaultValue == null && propertyType.IsValueType && Nullable.GetUnderlyingType(propertyType) == null)
            {
                Metadata = new PropertyMetadata(Activator.CreateInstance(propertyType), Metadata.PropertyChangedCallback);
            }
            Inherits = (metadata as FrameworkPropertyMetadata)?.Options.HasFlag(FrameworkPropertyMetadataOptions.Inherits) == true;
            lock (_registry) { _registry[(ownerType, name)] = this; }
        }

        public string Name { get; }
        public Type Type { get; }
        public Type OwnerType { get; }
        internal bool Inherits { get; }
        internal PropertyMetadata Metadata { get; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
            => new DependencyProperty(name, propertyType, ownerType, typeMetadata, false);

        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
            => new DependencyProperty(name, propertyType, ownerType, defaultMetadata, true);

        /// <summary>
        /// The property of that name declared by the type or one of its bases.
        /// </summary>
        public static DependencyProperty GetProperty(Type type, string name)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
                lock (_registry)
                {
                    if (_registry.TryGetValue((t, name), out var dp)) { return dp; }
                }
            }
            return null;
        }

        public override string ToString() => OwnerType.Name + "." + Name;
    }

    /// <summary>
    /// Stand-in for the framework's DependencyObject: each property keeps one value per
    /// precedence, and the highest set one is the effective value.
    /// </summary>
    public partial class DependencyObject : Uno.UI.DataBinding.IWeakReferenceProvider
    {
        Uno.UI.DataBinding.ManagedWeakReference _weakReference;
        Uno.UI.DataBinding.ManagedWeakReference Uno.UI.DataBinding.IWeakReferenceProvider.WeakReference
            => _weakReference ??= new Uno.UI.DataBinding.ManagedWeakReference(this);

        readonly Dictionary<DependencyProperty, SortedDictionary<DependencyPropertyValuePrecedences, object>> _values
            = new Dictionary<DependencyProperty, SortedDictionary<DependencyPropertyValuePrecedences, object>>();
        readonly Dictionary<DependencyProperty, List<(long, DependencyPropertyChangedCallback)>> _callbacks
            = new Dictionary<DependencyProperty, List<(long, DependencyPropertyChangedCallback)>>();
        static long _nextToken = 1;

        public CoreDispatcher Dispatcher => CoreDispatcher.Main;

        public bool IsStoreInitialized => true;

        public object GetValue(DependencyProperty dp)
        {
            if (_values.TryGetValue(dp, out var layers) && layers.Count > 0)
            {
                foreach (var kv in layers) { return kv.Value; }
            }
            // An inherited value is read through the parent on every call in this stub rather than
            // kept in the element's own store at an inheritance layer as in Uno.
            if (dp.Inherits)
            {
                var parent = GetInheritanceParent();
                if (parent != null) { return parent.GetValue(dp); }
            }
            return dp.Metadata.DefaultValue;
        }

        public object GetValue(DependencyProperty dp, DependencyPropertyValuePrecedences precedence)
        {
            return _values.TryGetValue(dp, out var layers) && layers.TryGetValue(precedence, out var v) ? v : dp.Metadata.DefaultValue;
        }

        public void SetValue(DependencyProperty dp, object value) => SetValue(dp, value, DependencyPropertyValuePrecedences.Local);

        public void SetValue(DependencyProperty dp, object value, DependencyPropertyValuePrecedences precedence)
        {
            if (value == DependencyProperty.UnsetValue)
            {
                ClearValue(dp, precedence);
                return;
            }
            var oldValue = GetValue(dp);
            if (!_values.TryGetValue(dp, out var layers))
            {
                _values[dp] = layers = new SortedDictionary<DependencyPropertyValuePrecedences, object>();
            }
            layers[precedence] = CoerceToType(dp, value);
            OnValueMaybeChanged(dp, oldValue);
        }

        public void ClearValue(DependencyProperty dp, DependencyPropertyValuePrecedences precedence)
        {
            var oldValue = GetValue(dp);
            if (_values.TryGetValue(dp, out var layers) && layers.Remove(precedence))
            {
                OnValueMaybeChanged(dp, oldValue);
            }
        }

        public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
        {
            if (!_callbacks.TryGetValue(dp, out var list)) { _callbacks[dp] = list = new List<(long, DependencyPropertyChangedCallback)>(); }
            long token = _nextToken++;
            list.Add((token, callback));
            return token;
        }

        public void UnregisterPropertyChangedCallback(DependencyProperty dp, long token)
        {
            if (_callbacks.TryGetValue(dp, out var list)) { list.RemoveAll(c => c.Item1 == token); }
        }

        static object CoerceToType(DependencyProperty dp, object value)
        {
            if (value == null || dp.Type.IsInstanceOfType(value)) { return value; }
            var target = Nullable.GetUnderlyingType(dp.Type) ?? dp.Type;
            try
            {
                if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target) && !target.IsEnum)
                {
                    return Convert.ChangeType(value, target, global::System.Globalization.CultureInfo.InvariantCulture);
                }
                return Markup.XamlBindingHelper.ConvertValue(target, value);
            }
            catch
            {
                return value;
            }
        }

        void OnValueMaybeChanged(DependencyProperty dp, object oldValue)
        {
            var newValue = GetValue(dp);
            if (Equals(oldValue, newValue)) { return; }
            RaiseChanged(dp, oldValue, newValue);
        }

        internal void RaiseChanged(DependencyProperty dp, object oldValue, object newValue)
        {
            var args = new DependencyPropertyChangedEventArgs(dp, oldValue, newValue);
            OnPropertyChanged(args);
            dp.Metadata.PropertyChangedCallback?.Invoke(this, args);
            if (_callbacks.TryGetValue(dp, out var list))
            {
                foreach (var c in list.ToArray()) { c.Item2(this, dp); }
            }
            if (dp.Inherits)
            {
                foreach (var child in GetInheritanceChildren())
                {
                    if (!child.HasAnyValue(dp)) { child.RaiseChanged(dp, oldValue, newValue); }
                }
            }
        }

        internal bool HasAnyValue(DependencyProperty dp) => _values.TryGetValue(dp, out var layers) && layers.Count > 0;

        /// <summary>
        /// Called on every effective value change, before the property's own callback.
        /// </summary>
        internal virtual void OnPropertyChanged(DependencyPropertyChangedEventArgs args) { }

        internal virtual DependencyObject GetInheritanceParent() => null;

        internal virtual IEnumerable<DependencyObject> GetInheritanceChildren() { yield break; }
    }

    public static partial class DependencyObjectExtensions
    {
    }

    public partial class DependencyObjectCollection<T> : DependencyObject, IList<T>, global::System.Collections.IList
    {
        protected readonly List<T> _items = new List<T>();

        public T this[int index]
        {
            get => _items[index];
            set { var old = _items[index]; _items[index] = value; OnRemoved(old); OnAdded(value); }
        }
        object global::System.Collections.IList.this[int index] { get => this[index]; set => this[index] = (T)value; }
        public int Count => _items.Count;
        public bool IsReadOnly => false;
        bool global::System.Collections.IList.IsFixedSize => false;
        bool global::System.Collections.ICollection.IsSynchronized => false;
        object global::System.Collections.ICollection.SyncRoot => _items;

        public void Add(T item) { _items.Add(item); OnAdded(item); }
        int global::System.Collections.IList.Add(object value) { Add((T)value); return _items.Count - 1; }
        public void Clear() { var old = _items.ToArray(); _items.Clear(); foreach (var i in old) { OnRemoved(i); } }
        public bool Contains(T item) => _items.Contains(item);
        bool global::System.Collections.IList.Contains(object value) => value is T t && Contains(t);
        public void CopyTo(T[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
        void global::System.Collections.ICollection.CopyTo(Array array, int index) => ((global::System.Collections.ICollection)_items).CopyTo(array, index);
        public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => _items.GetEnumerator();
        public int IndexOf(T item) => _items.IndexOf(item);
        int global::System.Collections.IList.IndexOf(object value) => value is T t ? IndexOf(t) : -1;
        public void Insert(int index, T item) { _items.Insert(index, item); OnAdded(item); }
        void global::System.Collections.IList.Insert(int index, object value) => Insert(index, (T)value);
        public bool Remove(T item) { if (_items.Remove(item)) { OnRemoved(item); return true; } return false; }
        void global::System.Collections.IList.Remove(object value) { if (value is T t) { Remove(t); } }
        public void RemoveAt(int index) { var old = _items[index]; _items.RemoveAt(index); OnRemoved(old); }

        protected virtual void OnAdded(T item) { }
        protected virtual void OnRemoved(T item) { }
    }
}
