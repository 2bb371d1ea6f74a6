/*
 * Builds the binding description of TwoPaneView. Build takes or creates a BindableType, passes it
 * to MetadataBuilder_004.Build first, and attaches a TwoPaneView factory only when it created the
 * table. It then registers ten properties. Each of the ten can be both read and written, mapping
 * to a static getter and setter below that work on the matching dependency property through
 * DependencyObjectExtensions and forward the caller's precedence. No state is kept between calls,
 * and the returned object is the one that was filled.
 */
using Android.Runtime;
#nullable enable

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Holds no fields; each call works only on the table it creates or receives.
	/// </summary>
	internal static class MetadataBuilder_501
	{
		/// <summary>
		/// Passing null makes Build create the table and attach the TwoPaneView factory.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// With a supplied parent, the entries are appended to it and no factory is added, so the
		/// caller's own factory is kept.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			var properties = parent ?? new Uno.UI.DataBinding.BindableType(362, typeof(global::Windows.UI.Xaml.Controls.TwoPaneView));
			// MetadataBuilder_004.Build is called on this same object before any TwoPaneView entry
			// is registered here.
			MetadataBuilder_004.Build(properties);
			if(parent == null)
			{
				// Only a table created in this call gets the TwoPaneView factory.
				properties.AddActivator((Uno.UI.DataBinding.ActivatorDelegate) CreateInstance);
			}
			// Both minimum sizes are registered as double, so binding hands over and receives
			// boxed doubles.
			properties.AddProperty("MinTallModeHeight", typeof(double), (Uno.UI.DataBinding.PropertyGetterHandler) GetMinTallModeHeight, (Uno.UI.DataBinding.PropertySetterHandler) SetMinTallModeHeight);
			properties.AddProperty("MinWideModeWidth", typeof(double), (Uno.UI.DataBinding.PropertyGetterHandler) GetMinWideModeWidth, (Uno.UI.DataBinding.PropertySetterHandler) SetMinWideModeWidth);
			// Mode is typed as the TwoPaneViewMode enum and, like every entry here, has a setter.
			properties.AddProperty("Mode", typeof(global::Windows.UI.Xaml.Controls.TwoPaneViewMode), (Uno.UI.DataBinding.PropertyGetterHandler) GetMode, (Uno.UI.DataBinding.PropertySetterHandler) SetMode);
			// Pane1Length and Pane2Length are GridLength structs; Pane1 and Pane2 hold UIElement
			// content.
			properties.AddProperty("Pane1Length", typeof(global::Windows.UI.Xaml.GridLength), (Uno.UI.DataBinding.PropertyGetterHandler) GetPane1Length, (Uno.UI.DataBinding.PropertySetterHandler) SetPane1Length);
			properties.AddProperty("Pane1", typeof(global::Windows.UI.Xaml.UIElement), (Uno.UI.DataBinding.PropertyGetterHandler) GetPane1, (Uno.UI.DataBinding.PropertySetterHandler) SetPane1);
			properties.AddProperty("Pane2Length", typeof(global::Windows.UI.Xaml.GridLength), (Uno.UI.DataBinding.PropertyGetterHandler) GetPane2Length, (Uno.UI.DataBinding.PropertySetterHandler) SetPane2Length);
			properties.AddProperty("Pane2", typeof(global::Windows.UI.Xaml.UIElement), (Uno.UI.DataBinding.PropertyGetterHandler) GetPane2, (Uno.UI.DataBinding.PropertySetterHandler) SetPane2);
			// PanePriority is typed as TwoPaneViewPriority.
			properties.AddProperty("PanePriority", typeof(global::Windows.UI.Xaml.Controls.TwoPaneViewPriority), (Uno.UI.DataBinding.PropertyGetterHandler) GetPanePriority, (Uno.UI.DataBinding.PropertySetterHandler) SetPanePriority);
			// The two configuration entries use separate enum types for the tall and the wide
			// layout.
			properties.AddProperty("TallModeConfiguration", typeof(global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration), (Uno.UI.DataBinding.PropertyGetterHandler) GetTallModeConfiguration, (Uno.UI.DataBinding.PropertySetterHandler) SetTallModeConfiguration);
			properties.AddProperty("WideModeConfiguration", typeof(global::Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration), (Uno.UI.DataBinding.PropertyGetterHandler) GetWideModeConfiguration, (Uno.UI.DataBinding.PropertySetterHandler) SetWideModeConfiguration);
			return properties;
		}

		/// <summary>
		/// Factory for a table created by Build; it calls the parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TwoPaneView();

		#region MinTallModeHeight DependencyProperty

		/// <summary>
		/// Reads MinTallModeHeightProperty and forwards the precedence unchanged.
		/// </summary>
		private static object GetMinTallModeHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty, precedence);

		/// <summary>
		/// A boxed value of another numeric type reaches SetValue as is; nothing is converted in
		/// this method.
		/// </summary>
		private static void SetMinTallModeHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty, value, precedence);
		#endregion


		#region MinWideModeWidth DependencyProperty

		/// <summary>
		/// Reads MinWideModeWidthProperty, the width counterpart of the tall-mode minimum.
		/// </summary>
		private static object GetMinWideModeWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty, precedence);

		/// <summary>
		/// Writes only the wide-mode minimum; MinTallModeHeight stays as it was.
		/// </summary>
		private static void SetMinWideModeWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty, value, precedence);
		#endregion


		#region Mode DependencyProperty

		/// <summary>
		/// Returns the Mode enum value boxed as object.
		/// </summary>
		private static object GetMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.ModeProperty, precedence);

		/// <summary>
		/// Binding can write Mode directly through the dependency property.
		/// </summary>
		private static void SetMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.ModeProperty, value, precedence);
		#endregion


		#region Pane1Length DependencyProperty

		/// <summary>
		/// GridLength is a struct, so the result is returned boxed.
		/// </summary>
		private static object GetPane1Length(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty, precedence);

		/// <summary>
		/// The GridLength arrives boxed and is passed to SetValue with the caller's precedence.
		/// </summary>
		private static void SetPane1Length(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty, value, precedence);
		#endregion


		#region Pane1 DependencyProperty

		/// <summary>
		/// Returns the UIElement stored under Pane1Property.
		/// </summary>
		private static object GetPane1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.Pane1Property, precedence);

		/// <summary>
		/// Writes the first pane's content; Pane1Length is a separate entry.
		/// </summary>
		private static void SetPane1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.Pane1Property, value, precedence);
		#endregion


		#region Pane2Length DependencyProperty

		/// <summary>
		/// Reads the second pane's GridLength at the caller's precedence.
		/// </summary>
		private static object GetPane2Length(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty, precedence);

		/// <summary>
		/// Writes only Pane2LengthProperty; Pane1Length is not touched.
		/// </summary>
		private static void SetPane2Length(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty, value, precedence);
		#endregion


		#region Pane2 DependencyProperty

		/// <summary>
		/// Returns the UIElement stored under Pane2Property.
		/// </summary>
		private static object GetPane2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.Pane2Property, precedence);

		/// <summary>
		/// Writes the second pane's content, with the value unchecked in this method.
		/// </summary>
		private static void SetPane2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.Pane2Property, value, precedence);
		#endregion


		#region PanePriority DependencyProperty

		/// <summary>
		/// Reads the TwoPaneViewPriority value boxed as object.
		/// </summary>
		private static object GetPanePriority(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty, precedence);

		/// <summary>
		/// Writes PanePriorityProperty with the given precedence.
		/// </summary>
		private static void SetPanePriority(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty, value, precedence);
		#endregion


		#region TallModeConfiguration DependencyProperty

		/// <summary>
		/// Reads the tall-layout configuration enum.
		/// </summary>
		private static object GetTallModeConfiguration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty, precedence);

		/// <summary>
		/// Writes only the tall-layout configuration; WideModeConfiguration has its own setter.
		/// </summary>
		private static void SetTallModeConfiguration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty, value, precedence);
		#endregion


		#region WideModeConfiguration DependencyProperty

		/// <summary>
		/// Reads the wide-layout configuration enum at the caller's precedence.
		/// </summary>
		private static object GetWideModeConfiguration(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty, precedence);

		/// <summary>
		/// The last registered setter: it forwards value and precedence to SetValue on
		/// WideModeConfigurationProperty.
		/// </summary>
		private static void SetWideModeConfiguration(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty, value, precedence);
		#endregion

	}
}
