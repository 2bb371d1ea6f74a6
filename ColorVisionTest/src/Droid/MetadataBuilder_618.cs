/*
 * Describes XamlUICommand to the Uno binding layer, both on its own and as the base that
 * MetadataBuilder_617 extends for StandardUICommand. Build creates or reuses an entry, adds an
 * activator only for an entry it created, and registers ten properties. Dispatcher and
 * IsStoreInitialized come from CLR properties and have no setter. The other eight read and write
 * dependency properties through GetValue and SetValue with the caller's precedence. Each delegate
 * casts the instance to XamlUICommand, which also accepts StandardUICommand because that class
 * derives from XamlUICommand.
 */
using System.Collections.Generic;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_618
	{
		/// <summary>
		/// Passing null makes Build produce a standalone XamlUICommand entry.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// When MetadataBuilder_617 calls this method, parent is the StandardUICommand entry, so
		/// the properties land there and the activator step below is skipped.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			// A new entry is created only when there is no parent; the token and CLR type are used
			// as written.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(

				token: 10,
				type: typeof(global::Windows.UI.Xaml.Input.XamlUICommand)
			);

			// Skipping the activator for a parent entry stops a XamlUICommand factory from being
			// registered on a derived type's entry.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Read-only: with a null setter, a binding can read the Dispatcher but cannot assign
			// it.
			type.AddProperty(name: "Dispatcher", type: typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher, setter: null);
			type.AddProperty(name: "IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized, setter: null);
			type.AddProperty(name: "AccessKey", type: typeof(string), getter: GetAccessKey, setter: SetAccessKey);
			// Command is declared as System.Windows.Input.ICommand, the standard command
			// interface, so bindings can attach any ICommand implementation.
			type.AddProperty(name: "Command", type: typeof(global::System.Windows.Input.ICommand), getter: GetCommand, setter: SetCommand);
			type.AddProperty(name: "Description", type: typeof(string), getter: GetDescription, setter: SetDescription);
			type.AddProperty(name: "IconSource", type: typeof(global::Windows.UI.Xaml.Controls.IconSource), getter: GetIconSource, setter: SetIconSource);
			// KeyboardAccelerators is registered as IList<KeyboardAccelerator> with a setter, so a
			// binding can replace the whole list through SetValue rather than only change its
			// contents.
			type.AddProperty(name: "KeyboardAccelerators", type: typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator>), getter: GetKeyboardAccelerators, setter: SetKeyboardAccelerators);
			type.AddProperty(name: "Label", type: typeof(string), getter: GetLabel, setter: SetLabel);
			type.AddProperty(name: "DataContext", type: typeof(object), getter: GetDataContext, setter: SetDataContext);
			type.AddProperty(name: "TemplatedParent", type: typeof(global::Windows.UI.Xaml.DependencyObject), getter: GetTemplatedParent, setter: SetTemplatedParent);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.XamlUICommand();
		}

		/// <summary>
		/// Reads the CLR property; precedence is not consulted.
		/// </summary>
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).Dispatcher;

		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).IsStoreInitialized;

		/// <summary>
		/// Each dependency-property getter from here on passes precedence straight to GetValue, so
		/// one delegate serves any precedence level the binding engine asks for.
		/// </summary>
		static object GetAccessKey(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).GetValue(global::Windows.UI.Xaml.Input.XamlUICommand.AccessKeyProperty, precedence);

		/// <summary>
		/// A string value goes to SetValue as object; this method performs no type check, so a
		/// value of the wrong type is not rejected here.
		/// </summary>
		static void SetAccessKey(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).SetValue(global::Windows.UI.Xaml.Input.XamlUICommand.AccessKeyProperty, value, precedence);

		static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).GetValue(global::Windows.UI.Xaml.Input.XamlUICommand.CommandProperty, precedence);

		static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).SetValue(global::Windows.UI.Xaml.Input.XamlUICommand.CommandProperty, value, precedence);

		static object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).GetValue(global::Windows.UI.Xaml.Input.XamlUICommand.DescriptionProperty, precedence);

		static void SetDescription(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).SetValue(global::Windows.UI.Xaml.Input.XamlUICommand.DescriptionProperty, value, precedence);

		static object GetIconSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).GetValue(global::Windows.UI.Xaml.Input.XamlUICommand.IconSourceProperty, precedence);

		static void SetIconSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).SetValue(global::Windows.UI.Xaml.Input.XamlUICommand.IconSourceProperty, value, precedence);

		static object GetKeyboardAccelerators(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).GetValue(global::Windows.UI.Xaml.Input.XamlUICommand.KeyboardAcceleratorsProperty, precedence);

		/// <summary>
		/// Stores the list object as passed, not a copy made here, so later edits to that list
		/// through the caller's reference are seen by the instance.
		/// </summary>
		static void SetKeyboardAccelerators(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).SetValue(global::Windows.UI.Xaml.Input.XamlUICommand.KeyboardAcceleratorsProperty, value, precedence);

		static object GetLabel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).GetValue(global::Windows.UI.Xaml.Input.XamlUICommand.LabelProperty, precedence);

		static void SetLabel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).SetValue(global::Windows.UI.Xaml.Input.XamlUICommand.LabelProperty, value, precedence);

		/// <summary>
		/// DataContext and TemplatedParent use the same GetValue and SetValue pattern as the
		/// command-specific properties, through the dependency properties exposed on XamlUICommand.
		/// </summary>
		static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).GetValue(global::Windows.UI.Xaml.Input.XamlUICommand.DataContextProperty, precedence);

		static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).SetValue(global::Windows.UI.Xaml.Input.XamlUICommand.DataContextProperty, value, precedence);

		static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).GetValue(global::Windows.UI.Xaml.Input.XamlUICommand.TemplatedParentProperty, precedence);

		static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).SetValue(global::Windows.UI.Xaml.Input.XamlUICommand.TemplatedParentProperty, value, precedence);
	}
}
