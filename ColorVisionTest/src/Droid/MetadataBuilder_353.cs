/*
 * Describes BitmapIconSource for binding. Build first passes the builder to MetadataBuilder_354,
 * which adds the IconSource entries Dispatcher, IsStoreInitialized, Foreground, DataContext and
 * TemplatedParent. It then registers the BitmapIconSource activator and adds ShowAsMonochrome and
 * UriSource. Getters and setters use the matching dependency properties with the caller's
 * precedence.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_353
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.BitmapIconSource));
			// Because the builder is already non-null here, 354 skips its IconSource activator,
			// and the one added below is the only activator.
			global::ColorVisionTest.Droid.MetadataBuilder_354.Build(builder);
			if(parent == null)
			{
				builder.AddActivator(global::ColorVisionTest.Droid.MetadataBuilder_353.CreateInstance);
			}

			builder.AddProperty("ShowAsMonochrome", typeof(bool), global::ColorVisionTest.Droid.MetadataBuilder_353.GetShowAsMonochrome, global::ColorVisionTest.Droid.MetadataBuilder_353.SetShowAsMonochrome);
			builder.AddProperty("UriSource", typeof(global::System.Uri), global::ColorVisionTest.Droid.MetadataBuilder_353.GetUriSource, global::ColorVisionTest.Droid.MetadataBuilder_353.SetUriSource);

			return builder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.BitmapIconSource();
		}
		/// <summary>
		/// Casting to BitmapIconSource means an instance of any other type throws
		/// InvalidCastException.
		/// </summary>
		private static object GetShowAsMonochrome(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.BitmapIconSource)instance).GetValue(global::Windows.UI.Xaml.Controls.BitmapIconSource.ShowAsMonochromeProperty, precedence);
		}
		private static void SetShowAsMonochrome(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.BitmapIconSource)instance).SetValue(global::Windows.UI.Xaml.Controls.BitmapIconSource.ShowAsMonochromeProperty, value, precedence);
		}
		private static object GetUriSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.BitmapIconSource)instance).GetValue(global::Windows.UI.Xaml.Controls.BitmapIconSource.UriSourceProperty, precedence);
		}
		private static void SetUriSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.BitmapIconSource)instance).SetValue(global::Windows.UI.Xaml.Controls.BitmapIconSource.UriSourceProperty, value, precedence);
		}
	}
}
