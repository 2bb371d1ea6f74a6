/*
 * Registers ListViewHeaderItem for binding. MetadataBuilder_387 fills a new or given descriptor,
 * and a ListViewHeaderItem activator is added only when no descriptor is supplied.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
#pragma warning disable 618

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_425
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var ret = parent ?? new BindableType(357, typeof(Windows.UI.Xaml.Controls.ListViewHeaderItem));

			global::ColorVisionTest.Droid.MetadataBuilder_387.Build(ret);
			if (parent == null)
			{
				ret.AddActivator((ActivatorDelegate)CreateInstance);
			}


			return ret;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ListViewHeaderItem();
		}
	}
}
