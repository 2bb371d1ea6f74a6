/*
 * Describes AcrylicBrush for the Uno binding layer by building on a chain of base-type
 * descriptions. Build hands its entry to MetadataBuilder_620, which adds the
 * XamlCompositionBrushBase properties and in turn hands the same entry to
 * MetadataBuilder_166.Build. Only after that does this builder add its activator and its six
 * AcrylicBrush properties. Every AcrylicBrush property is read and written through GetValue and
 * SetValue with the caller's precedence, and each delegate casts the instance to AcrylicBrush.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_619
	{
		/// <summary>
		/// The parameterless overload passes null, which makes this builder create the entry and
		/// own its activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{

			// When a parent is supplied, it is extended in place and no new entry is created.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(

				token: 15,
				type: typeof(global::Windows.UI.Xaml.Media.AcrylicBrush)
			);

			// Runs before the activator and the AcrylicBrush properties are added, so the entry
			// also carries CompositionBrush and FallbackColor; this works because AcrylicBrush
			// derives from XamlCompositionBrushBase, whose delegates cast to that base type.
			MetadataBuilder_620.Build(type);

			// MetadataBuilder_620 never adds an activator, so this is the only place one is
			// registered for a standalone AcrylicBrush entry.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// TimeSpan is a value type, so the getter returns it boxed and the setter expects a
			// boxed TimeSpan.
			type.AddProperty(name: "TintTransitionDuration", type: typeof(global::System.TimeSpan), getter: GetTintTransitionDuration, setter: SetTintTransitionDuration);
			type.AddProperty(name: "TintColor", type: typeof(global::Windows.UI.Color), getter: GetTintColor, setter: SetTintColor);
			type.AddProperty(name: "TintOpacity", type: typeof(double), getter: GetTintOpacity, setter: SetTintOpacity);
			// The declared type is double?, so this property, unlike TintOpacity, can carry null
			// through the getter and setter.
			type.AddProperty(name: "TintLuminosityOpacity", type: typeof(double?), getter: GetTintLuminosityOpacity, setter: SetTintLuminosityOpacity);
			type.AddProperty(name: "BackgroundSource", type: typeof(global::Windows.UI.Xaml.Media.AcrylicBackgroundSource), getter: GetBackgroundSource, setter: SetBackgroundSource);
			type.AddProperty(name: "AlwaysUseFallback", type: typeof(bool), getter: GetAlwaysUseFallback, setter: SetAlwaysUseFallback);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.AcrylicBrush();
		}

		/// <summary>
		/// Forwards precedence to GetValue, so a binding can read this duration at a chosen
		/// precedence level.
		/// </summary>
		static object GetTintTransitionDuration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Media.AcrylicBrush)instance).GetValue(global::Windows.UI.Xaml.Media.AcrylicBrush.TintTransitionDurationProperty, precedence);

		/// <summary>
		/// value goes to SetValue uncast; no conversion to TimeSpan happens in this method.
		/// </summary>
		static void SetTintTransitionDuration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.AcrylicBrush)instance).SetValue(global::Windows.UI.Xaml.Media.AcrylicBrush.TintTransitionDurationProperty, value, precedence);

		static object GetTintColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Media.AcrylicBrush)instance).GetValue(global::Windows.UI.Xaml.Media.AcrylicBrush.TintColorProperty, precedence);

		static void SetTintColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.AcrylicBrush)instance).SetValue(global::Windows.UI.Xaml.Media.AcrylicBrush.TintColorProperty, value, precedence);

		static object GetTintOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Media.AcrylicBrush)instance).GetValue(global::Windows.UI.Xaml.Media.AcrylicBrush.TintOpacityProperty, precedence);

		static void SetTintOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.AcrylicBrush)instance).SetValue(global::Windows.UI.Xaml.Media.AcrylicBrush.TintOpacityProperty, value, precedence);

		static object GetTintLuminosityOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Media.AcrylicBrush)instance).GetValue(global::Windows.UI.Xaml.Media.AcrylicBrush.TintLuminosityOpacityProperty, precedence);

		static void SetTintLuminosityOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.AcrylicBrush)instance).SetValue(global::Windows.UI.Xaml.Media.AcrylicBrush.TintLuminosityOpacityProperty, value, precedence);

		static object GetBackgroundSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Media.AcrylicBrush)instance).GetValue(global::Windows.UI.Xaml.Media.AcrylicBrush.BackgroundSourceProperty, precedence);

		static void SetBackgroundSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.AcrylicBrush)instance).SetValue(global::Windows.UI.Xaml.Media.AcrylicBrush.BackgroundSourceProperty, value, precedence);

		/// <summary>
		/// AlwaysUseFallback uses the same GetValue and SetValue pattern, holding a boxed bool.
		/// </summary>
		static object GetAlwaysUseFallback(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
			=> ((global::Windows.UI.Xaml.Media.AcrylicBrush)instance).GetValue(global::Windows.UI.Xaml.Media.AcrylicBrush.AlwaysUseFallbackProperty, precedence);

		static void SetAlwaysUseFallback(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.AcrylicBrush)instance).SetValue(global::Windows.UI.Xaml.Media.AcrylicBrush.AlwaysUseFallbackProperty, value, precedence);
	}
}
