/*
 * Describes StandardUICommand for bindings by extending the XamlUICommand description. Build first
 * has MetadataBuilder_618 add the inherited properties onto this same entry, then adds the
 * activator and the Kind property. Because MetadataBuilder_618 receives a non-null parent, it adds
 * no activator of its own, so activation always yields a StandardUICommand.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_617
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(

				token: 11,
				type: typeof(global::Windows.UI.Xaml.Input.StandardUICommand)
			);

			// Passes the entry rather than parent, so the inherited properties are added even when
			// this builder created the entry itself.
			MetadataBuilder_618.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(name: "Kind", type: typeof(global::Windows.UI.Xaml.Input.StandardUICommandKind), getter: GetKind, setter: SetKind);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.StandardUICommand();
		}

		static object GetKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Input.StandardUICommand)instance).GetValue(global::Windows.UI.Xaml.Input.StandardUICommand.KindProperty, precedence);

		static void SetKind(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.StandardUICommand)instance).SetValue(global::Windows.UI.Xaml.Input.StandardUICommand.KindProperty, value, precedence);
	}
}
