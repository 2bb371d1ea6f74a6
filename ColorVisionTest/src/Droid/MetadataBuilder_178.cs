/*
 * Builds binding metadata for Uno.UI.DelegateActivity. It adds no properties of its own and only
 * registers what MetadataBuilder_169 puts on the same object.
 */
using Windows.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Core;

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_178
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new global::Uno.UI.DataBinding.BindableType(parentIndex: 93, type: typeof(global::Uno.UI.DelegateActivity));

			// Passing the non-null metadata makes MetadataBuilder_169 add its properties but skip
			// its own activator, so only this DelegateActivity activator is registered.
			MetadataBuilder_169.Build(metadata);

			// Activators can only be defined for the top-level type
			if(parent is null)
			{
				metadata.AddActivator(CreateInstance);
			}

			return metadata;
		}

		private static object CreateInstance()
		{
			return new global::Uno.UI.DelegateActivity();
		}
	}
}
