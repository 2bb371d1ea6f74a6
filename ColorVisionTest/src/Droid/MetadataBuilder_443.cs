/*
 * Describes NavigationViewItemSeparator to the binding layer; like the header builder, it takes
 * all members from MetadataBuilder_441 and adds only an activator, which is skipped when it fills
 * a parent's descriptor.
 */
#pragma warning disable 1591

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_443
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(359, typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator));

			MetadataBuilder_441.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator();
		}
	}
}
