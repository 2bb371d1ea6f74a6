/*
 * Builds binding metadata for NavigationViewList, taking every member through MetadataBuilder_424
 * and adding no properties; it sets the activator only on a descriptor it created itself, so
 * subclass builders keep theirs.
 */
#pragma warning disable 1591

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_444
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(397, typeof(global::Windows.UI.Xaml.Controls.NavigationViewList));

			MetadataBuilder_424.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewList();
		}
	}
}
