// Stand-in for Uno.UI: reading and writing a dependency property with an optional precedence, the
// forms the generated binding metadata calls (on a DependencyObject, or on any object that keeps
// dependency property values).
using Windows.UI.Xaml;

namespace Windows.UI.Xaml
{
    public partial class DependencyObject
    {
        /// <summary>
        /// The effective value when no precedence is given, else the value set at that precedence.
        /// </summary>
        public object GetValue(DependencyProperty dp, DependencyPropertyValuePrecedences? precedence)
            => precedence == null ? GetValue(dp) : GetValue(dp, precedence.Value);

        public void SetValue(DependencyProperty dp, object value, DependencyPropertyValuePrecedences? precedence)
            => SetValue(dp, value, precedence ?? DependencyPropertyValuePrecedences.Local);
    }

    /// <summary>
    /// An object that is not a DependencyObject but keeps dependency property values.
    /// </summary>
    internal interface IValueStoreOwner
    {
        DependencyObject Store { get; }
    }

    public static partial class DependencyObjectExtensions
    {
        public static object GetValue(object instance, DependencyProperty property, DependencyPropertyValuePrecedences? precedence)
            => StoreOf(instance).GetValue(property, precedence);

        public static void SetValue(object instance, DependencyProperty property, object value, DependencyPropertyValuePrecedences? precedence)
            => StoreOf(instance).SetValue(property, value, precedence);

        internal static DependencyObject StoreOf(object instance)
            => instance as DependencyObject ?? ((IValueStoreOwner)instance).Store;
    }
}

/// <summary>
/// The same accessors as extension methods on any object, in the global namespace where generated
/// code without using directives finds them.
/// </summary>
public static partial class BindingExpansions
{
    public static object GetValue(this object instance, DependencyProperty property, DependencyPropertyValuePrecedences? precedence)
        => DependencyObjectExtensions.GetValue(instance, property, precedence);

    public static void SetValue(this object instance, DependencyProperty property, object value, DependencyPropertyValuePrecedences? precedence)
        => DependencyObjectExtensions.SetValue(instance, property, value, precedence);
}
