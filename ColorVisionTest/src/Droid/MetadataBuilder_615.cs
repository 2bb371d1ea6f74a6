/*
 * Describes InputScopeName to the Uno data-binding layer as a BindableType entry. Build either
 * creates that entry or extends one a caller passes in, then attaches a creation delegate and a
 * getter, plus an optional setter, for each bindable property. Each delegate takes the instance as
 * object, casts it to InputScopeName, and reads or writes it through either the CLR property or
 * the dependency property store. Properties registered with a null setter are read-only to
 * bindings.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_615
	{
		/// <summary>
		/// The parameterless overload passes null, so Build creates a fresh entry instead of
		/// extending an existing one.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			// When a parent is supplied, the properties below are added onto that existing entry
			// and no new entry is created; the token is passed through exactly as written.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(

				token: 5,
				type: typeof(global::Windows.UI.Xaml.Input.InputScopeName)
			);

			// Only a standalone entry gets an activator; a caller that supplies its own entry
			// keeps control of how instances are created.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(name: "NameValue", type: typeof(global::Windows.UI.Xaml.Input.InputScopeNameValue), getter: GetNameValue, setter: SetNameValue);
			type.AddProperty(name: "Dispatcher", type: typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher, setter: null);
			type.AddProperty(name: "IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized, setter: null);
			type.AddProperty(name: "DataContext", type: typeof(object), getter: GetDataContext, setter: SetDataContext);
			type.AddProperty(name: "TemplatedParent", type: typeof(global::Windows.UI.Xaml.DependencyObject), getter: GetTemplatedParent, setter: SetTemplatedParent);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.InputScopeName();
		}

		/// <summary>
		/// Reads the CLR property directly, so the precedence argument is ignored.
		/// </summary>
		static object GetNameValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.InputScopeName)instance).NameValue;

		static void SetNameValue(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value leaves NameValue unchanged, because unboxing null into the enum type
			// would throw.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Input.InputScopeName)instance).NameValue = (global::Windows.UI.Xaml.Input.InputScopeNameValue)value;
			}
		}

		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.InputScopeName)instance).Dispatcher;

		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.InputScopeName)instance).IsStoreInitialized;

		/// <summary>
		/// Goes through GetValue with the requested precedence, unlike the CLR-property getters
		/// above, so a binding can ask for the value at a specific precedence level.
		/// </summary>
		static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.InputScopeName)instance).GetValue(global::Windows.UI.Xaml.Input.InputScopeName.DataContextProperty, precedence);

		static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.InputScopeName)instance).SetValue(global::Windows.UI.Xaml.Input.InputScopeName.DataContextProperty, value, precedence);

		static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.InputScopeName)instance).GetValue(global::Windows.UI.Xaml.Input.InputScopeName.TemplatedParentProperty, precedence);

		static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.InputScopeName)instance).SetValue(global::Windows.UI.Xaml.Input.InputScopeName.TemplatedParentProperty, value, precedence);
	}
}
