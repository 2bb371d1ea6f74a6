/*
 * Registers the members shared by NavigationTransitionInfo descriptors: the read-only Dispatcher
 * and IsStoreInitialized, plus the writable DataContext and TemplatedParent. The read-only pair is
 * read straight from CLR properties. The writable pair goes through DependencyObjectExtensions
 * with the caller's precedence. Unlike the other builders, Build adds no activator and calls no
 * further builder.
 */
using Uno.UI.DataBinding;
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_676
	{
		/// <summary>
		/// Passing null yields a descriptor for NavigationTransitionInfo that has these four
		/// properties and no activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, such as the descriptor from MetadataBuilder_675, the four members are
			// added to it and nothing else changes.
			var type = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo));
			// Null setters make Dispatcher and IsStoreInitialized read-only through the
			// descriptor.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			type.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			type.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);
			return type;
		}

		/// <summary>
		/// Casts instance to NavigationTransitionInfo and ignores precedence; an instance of
		/// another type throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance)
				.Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				((global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)instance)
				.IsStoreInitialized;
		}
		/// <summary>
		/// DataContext and TemplatedParent use NavigationTransitionInfo's own dependency
		/// properties, not Timeline's.
		/// </summary>
		private static object GetDataContext(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return
				global::Windows.UI.Xaml.DependencyObjectExtensions
				.GetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::System.Nullable<Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions
				.SetValue(instance, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo.TemplatedParentProperty, value, precedence);
		}
	}
}
