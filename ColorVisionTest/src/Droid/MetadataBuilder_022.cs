/*
 * Registers OpacityAnimation for binding. A call with no parent creates the entry,
 * MetadataBuilder_023 forwards that builder to MetadataBuilder_021 for the AnimationBase members,
 * and only that call adds an OpacityAnimation activator.
 */
namespace ColorVisionTest.Droid
{
	using Uno.UI.DataBinding;
	using Uno.UI;
	internal static class MetadataBuilder_022
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType __builder;
			__builder = parent ?? new global::Uno.UI.DataBinding.BindableType( 10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.OpacityAnimation));
			global::ColorVisionTest.Droid.MetadataBuilder_023.Build(__builder);
			if(parent == null)
			{
				__builder.AddActivator(() => new global::Microsoft.Toolkit.Uwp.UI.Animations.OpacityAnimation());
			}
			return __builder;
		}
	}
}
