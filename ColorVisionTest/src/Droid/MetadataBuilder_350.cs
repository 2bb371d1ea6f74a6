/*
 * Describes AutoSuggestBoxTextChangedEventArgs to Uno's binding layer. Build creates or extends a
 * BindableType, registers a factory for new instances, and adds five named properties, each with a
 * getter and, where writable, a setter. Every accessor takes the target as object and casts it, so
 * a caller must pass an AutoSuggestBoxTextChangedEventArgs or the cast throws
 * InvalidCastException. Build calls no other builder, so everything it registers comes from this
 * class.
 */
namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_350
	{
		/// <summary>
		/// Starts a fresh description: passing null makes the overload below allocate the
		/// BindableType and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is extended in place and returned, so a caller's builder gets
			// these properties added to its own; without one, a new BindableType is made with the
			// number and type shown.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs));
			// The activator is added only when this call created the builder, so a caller that
			// passes its own keeps an activator for its own type.
			if(parent == null)
			{
				builder.AddActivator(global::ColorVisionTest.Droid.MetadataBuilder_350.CreateInstance);
			}

			// A null setter leaves Dispatcher and IsStoreInitialized read-only through this
			// description.
			builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), global::ColorVisionTest.Droid.MetadataBuilder_350.GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof(bool), global::ColorVisionTest.Droid.MetadataBuilder_350.GetIsStoreInitialized, null);
			builder.AddProperty("Reason", typeof(global::Windows.UI.Xaml.Controls.AutoSuggestionBoxTextChangeReason), global::ColorVisionTest.Droid.MetadataBuilder_350.GetReason, global::ColorVisionTest.Droid.MetadataBuilder_350.SetReason);
			builder.AddProperty("DataContext", typeof(object), global::ColorVisionTest.Droid.MetadataBuilder_350.GetDataContext, global::ColorVisionTest.Droid.MetadataBuilder_350.SetDataContext);
			builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), global::ColorVisionTest.Droid.MetadataBuilder_350.GetTemplatedParent, global::ColorVisionTest.Droid.MetadataBuilder_350.SetTemplatedParent);

			return builder;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs();
		}
		/// <summary>
		/// Reads the CLR property directly, so the precedence argument has no effect here.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)instance).IsStoreInitialized;
		}
		/// <summary>
		/// Reason, DataContext and TemplatedParent go through GetValue with the caller's
		/// precedence, which may be null.
		/// </summary>
		private static object GetReason(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.ReasonProperty, precedence);
		}
		/// <summary>
		/// Writes at the requested precedence; the value stays an object and is not cast here.
		/// </summary>
		private static void SetReason(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.ReasonProperty, value, precedence);
		}
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.DataContextProperty, precedence);
		}
		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.DataContextProperty, value, precedence);
		}
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)instance).GetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.TemplatedParentProperty, precedence);
		}
		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs)instance).SetValue(global::Windows.UI.Xaml.Controls.AutoSuggestBoxTextChangedEventArgs.TemplatedParentProperty, value, precedence);
		}
	}
}
