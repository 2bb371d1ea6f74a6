/*
 * Describes IconElement: Build hands the builder to MetadataBuilder_005, then registers an
 * IconElement activator when it owns the builder, and adds a read-write Foreground property backed
 * by ForegroundProperty.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_352
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(323, typeof(global::Windows.UI.Xaml.Controls.IconElement));
			// MetadataBuilder_005 receives this builder as its parent argument.
			global::ColorVisionTest.Droid.MetadataBuilder_005.Build(builder);
			// When MetadataBuilder_351 calls in with its BitmapIcon builder, this branch is
			// skipped, so that builder's activator still creates a BitmapIcon.
			if(parent == null)
			{
				builder.AddActivator(global::ColorVisionTest.Droid.MetadataBuilder_352.CreateInstance);
			}

			builder.AddProperty("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush), global::ColorVisionTest.Droid.MetadataBuilder_352.GetForeground, global::ColorVisionTest.Droid.MetadataBuilder_352.SetForeground);

			return builder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.IconElement();
		}
		private static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.IconElement)instance).GetValue(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, precedence);
		}
		private static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.IconElement)instance).SetValue(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, value, precedence);
		}
	}
}
