/*
 * Describes ColorAnimationUsingKeyFrames to the Uno data-binding layer. Build reuses
 * MetadataBuilder_672 for the Timeline members, adds an activator on the standalone path, then
 * adds EnableDependentAnimation and KeyFrames. Their getters and setters forward to dependency
 * properties with the caller's precedence.
 */
using Uno.UI.DataBinding;
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_673
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new BindableType(12, typeof(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames));
			// The Timeline members come first. Because type is non-null here, the Timeline builder
			// adds no activator of its own.
			MetadataBuilder_672.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// This binds to ColorAnimationUsingKeyFrames' own EnableDependentAnimationProperty,
			// which is separate from the one MetadataBuilder_671 registers for ColorAnimation.
			type.AddProperty("EnableDependentAnimation", typeof(bool), GetEnableDependentAnimation, SetEnableDependentAnimation);
			type.AddProperty("KeyFrames", typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection), GetKeyFrames, SetKeyFrames);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
		}

		private static object GetEnableDependentAnimation(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.EnableDependentAnimationProperty, precedence);
		}
		private static void SetEnableDependentAnimation(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.EnableDependentAnimationProperty, value, precedence);
		}
		/// <summary>
		/// KeyFrames is read from the dependency-property store, so the precedence argument selects
		/// the read like the other forwarded getters.
		/// </summary>
		private static object GetKeyFrames(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.KeyFramesProperty, precedence);
		}
		private static void SetKeyFrames(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.KeyFramesProperty, value, precedence);
		}
	}
}
