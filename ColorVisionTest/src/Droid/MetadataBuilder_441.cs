/*
 * Builds binding metadata for NavigationViewItemBase without declaring any properties of its own
 * here: it chains to MetadataBuilder_092 for members and adds an activator only when it created
 * the descriptor itself.
 */
#pragma warning disable 1591

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_441
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(359, typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemBase));

			MetadataBuilder_092.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewItemBase();
		}
	}
}
