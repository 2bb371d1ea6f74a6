/*
 * Describes Border for binding. Build passes the builder to MetadataBuilder_005 first, then adds a
 * Border activator when it owns the builder, and registers eight read-write properties.
 * BackgroundTransition uses the CLR property directly. The other seven go through Border's
 * dependency properties with the caller's precedence. Each accessor casts its instance argument to
 * Border, so any other type throws InvalidCastException.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_355
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A caller's builder is extended in place; otherwise a new BindableType is made with
			// the number and type shown.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(330, typeof(global::Windows.UI.Xaml.Controls.Border));
			// MetadataBuilder_005 gets the same builder before this class adds its own entries, so
			// its additions come first.
			global::ColorVisionTest.Droid.MetadataBuilder_005.Build(builder);
			// The activator is registered only when this call created the builder, so a caller
			// passing its own keeps its own activator.
			if(parent == null)
			{
				builder.AddActivator(global::ColorVisionTest.Droid.MetadataBuilder_355.CreateInstance);
			}

			// BackgroundTransition is the only property here with a getter and setter that bypass
			// the dependency property system.
			builder.AddProperty("BackgroundTransition", typeof(global::Windows.UI.Xaml.BrushTransition), global::ColorVisionTest.Droid.MetadataBuilder_355.GetBackgroundTransition, global::ColorVisionTest.Droid.MetadataBuilder_355.SetBackgroundTransition);
			builder.AddProperty("BackgroundSizing", typeof(global::Windows.UI.Xaml.Controls.BackgroundSizing), global::ColorVisionTest.Droid.MetadataBuilder_355.GetBackgroundSizing, global::ColorVisionTest.Droid.MetadataBuilder_355.SetBackgroundSizing);
			builder.AddProperty("Child", typeof(global::Windows.UI.Xaml.UIElement), global::ColorVisionTest.Droid.MetadataBuilder_355.GetChild, global::ColorVisionTest.Droid.MetadataBuilder_355.SetChild);
			builder.AddProperty("CornerRadius", typeof(global::Windows.UI.Xaml.CornerRadius), global::ColorVisionTest.Droid.MetadataBuilder_355.GetCornerRadius, global::ColorVisionTest.Droid.MetadataBuilder_355.SetCornerRadius);
			builder.AddProperty("ChildTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), global::ColorVisionTest.Droid.MetadataBuilder_355.GetChildTransitions, global::ColorVisionTest.Droid.MetadataBuilder_355.SetChildTransitions);
			builder.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), global::ColorVisionTest.Droid.MetadataBuilder_355.GetPadding, global::ColorVisionTest.Droid.MetadataBuilder_355.SetPadding);
			builder.AddProperty("BorderThickness", typeof(global::Windows.UI.Xaml.Thickness), global::ColorVisionTest.Droid.MetadataBuilder_355.GetBorderThickness, global::ColorVisionTest.Droid.MetadataBuilder_355.SetBorderThickness);
			builder.AddProperty("BorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), global::ColorVisionTest.Droid.MetadataBuilder_355.GetBorderBrush, global::ColorVisionTest.Droid.MetadataBuilder_355.SetBorderBrush);

			return builder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Border();
		}
		/// <summary>
		/// Reads the CLR property, so the precedence argument has no effect.
		/// </summary>
		private static object GetBackgroundTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Border)instance).BackgroundTransition;
		}
		/// <summary>
		/// The cast to BrushTransition throws for any other non-null type, and the precedence
		/// argument is ignored, so every write goes through the property setter.
		/// </summary>
		private static void SetBackgroundTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Border)instance).BackgroundTransition = (global::Windows.UI.Xaml.BrushTransition)value;
		}
		/// <summary>
		/// From here on, each getter calls GetValue on the matching dependency property at the
		/// caller's precedence, and each setter calls SetValue at that same precedence.
		/// </summary>
		private static object GetBackgroundSizing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.BackgroundSizingProperty, precedence);
		}
		private static void SetBackgroundSizing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.BackgroundSizingProperty, value, precedence);
		}
		private static object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.ChildProperty, precedence);
		}
		/// <summary>
		/// Child takes the value as an object; no check is made here that it is a UIElement.
		/// </summary>
		private static void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.ChildProperty, value, precedence);
		}
		private static object GetCornerRadius(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, precedence);
		}
		/// <summary>
		/// CornerRadius, Padding and BorderThickness are structs, so they reach SetValue boxed as
		/// object.
		/// </summary>
		private static void SetCornerRadius(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, value, precedence);
		}
		private static object GetChildTransitions(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.ChildTransitionsProperty, precedence);
		}
		/// <summary>
		/// ChildTransitions is stored as whatever object is passed; the collection itself is not
		/// copied or inspected here.
		/// </summary>
		private static void SetChildTransitions(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.ChildTransitionsProperty, value, precedence);
		}
		private static object GetPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.PaddingProperty, precedence);
		}
		private static void SetPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.PaddingProperty, value, precedence);
		}
		private static object GetBorderThickness(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, precedence);
		}
		/// <summary>
		/// BorderThickness uses BorderThicknessProperty, not PaddingProperty, even though both are
		/// Thickness values.
		/// </summary>
		private static void SetBorderThickness(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, value, precedence);
		}
		private static object GetBorderBrush(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Border)instance).GetValue(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, precedence);
		}
		/// <summary>
		/// BorderBrush is the last property registered in Build, so with a parent builder it is
		/// added after every earlier entry.
		/// </summary>
		private static void SetBorderBrush(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.Border)instance).SetValue(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, value, precedence);
		}
	}
}
