/*
 * Describes TreeViewList for binding: Build reuses or creates a BindableType, calls
 * MetadataBuilder_424.Build on it first, and attaches a TreeViewList factory only when it created
 * the table.
 */
#nullable enable

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_499
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			var properties = parent ?? new Uno.UI.DataBinding.BindableType(397, typeof(global::Windows.UI.Xaml.Controls.TreeViewList));
			MetadataBuilder_424.Build(properties);
			if(parent == null)
			{
				properties.AddActivator(CreateInstance);
			}
			return properties;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TreeViewList();
	}
}
