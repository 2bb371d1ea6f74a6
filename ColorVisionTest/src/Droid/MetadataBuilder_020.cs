/*
 * Registers Vector3Animation for binding. Its own entry gets a Vector3Animation activator and the
 * AnimationBase properties from MetadataBuilder_021. When the Offset, Scale and Translation
 * builders call it with a parent, it only forwards their builder to MetadataBuilder_021.
 */
namespace ColorVisionTest.Droid
{
	using Uno.UI.DataBinding;
	using Uno.UI;
	internal static class MetadataBuilder_020
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType __builder;
			__builder = parent ?? new global::Uno.UI.DataBinding.BindableType( 10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.Vector3Animation));
			global::ColorVisionTest.Droid.MetadataBuilder_021.Build(__builder);
			if(parent == null)
			{
				__builder.AddActivator(() => new global::Microsoft.Toolkit.Uwp.UI.Animations.Vector3Animation());
			}
			return __builder;
		}
	}
}
