/*
 * Registers FlipViewItem for binding with only an activator of its own. Any members come from
 * MetadataBuilder_056, which is called with the same owner. When a parent is supplied, nothing is
 * added here.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_381
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(
				358,
				typeof(global::Windows.UI.Xaml.Controls.FlipViewItem)
			);
			global::ColorVisionTest.Droid.MetadataBuilder_056.Build(
				owner
			);

			if(parent == null)
			{
				owner.AddActivator(CreateInstance);
			}

			return owner;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.FlipViewItem();
		}
	}
}
