/*
 * Registers TranslationAnimation the same way as ScaleAnimation. MetadataBuilder_020 forwards the
 * shared builder to MetadataBuilder_021 for the AnimationBase members, and the
 * TranslationAnimation activator is added only on a call without a parent.
 */
namespace ColorVisionTest.Droid
{
	using Uno.UI.DataBinding;
	using Uno.UI;
	internal static class MetadataBuilder_027
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType __builder;
			__builder = parent ?? new global::Uno.UI.DataBinding.BindableType( 10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.TranslationAnimation));
			global::ColorVisionTest.Droid.MetadataBuilder_020.Build(__builder);
			if(parent == null)
			{
				__builder.AddActivator(() => new global::Microsoft.Toolkit.Uwp.UI.Animations.TranslationAnimation());
			}
			return __builder;
		}
	}
}
