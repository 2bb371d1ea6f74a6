/*
 * Builds the binding descriptor for ListPickerFlyout: how to create the flyout, and getters and
 * setters for nine of its selection and item-display properties. The parameterless Build delegates
 * to Build(null). Build(parent) either creates a descriptor or fills in the caller's own. It then
 * hands the descriptor to MetadataBuilder_374 before adding the flyout's own properties. The
 * activator is added only for a standalone build.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
#pragma warning disable 618

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_422
	{
		/// <summary>
		/// Calling with null makes Build(parent) create the descriptor and add the activator. The
		/// result is a complete descriptor on its own.
		/// </summary>
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// A non-null parent is used as it is and never replaced. The number given with the
			// type is stored unchanged.
			var ret = parent ?? new BindableType(28, typeof(Windows.UI.Xaml.Controls.ListPickerFlyout));

			// MetadataBuilder_374 receives the same descriptor before any flyout property is
			// added, so its entries come first.
			global::ColorVisionTest.Droid.MetadataBuilder_374.Build(ret);
			// When a caller passes its own descriptor, no ListPickerFlyout activator is added.
			// Creating an object through that caller's descriptor therefore does not produce a
			// ListPickerFlyout.
			if (parent == null)
			{
				ret.AddActivator((ActivatorDelegate)CreateInstance);
			}

			// SelectedItems is added with a null setter, which makes it read-only here. Its getter
			// returns the live list from the CLR property and ignores precedence.
			ret.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), (PropertyGetterHandler)GetSelectedItems, null);
			// The remaining eight properties each have both a getter and a setter. Both go through
			// the flyout's dependency property, so bindings take part in precedence.
			ret.AddProperty("DisplayMemberPath", typeof(string), (PropertyGetterHandler)GetDisplayMemberPath, (PropertySetterHandler)SetDisplayMemberPath);
			ret.AddProperty("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), (PropertyGetterHandler)GetItemTemplate, (PropertySetterHandler)SetItemTemplate);
			ret.AddProperty("ItemsSource", typeof(object), (PropertyGetterHandler)GetItemsSource, (PropertySetterHandler)SetItemsSource);
			ret.AddProperty("SelectedIndex", typeof(int), (PropertyGetterHandler)GetSelectedIndex, (PropertySetterHandler)SetSelectedIndex);
			ret.AddProperty("SelectedItem", typeof(object), (PropertyGetterHandler)GetSelectedItem, (PropertySetterHandler)SetSelectedItem);
			ret.AddProperty("SelectedValuePath", typeof(string), (PropertyGetterHandler)GetSelectedValuePath, (PropertySetterHandler)SetSelectedValuePath);
			ret.AddProperty("SelectedValue", typeof(object), (PropertyGetterHandler)GetSelectedValue, (PropertySetterHandler)SetSelectedValue);
			ret.AddProperty("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.ListPickerFlyoutSelectionMode), (PropertyGetterHandler)GetSelectionMode, (PropertySetterHandler)SetSelectionMode);

			return ret;
		}

		/// <summary>
		/// Serves as the activator and returns a new ListPickerFlyout typed as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ListPickerFlyout();
		}
		/// <summary>
		/// Each accessor casts the untyped instance to ListPickerFlyout, and any other type throws
		/// InvalidCastException.
		/// </summary>
		private static object GetSelectedItems(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SelectedItems;
		/// <summary>
		/// The getters pass the optional precedence to GetValue and return the stored value as
		/// object. The setters pass value and precedence to SetValue unchanged. A null precedence
		/// is passed through as null.
		/// </summary>
		private static object GetDisplayMemberPath(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.DisplayMemberPathProperty, precedence);
		private static void SetDisplayMemberPath(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.DisplayMemberPathProperty, value, precedence);
		private static object GetItemTemplate(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemTemplateProperty, precedence);
		private static void SetItemTemplate(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemTemplateProperty, value, precedence);
		private static object GetItemsSource(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemsSourceProperty, precedence);
		private static void SetItemsSource(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemsSourceProperty, value, precedence);
		private static object GetSelectedIndex(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedIndexProperty, precedence);
		private static void SetSelectedIndex(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedIndexProperty, value, precedence);
		private static object GetSelectedItem(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedItemProperty, precedence);
		private static void SetSelectedItem(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedItemProperty, value, precedence);
		private static object GetSelectedValuePath(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValuePathProperty, precedence);
		private static void SetSelectedValuePath(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValuePathProperty, value, precedence);
		private static object GetSelectedValue(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValueProperty, precedence);
		private static void SetSelectedValue(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValueProperty, value, precedence);
		private static object GetSelectionMode(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).GetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectionModeProperty, precedence);
		private static void SetSelectionMode(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SetValue(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectionModeProperty, value, precedence);
	}
}
