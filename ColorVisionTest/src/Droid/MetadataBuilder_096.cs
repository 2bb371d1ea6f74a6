/*
 * Registers binding metadata for TokenizingTextBoxItem. MetadataBuilder_092.Build first adds its
 * entries to the same BindableType, and an activator is attached only when this builder created
 * that object. The single ClearButtonStyle property is then exposed through a getter and setter on
 * its dependency property.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_096
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(360, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBoxItem));
			// Called before the ClearButtonStyle registration, so those base entries are on the
			// object first.
			global::ColorVisionTest.Droid.MetadataBuilder_092.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("ClearButtonStyle", typeof(global::Windows.UI.Xaml.Style), GetClearButtonStyle, SetClearButtonStyle);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBoxItem();
		}
		private static object GetClearButtonStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBoxItem.ClearButtonStyleProperty, precedence);
		}
		/// <summary>
		/// Passes value and precedence to SetValue unchanged; no check against the Style type
		/// declared in Build happens here.
		/// </summary>
		private static void SetClearButtonStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBoxItem.ClearButtonStyleProperty, value, precedence);
		}
	}
}
