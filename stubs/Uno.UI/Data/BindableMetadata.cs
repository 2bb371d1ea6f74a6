// Stand-in for Uno.UI: the binding metadata types that generated builders fill and that the
// bindings ask first for a member.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Uno.UI.DataBinding
{
    public delegate object ActivatorDelegate();
    public delegate object PropertyGetterHandler(object instance, DependencyPropertyValuePrecedences? precedence);
    public delegate void PropertySetterHandler(object instance, object value, DependencyPropertyValuePrecedences? precedence);

    public interface IBindableProperty
    {
        Type PropertyType { get; }
        PropertyGetterHandler Getter { get; }
        PropertySetterHandler Setter { get; }
    }

    public interface IBindableType
    {
        Type Type { get; }
        ActivatorDelegate CreateInstance();
        IBindableProperty GetProperty(string name);
    }

    public interface IBindableMetadataProvider
    {
        IBindableType GetBindableTypeByFullName(string fullName);
        IBindableType GetBindableTypeByType(Type type);
        void ForceInitialize();
    }

    public static partial class BindableMetadata
    {
        /// <summary>
        /// The app's generated provider, set by App at start.
        /// </summary>
        public static IBindableMetadataProvider Provider { get; set; }
    }

    public sealed partial class BindableProperty : IBindableProperty
    {
        public BindableProperty(string name, Type propertyType, PropertyGetterHandler getter, PropertySetterHandler setter)
        {
            PropertyType = propertyType;
            Getter = getter;
            Setter = setter;
        }
        public Type PropertyType { get; }
        public PropertyGetterHandler Getter { get; }
        public PropertySetterHandler Setter { get; }
    }

    /// <summary>
    /// A type's bindable members by name, with the activator that creates one.
    /// </summary>
    public partial class BindableType : IBindableType
    {
        readonly Dictionary<string, IBindableProperty> _properties = new Dictionary<string, IBindableProperty>();
        ActivatorDelegate _activator;

        /// <summary>
        /// Builders pass the first number under several names (id, providerIndex, index, token,
        /// parentIndex); it is only recorded.
        /// </summary>
        public BindableType(int id = 0, Type type = null, int providerIndex = 0, int index = 0, int token = 0, int parentIndex = 0)
        {
            Type = type;
        }

        /// <summary>
        /// The form where the number is named type and the type clrType.
        /// </summary>
        public BindableType(Type clrType, int type) : this(type, clrType) { }
        public Type Type { get; }

        public void AddActivator(ActivatorDelegate activator) => _activator = activator;

        public void AddProperty(string name, Type type, PropertyGetterHandler getter, PropertySetterHandler setter = null)
        {
            _properties[name] = new BindableProperty(name, type, getter, setter);
        }

        public ActivatorDelegate CreateInstance() => _activator;

        public IBindableProperty GetProperty(string name) => _properties.TryGetValue(name, out var p) ? p : null;
    }

    public interface IWeakReferenceProvider
    {
        ManagedWeakReference WeakReference { get; }
    }

    public sealed partial class ManagedWeakReference
    {
        readonly WeakReference _reference;
        public ManagedWeakReference(object target) { _reference = new WeakReference(target); }
        public object Target => _reference.Target;
    }
}
