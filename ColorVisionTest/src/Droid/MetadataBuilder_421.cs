/*
 * Registers ListBoxItem for binding. It creates a descriptor unless one is passed in, lets
 * MetadataBuilder_056 fill it, and adds a ListBoxItem activator only when no descriptor was passed
 * in.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
#pragma warning disable 618

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_421
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var ret = parent ?? new BindableType(358, typeof(Windows.UI.Xaml.Controls.ListBoxItem));

			global::ColorVisionTest.Droid.MetadataBuilder_056.Build(ret);
			if (parent == null)
			{
				ret.AddActivator((ActivatorDelegate)CreateInstance);
			}


			return ret;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ListBoxItem();
		}
	}
}
