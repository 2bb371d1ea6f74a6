/*
 * Builds binding metadata for NavigationViewItemHeader by reusing MetadataBuilder_441's members
 * and adding only an activator when no parent descriptor is passed; it registers no properties of
 * its own.
 */
#pragma warning disable 1591

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_442
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(359, typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemHeader));

			MetadataBuilder_441.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItemHeader();
		}
	}
}
