/*
 * Registers getter-only metadata for ProgressBarAutomationPeer, mirroring the NumberBox peer
 * builder. The record is created or reused, MetadataBuilder_081 contributes its entries, and six
 * properties are added with null setters. Getters cast the instance to the peer and return its CLR
 * property, leaving precedence unused, and no activator is added.
 */
using Uno.UI.DataBinding;
using Uno.UI;

#pragma warning disable // Disable all warnings

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_155
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// Uses the same tag 11 as the NumberBox peer record; the Type argument is what tells
			// the two records apart.
			var type = parent ?? new BindableType(11, typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer));

			MetadataBuilder_081.Build(type);

			// Properties

		    type.AddProperty("IsReadOnly", typeof(bool), new PropertyGetterHandler(GetIsReadOnly), null);
		    // The registration order differs from the NumberBox peer builder, but each entry
		    // carries its own name, declared type and getter.
		    type.AddProperty("Value", typeof(double), new PropertyGetterHandler(GetValue), null);
		    type.AddProperty("SmallChange", typeof(double), new PropertyGetterHandler(GetSmallChange), null);
		    type.AddProperty("LargeChange", typeof(double), new PropertyGetterHandler(GetLargeChange), null);
		    type.AddProperty("Minimum", typeof(double), new PropertyGetterHandler(GetMinimum), null);
		    type.AddProperty("Maximum", typeof(double), new PropertyGetterHandler(GetMaximum), null);

			return type;
		}

		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// An instance of the wrong type fails at the cast with InvalidCastException; the bool
			// it reads is boxed on return.
			return ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).IsReadOnly;
		}

		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).Value;
		}

		private static object GetSmallChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).SmallChange;
		}

		private static object GetLargeChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).LargeChange;
		}

		private static object GetMinimum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).Minimum;
		}

		private static object GetMaximum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).Maximum;
		}
	}
}
