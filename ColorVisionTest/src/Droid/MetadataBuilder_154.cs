/*
 * Registers ProgressBar with the binding metadata in the same shape as the NumberBox builder. The
 * record is created or reused, MetadataBuilder_078 adds its entries first, and the ProgressBar
 * factory is attached only to a record created here. Four properties follow: three read and write
 * through DependencyObjectExtensions with the given precedence, and TemplateSettings is read the
 * same way but has no setter delegate.
 */
using Uno.UI.DataBinding;
using Uno.UI;

#pragma warning disable // Disable all warnings

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_154
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// With no parent, the record is tagged 362 and ProgressBar; a passed-in parent keeps
			// the type it was created for.
			var type = parent ?? new BindableType(362, typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar));

			MetadataBuilder_078.Build(type);

			// Skipped for a parent record, so a record owned by another builder is not given a
			// factory that builds a plain ProgressBar.
			if(parent == null)
			{
				type.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Properties

		    type.AddProperty("IsIndeterminate", typeof(bool), new PropertyGetterHandler(GetIsIndeterminate), new PropertySetterHandler(SetIsIndeterminate));
		    // ShowError and ShowPaused are registered as independent bool entries; this builder
		    // does not relate them to IsIndeterminate or to each other.
		    type.AddProperty("ShowError", typeof(bool), new PropertyGetterHandler(GetShowError), new PropertySetterHandler(SetShowError));
		    type.AddProperty("ShowPaused", typeof(bool), new PropertyGetterHandler(GetShowPaused), new PropertySetterHandler(SetShowPaused));
		    // TemplateSettings is registered without a setter, as the control owns the settings
		    // object and binding only reads it.
		    type.AddProperty("TemplateSettings", typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings), new PropertyGetterHandler(GetTemplateSettings), null);

			return type;
		}

		private static object CreateInstance()
		{
			// Each activation returns a new ProgressBar typed as object.
			return new global::Microsoft.UI.Xaml.Controls.ProgressBar();
		}

		private static object GetIsIndeterminate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty, precedence);
		}

		private static void SetIsIndeterminate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty, value, precedence);
		}

		private static object GetShowError(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.ProgressBar.ShowErrorProperty, precedence);
		}

		private static void SetShowError(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.ProgressBar.ShowErrorProperty, value, precedence);
		}

		private static object GetShowPaused(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.ProgressBar.ShowPausedProperty, precedence);
		}

		private static void SetShowPaused(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.UI.Xaml.Controls.ProgressBar.ShowPausedProperty, value, precedence);
		}

		/// <summary>
		/// The only accessor for TemplateSettingsProperty in this class; it returns the object from
		/// the property store, with the precedence forwarded unchanged.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.UI.Xaml.Controls.ProgressBar.TemplateSettingsProperty, precedence);
		}

	}
}
