/*
 * Describes NavigationViewTemplateSettings to the Uno binding layer without chaining to any other
 * builder, so every member it exposes is registered here. Build creates or fills a BindableType,
 * sets an activator on new ones, then adds eleven properties. Two of them, Dispatcher and
 * IsStoreInitialized, are read through plain CLR properties and have no setter. The other nine go
 * through dependency-property helpers, each with a getter and a setter.
 */
#pragma warning disable 1591

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_445
	{
		/// <summary>
		/// Parameterless overload, the same as Build(null), which produces a standalone descriptor.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// No base builder is called here, so DataContext and TemplatedParent are registered
			// directly below rather than coming from a chain of builders.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings));

			// A caller that passes its own descriptor keeps its own activator; only a new
			// descriptor gets one that constructs NavigationViewTemplateSettings.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized get null in place of a setter delegate, so only
			// their getters are registered.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// The remaining properties each pair a getter and a setter tied to the matching static
			// dependency-property field, so the name string and the field must stay in step
			// whenever either changes.
			bindableType.AddProperty("BackButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetBackButtonVisibility, SetBackButtonVisibility);
			bindableType.AddProperty("LeftPaneVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetLeftPaneVisibility, SetLeftPaneVisibility);
			bindableType.AddProperty("OverflowButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetOverflowButtonVisibility, SetOverflowButtonVisibility);
			bindableType.AddProperty("PaneToggleButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetPaneToggleButtonVisibility, SetPaneToggleButtonVisibility);
			bindableType.AddProperty("SingleSelectionFollowsFocus", typeof(bool), GetSingleSelectionFollowsFocus, SetSingleSelectionFollowsFocus);
			bindableType.AddProperty("TopPadding", typeof(double), GetTopPadding, SetTopPadding);
			bindableType.AddProperty("TopPaneVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetTopPaneVisibility, SetTopPaneVisibility);
			bindableType.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
			bindableType.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return bindableType;
		}

		/// <summary>
		/// The activator calls the parameterless constructor; Build registers it only on a
		/// descriptor it created itself.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings();
		}

		/// <summary>
		/// Reads the CLR property directly after a cast and ignores the precedence argument; an
		/// instance of any other type makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).Dispatcher;
		}

		/// <summary>
		/// Follows the same pattern as GetDispatcher, a cast and then a property read with
		/// precedence unused; the bool result is boxed on return.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Dependency-property getters pass the instance and precedence through to
		/// DependencyObjectExtensions.GetValue, so which value is read depends on that method, not
		/// on this builder.
		/// </summary>
		private static object GetBackButtonVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty, precedence);
		}

		/// <summary>
		/// The boxed value is passed on with no check or conversion in this method.
		/// </summary>
		private static void SetBackButtonVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty, value, precedence);
		}

		private static object GetLeftPaneVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty, precedence);
		}

		private static void SetLeftPaneVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty, value, precedence);
		}

		private static object GetOverflowButtonVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty, precedence);
		}

		private static void SetOverflowButtonVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty, value, precedence);
		}

		private static object GetPaneToggleButtonVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty, precedence);
		}

		private static void SetPaneToggleButtonVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty, value, precedence);
		}

		/// <summary>
		/// Build registers SingleSelectionFollowsFocus with typeof(bool); this accessor only relays
		/// object values and does no bool handling itself.
		/// </summary>
		private static object GetSingleSelectionFollowsFocus(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty, precedence);
		}

		private static void SetSingleSelectionFollowsFocus(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty, value, precedence);
		}

		private static object GetTopPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty, precedence);
		}

		/// <summary>
		/// Build registers TopPadding as double, and this setter passes the value on as object
		/// without unboxing it.
		/// </summary>
		private static void SetTopPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty, value, precedence);
		}

		private static object GetTopPaneVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty, precedence);
		}

		private static void SetTopPaneVisibility(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty, value, precedence);
		}

		/// <summary>
		/// In Build, DataContext is the only property here declared with typeof(object) and no
		/// narrower type; its accessors relay through DataContextProperty like the others.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty, value, precedence);
		}

		/// <summary>
		/// The TemplatedParent accessors use the same relay pattern through
		/// TemplatedParentProperty, which Build declares with typeof(DependencyObject).
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty, value, precedence);
		}
	}
}
