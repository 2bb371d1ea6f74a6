/*
 * Describes IconSource to Uno's binding layer. Build creates or extends a BindableType, adds an
 * IconSource activator only when it made the builder itself, and registers two read-only and three
 * read-write properties. MetadataBuilder_353 calls it with a BitmapIconSource builder, so these
 * entries also describe that type. Build calls no other builder.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_354
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the same object is extended and returned; with null, a new
			// BindableType is made with the number and type shown.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.IconSource));
			// When called from 353, this is false, so no IconSource activator replaces the
			// BitmapIconSource one.
			if(parent == null)
			{
				builder.AddActivator(global::ColorVisionTest.Droid.MetadataBuilder_354.CreateInstance);
			}

			// A null setter makes Dispatcher and IsStoreInitialized read-only here.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), global::ColorVisionTest.Droid.MetadataBuilder_354.GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), global::ColorVisionTest.Droid.MetadataBuilder_354.GetIsStoreInitialized, null);
			builder.AddProperty("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush), global::ColorVisionTest.Droid.MetadataBuilder_354.GetForeground, global::ColorVisionTest.Droid.MetadataBuilder_354.SetForeground);
			builder.AddProperty("DataContext", typeof(object), global::ColorVisionTest.Droid.MetadataBuilder_354.GetDataContext, global::ColorVisionTest.Droid.MetadataBuilder_354.SetDataContext);
			builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), global::ColorVisionTest.Droid.MetadataBuilder_354.GetTemplatedParent, global::ColorVisionTest.Droid.MetadataBuilder_354.SetTemplatedParent);

			return builder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.IconSource();
		}
		/// <summary>
		/// Reads the CLR property directly and ignores precedence, unlike the dependency-property
		/// getters below.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.IconSource)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.IconSource)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Reads ForegroundProperty at the given precedence; a null precedence is passed through
		/// unchanged.
		/// </summary>
		private static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.IconSource)instance).GetValue(global::Windows.UI.Xaml.Controls.IconSource.ForegroundProperty, precedence);
		}
		/// <summary>
		/// The value is handed to SetValue as an object, without a cast.
		/// </summary>
		private static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.IconSource)instance).SetValue(global::Windows.UI.Xaml.Controls.IconSource.ForegroundProperty, value, precedence);
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.IconSource)instance).GetValue(global::Windows.UI.Xaml.Controls.IconSource.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.IconSource)instance).SetValue(global::Windows.UI.Xaml.Controls.IconSource.DataContextProperty, value, precedence);
		}
		/// <summary>
		/// TemplatedParent is writable here, unlike Dispatcher, because a setter is registered for
		/// it.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.IconSource)instance).GetValue(global::Windows.UI.Xaml.Controls.IconSource.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.IconSource)instance).SetValue(global::Windows.UI.Xaml.Controls.IconSource.TemplatedParentProperty, value, precedence);
		}
	}
}
