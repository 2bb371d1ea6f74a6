/*
 * Registers ExpressionKeyFrame for binding. MetadataBuilder_031 adds the five KeyFrame members to
 * the same builder, and an ExpressionKeyFrame activator is added only when this call created the
 * entry. None of ExpressionKeyFrame's own members are registered.
 */
namespace ColorVisionTest.Droid
{
	using Uno.UI.DataBinding;
	using Uno.UI;
	internal static class MetadataBuilder_030
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType __builder;
			__builder = parent ?? new global::Uno.UI.DataBinding.BindableType( 5, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.ExpressionKeyFrame));
			global::ColorVisionTest.Droid.MetadataBuilder_031.Build(__builder);
			if(parent == null)
			{
				__builder.AddActivator(() => new global::Microsoft.Toolkit.Uwp.UI.Animations.ExpressionKeyFrame());
			}
			return __builder;
		}
	}
}
