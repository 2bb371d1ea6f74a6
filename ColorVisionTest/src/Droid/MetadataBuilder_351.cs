/*
 * Describes BitmapIcon for binding by first letting MetadataBuilder_352 add the IconElement
 * entries to the same builder, then adding the BitmapIcon activator and two read-write properties.
 * Tracing Build(): a new BindableType is made, 352 receives it as a non-null parent, skips its own
 * activator, adds Foreground and returns; this class then registers CreateInstance,
 * ShowAsMonochrome and UriSource.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_351
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(325, typeof(global::Windows.UI.Xaml.Controls.BitmapIcon));
			// This runs before the activator check. Because the builder is non-null inside 352,
			// only this class's activator ends up registered.
			global::ColorVisionTest.Droid.MetadataBuilder_352.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(global::ColorVisionTest.Droid.MetadataBuilder_351.CreateInstance);
			}

			builder.AddProperty("ShowAsMonochrome", typeof(bool), global::ColorVisionTest.Droid.MetadataBuilder_351.GetShowAsMonochrome, global::ColorVisionTest.Droid.MetadataBuilder_351.SetShowAsMonochrome);
			builder.AddProperty("UriSource", typeof(global::System.Uri), global::ColorVisionTest.Droid.MetadataBuilder_351.GetUriSource, global::ColorVisionTest.Droid.MetadataBuilder_351.SetUriSource);

			return builder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.BitmapIcon();
		}
		/// <summary>
		/// Both properties route through GetValue and SetValue with the caller's precedence, so
		/// values are read and written at the layer the caller names.
		/// </summary>
		private static object GetShowAsMonochrome(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.BitmapIcon)instance).GetValue(global::Windows.UI.Xaml.Controls.BitmapIcon.ShowAsMonochromeProperty, precedence);
		}
		private static void SetShowAsMonochrome(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.BitmapIcon)instance).SetValue(global::Windows.UI.Xaml.Controls.BitmapIcon.ShowAsMonochromeProperty, value, precedence);
		}
		private static object GetUriSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.BitmapIcon)instance).GetValue(global::Windows.UI.Xaml.Controls.BitmapIcon.UriSourceProperty, precedence);
		}
		private static void SetUriSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.BitmapIcon)instance).SetValue(global::Windows.UI.Xaml.Controls.BitmapIcon.UriSourceProperty, value, precedence);
		}
	}
}
