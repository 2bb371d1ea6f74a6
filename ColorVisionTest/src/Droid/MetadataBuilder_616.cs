/*
 * Registers KeyboardAccelerator with the Uno binding layer. Build makes or extends a BindableType
 * entry, adds a parameterless activator only when it creates the entry itself, and adds eight
 * properties, each with a static getter; six of them also have a setter. Dispatcher and
 * IsStoreInitialized read CLR properties and have no setter, so bindings can only read them. The
 * other six read and write the dependency property store through GetValue and SetValue, forwarding
 * the caller's precedence unchanged. Every delegate casts its object instance to
 * KeyboardAccelerator, so passing an instance of an unrelated type throws InvalidCastException.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_616
	{
		/// <summary>
		/// Passing null makes Build create and own a new entry.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			// A supplied parent is reused as is; otherwise a new entry is made with the token and
			// CLR type written here.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(

				token: 8,
				type: typeof(global::Windows.UI.Xaml.Input.KeyboardAccelerator)
			);

			// The activator is skipped when extending a caller's entry, so that entry keeps
			// whatever activator its owner adds.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// A null setter marks Dispatcher as read-only to bindings; its getter reads the
			// instance's CLR property.
			type.AddProperty(name: "Dispatcher", type: typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher, setter: null);
			type.AddProperty(name: "IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized, setter: null);
			// typeof(bool) records the property type for the binding layer; the setter itself
			// hands value to SetValue without converting it.
			type.AddProperty(name: "IsEnabled", type: typeof(bool), getter: GetIsEnabled, setter: SetIsEnabled);
			type.AddProperty(name: "Key", type: typeof(global::Windows.System.VirtualKey), getter: GetKey, setter: SetKey);
			type.AddProperty(name: "Modifiers", type: typeof(global::Windows.System.VirtualKeyModifiers), getter: GetModifiers, setter: SetModifiers);
			// ScopeOwner is typed as DependencyObject, so a binding may pass any DependencyObject,
			// or null, through the setter.
			type.AddProperty(name: "ScopeOwner", type: typeof(global::Windows.UI.Xaml.DependencyObject), getter: GetScopeOwner, setter: SetScopeOwner);
			type.AddProperty(name: "DataContext", type: typeof(object), getter: GetDataContext, setter: SetDataContext);
			type.AddProperty(name: "TemplatedParent", type: typeof(global::Windows.UI.Xaml.DependencyObject), getter: GetTemplatedParent, setter: SetTemplatedParent);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.KeyboardAccelerator();
		}

		/// <summary>
		/// Reads the CLR property directly; the precedence parameter exists only to match the
		/// getter delegate shape and is not used.
		/// </summary>
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).Dispatcher;

		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).IsStoreInitialized;

		/// <summary>
		/// Forwards precedence to GetValue as given, so the result depends on which precedence
		/// level the binding requests.
		/// </summary>
		static object GetIsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).GetValue(global::Windows.UI.Xaml.Input.KeyboardAccelerator.IsEnabledProperty, precedence);

		/// <summary>
		/// value arrives as object and is passed to SetValue uncast, so any conversion or
		/// validation of the bool happens inside the dependency property system, not here.
		/// </summary>
		static void SetIsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).SetValue(global::Windows.UI.Xaml.Input.KeyboardAccelerator.IsEnabledProperty, value, precedence);

		static object GetKey(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).GetValue(global::Windows.UI.Xaml.Input.KeyboardAccelerator.KeyProperty, precedence);

		/// <summary>
		/// Key is written the same way; a boxed VirtualKey is stored as passed, with no unboxing or
		/// range check in this method.
		/// </summary>
		static void SetKey(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).SetValue(global::Windows.UI.Xaml.Input.KeyboardAccelerator.KeyProperty, value, precedence);

		static object GetModifiers(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).GetValue(global::Windows.UI.Xaml.Input.KeyboardAccelerator.ModifiersProperty, precedence);

		static void SetModifiers(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).SetValue(global::Windows.UI.Xaml.Input.KeyboardAccelerator.ModifiersProperty, value, precedence);

		static object GetScopeOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).GetValue(global::Windows.UI.Xaml.Input.KeyboardAccelerator.ScopeOwnerProperty, precedence);

		static void SetScopeOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).SetValue(global::Windows.UI.Xaml.Input.KeyboardAccelerator.ScopeOwnerProperty, value, precedence);

		static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).GetValue(global::Windows.UI.Xaml.Input.KeyboardAccelerator.DataContextProperty, precedence);

		static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).SetValue(global::Windows.UI.Xaml.Input.KeyboardAccelerator.DataContextProperty, value, precedence);

		static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).GetValue(global::Windows.UI.Xaml.Input.KeyboardAccelerator.TemplatedParentProperty, precedence);

		static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).SetValue(global::Windows.UI.Xaml.Input.KeyboardAccelerator.TemplatedParentProperty, value, precedence);
	}
}
