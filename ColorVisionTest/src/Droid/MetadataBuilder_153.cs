/*
 * Registers getter-only metadata for NumberBoxAutomationPeer. Build creates or reuses a
 * BindableType record, passes it to MetadataBuilder_081, then adds six properties whose setter
 * slot is null. Each getter casts the instance to the peer and reads its CLR property, leaving the
 * precedence argument unused. No activator is registered, so this record offers no way to
 * construct a peer.
 */
using Uno.UI.DataBinding;
using Uno.UI;

#pragma warning disable // Disable all warnings

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_153
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			// A new record tagged 11 with the peer type is made only when no parent is given; a
			// passed-in parent is filled in and returned as is.
			var type = parent ?? new BindableType(11, typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer));

			MetadataBuilder_081.Build(type);

			// Properties

		    type.AddProperty("Minimum", typeof(double), new PropertyGetterHandler(GetMinimum), null);
		    type.AddProperty("Maximum", typeof(double), new PropertyGetterHandler(GetMaximum), null);
		    type.AddProperty("Value", typeof(double), new PropertyGetterHandler(GetValue), null);
		    type.AddProperty("SmallChange", typeof(double), new PropertyGetterHandler(GetSmallChange), null);
		    type.AddProperty("LargeChange", typeof(double), new PropertyGetterHandler(GetLargeChange), null);
		    type.AddProperty("IsReadOnly", typeof(bool), new PropertyGetterHandler(GetIsReadOnly), null);

			return type;
		}

		private static object GetMinimum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The cast throws InvalidCastException if the instance is not a
			// NumberBoxAutomationPeer; the double it reads is boxed on return.
			return ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).Minimum;
		}

		private static object GetMaximum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).Maximum;
		}

		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).Value;
		}

		private static object GetSmallChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).SmallChange;
		}

		private static object GetLargeChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).LargeChange;
		}

		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).IsReadOnly;
		}
	}
}
