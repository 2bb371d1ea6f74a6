/*
 * Adds the two XamlCompositionBrushBase properties to a binding entry after first passing that
 * entry to MetadataBuilder_166.Build. Build never registers an activator, so instances must come
 * from a derived builder such as MetadataBuilder_619 for AcrylicBrush. CompositionBrush is read
 * and written as a CLR property, while FallbackColor goes through the dependency property store
 * with the caller's precedence.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_620
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(

				token: 9,
				type: typeof(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase)
			);

			// The entry is extended by MetadataBuilder_166 before the properties here are added.
			MetadataBuilder_166.Build(type);

			type.AddProperty(name: "CompositionBrush", type: typeof(global::Windows.UI.Composition.CompositionBrush), getter: GetCompositionBrush, setter: SetCompositionBrush);
			type.AddProperty(name: "FallbackColor", type: typeof(global::Windows.UI.Color), getter: GetFallbackColor, setter: SetFallbackColor);
			return type;
		}

		/// <summary>
		/// Reads the CLR property and ignores precedence, unlike FallbackColor below.
		/// </summary>
		static object GetCompositionBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Media.XamlCompositionBrushBase)instance).CompositionBrush;

		/// <summary>
		/// The explicit cast throws InvalidCastException for a value that is not a
		/// CompositionBrush, while null passes the cast and is assigned.
		/// </summary>
		static void SetCompositionBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Media.XamlCompositionBrushBase)instance).CompositionBrush = (global::Windows.UI.Composition.CompositionBrush)value;
		}

		static object GetFallbackColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Media.XamlCompositionBrushBase)instance).GetValue(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, precedence);

		static void SetFallbackColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.XamlCompositionBrushBase)instance).SetValue(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty, value, precedence);
	}
}
