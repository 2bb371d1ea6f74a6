/*
 * Registers ScaleAnimation for binding. The builder passes through MetadataBuilder_020, which adds
 * nothing for Vector3Animation when given a parent, and on to MetadataBuilder_021. A
 * ScaleAnimation activator is added only when this call created the entry.
 */
namespace ColorVisionTest.Droid
{
	using Uno.UI.DataBinding;
	using Uno.UI;
	internal static class MetadataBuilder_026
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType __builder;
			__builder = parent ?? new global::Uno.UI.DataBinding.BindableType( 10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.ScaleAnimation));
			global::ColorVisionTest.Droid.MetadataBuilder_020.Build(__builder);
			if(parent == null)
			{
				__builder.AddActivator(() => new global::Microsoft.Toolkit.Uwp.UI.Animations.ScaleAnimation());
			}
			return __builder;
		}
	}
}
