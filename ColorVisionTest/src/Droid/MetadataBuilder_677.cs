/*
 * Describes ContentThemeTransition to the Uno data-binding layer. Build merges in whatever
 * MetadataBuilder_665 registers, adds an activator on the standalone path, then adds the two
 * offsets. Each offset forwards to a dependency property with the caller's precedence.
 */
using Uno.UI.DataBinding;
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_677
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition));
			// The members from MetadataBuilder_665 are added first, with type passed as the parent
			// descriptor.
			MetadataBuilder_665.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// Both offsets are declared as double. Setters pass value to SetValue boxed and
			// unconverted, so no numeric coercion happens at this level.
			type.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, SetHorizontalOffset);
			type.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, SetVerticalOffset);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition();
		}

		/// <summary>
		/// Precedence is forwarded unchanged to DependencyObjectExtensions.GetValue, including
		/// null.
		/// </summary>
		private static object GetHorizontalOffset(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.HorizontalOffsetProperty, precedence);
		}
		private static void SetHorizontalOffset(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.HorizontalOffsetProperty, value, precedence);
		}
		private static object GetVerticalOffset(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.VerticalOffsetProperty, precedence);
		}
		private static void SetVerticalOffset(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition.VerticalOffsetProperty, value, precedence);
		}
	}
}
