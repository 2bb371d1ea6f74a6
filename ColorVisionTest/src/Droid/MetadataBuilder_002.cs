/*
 * Registers UserControl for binding. Build runs the ContentControl step on the same descriptor and
 * adds a UserControl constructor only when it created that descriptor. It adds no properties of
 * its own.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_002
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				id: 357, type: typeof(global::Windows.UI.Xaml.Controls.UserControl)
			);

			MetadataBuilder_003.Build(builder);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}


			return builder;
		}

		/// <summary>
		/// Creates an instance of Windows.UI.Xaml.Controls.UserControl
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.UserControl();

	}
}
