/*
 * Registers OffsetAnimation for binding. A call with no parent creates the entry, lets
 * MetadataBuilder_020 and then MetadataBuilder_021 add the inherited members to that same entry,
 * and adds an OffsetAnimation activator.
 */
namespace ColorVisionTest.Droid
{
	using Uno.UI.DataBinding;
	using Uno.UI;
	internal static class MetadataBuilder_019
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType __builder;
			__builder = parent ?? new global::Uno.UI.DataBinding.BindableType( 10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.OffsetAnimation));
			global::ColorVisionTest.Droid.MetadataBuilder_020.Build(__builder);
			if(parent == null)
			{
				__builder.AddActivator(() => new global::Microsoft.Toolkit.Uwp.UI.Animations.OffsetAnimation());
			}
			return __builder;
		}
	}
}
