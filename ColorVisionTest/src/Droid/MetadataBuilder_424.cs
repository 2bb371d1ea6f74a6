/*
 * Registers ListView for binding. MetadataBuilder_046 fills the descriptor, and a ListView
 * activator is added only on the standalone path, when parent is null. No properties are added
 * here.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
#pragma warning disable 618

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_424
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var ret = parent ?? new BindableType(397, typeof(Windows.UI.Xaml.Controls.ListView));

			global::ColorVisionTest.Droid.MetadataBuilder_046.Build(ret);
			if (parent == null)
			{
				ret.AddActivator((ActivatorDelegate)CreateInstance);
			}


			return ret;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ListView();
		}
	}
}
