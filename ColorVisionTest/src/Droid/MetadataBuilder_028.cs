/*
 * Registers Vector2Animation for binding. It goes straight to MetadataBuilder_021 for the
 * AnimationBase members with no builder in between, then adds a Vector2Animation activator only if
 * this call created the entry instead of receiving a parent.
 */
namespace ColorVisionTest.Droid
{
	using Uno.UI.DataBinding;
	using Uno.UI;
	internal static class MetadataBuilder_028
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType __builder;
			__builder = parent ?? new global::Uno.UI.DataBinding.BindableType( 10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.Vector2Animation));
			global::ColorVisionTest.Droid.MetadataBuilder_021.Build(__builder);
			if(parent == null)
			{
				__builder.AddActivator(() => new global::Microsoft.Toolkit.Uwp.UI.Animations.Vector2Animation());
			}
			return __builder;
		}
	}
}
