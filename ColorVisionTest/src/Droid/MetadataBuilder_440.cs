/*
 * Describes NavigationViewItem to the Uno data-binding layer as a BindableType holding an
 * activator plus getter and setter delegates for three dependency properties. Build either starts
 * a new descriptor or fills one the caller passes in. It first lets MetadataBuilder_441 add its
 * members, so the chain 440, 441, 092 registers members on one shared object, base builders first.
 */
#pragma warning disable 1591

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_440
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A parent descriptor, when given, is reused so that a derived type's builder can
			// gather these members into its own descriptor; the constructor arguments only matter
			// for a new one.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(362, typeof(global::Windows.UI.Xaml.Controls.NavigationViewItem));

			MetadataBuilder_441.Build(bindableType);

			// Only the builder that created the descriptor sets its activator, so when a subclass
			// builder calls Build(existing), the descriptor never ends up constructing a
			// NavigationViewItem instead of the subclass.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("SelectsOnInvoked", typeof(bool), GetSelectsOnInvoked, SetSelectsOnInvoked);
			bindableType.AddProperty("CompactPaneLength", typeof(double), GetCompactPaneLength, SetCompactPaneLength);
			bindableType.AddProperty("Icon", typeof(global::Windows.UI.Xaml.Controls.IconElement), GetIcon, SetIcon);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItem();
		}

		/// <summary>
		/// Each accessor passes the untyped instance and the caller's precedence unchanged to
		/// DependencyObjectExtensions, so values come back boxed as object.
		/// </summary>
		private static object GetSelectsOnInvoked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty, precedence);
		}

		private static void SetSelectsOnInvoked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty, value, precedence);
		}

		private static object GetCompactPaneLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty, precedence);
		}

		private static void SetCompactPaneLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty, value, precedence);
		}

		private static object GetIcon(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.IconProperty, precedence);
		}

		private static void SetIcon(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewItem.IconProperty, value, precedence);
		}
	}
}
