/*
 * Registers DropDownButton for binding. It calls MetadataBuilder_103 with the same owner and adds
 * only a parameterless constructor as the activator, with no properties of its own.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_378
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var owner = parent ?? new Uno.UI.DataBinding.BindableType(
				363,
				typeof(global::Windows.UI.Xaml.Controls.DropDownButton)
			);
			global::ColorVisionTest.Droid.MetadataBuilder_103.Build(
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
			return new global::Windows.UI.Xaml.Controls.DropDownButton();
		}
	}
}
