/*
 * Registers ListPickerFlyoutPresenter for binding. It fills a new or given descriptor through
 * MetadataBuilder_004 and adds a presenter activator only when no descriptor was passed in. It
 * adds no properties of its own.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
#pragma warning disable 618

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_423
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			var ret = parent ?? new BindableType(352, typeof(Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter));

			global::ColorVisionTest.Droid.MetadataBuilder_004.Build(ret);
			if (parent == null)
			{
				ret.AddActivator((ActivatorDelegate)CreateInstance);
			}


			return ret;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter();
		}
	}
}
