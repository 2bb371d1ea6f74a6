/*
 * Builds the binding descriptor for ListBox, which code can use to create a ListBox and read or
 * write three of its properties. Build() runs Build(null), and Build(parent) fills in either a new
 * descriptor or the one passed in. MetadataBuilder_047 gets the descriptor first, and the three
 * ListBox properties are added after it.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
#pragma warning disable 618

namespace ColorVisionTest.Droid
{
	internal static class MetadataBuilder_420
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// A descriptor passed in is filled in place and returned. The activator is skipped in that
		/// case, so a caller that passes its own descriptor keeps its own way of creating
		/// instances.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var ret = parent ?? new BindableType(374, typeof(Windows.UI.Xaml.Controls.ListBox));

			global::ColorVisionTest.Droid.MetadataBuilder_047.Build(ret);
			if (parent == null)
			{
				ret.AddActivator((ActivatorDelegate)CreateInstance);
			}

			// SelectedItems has no setter, so bindings can read the list but cannot replace it.
			// Its getter reads the CLR property directly and ignores precedence.
			ret.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), (PropertyGetterHandler)GetSelectedItems, null);
			ret.AddProperty("SelectionMode", typeof(global::Windows.UI.Xaml.Controls.SelectionMode), (PropertyGetterHandler)GetSelectionMode, (PropertySetterHandler)SetSelectionMode);
			ret.AddProperty("SingleSelectionFollowsFocus", typeof(bool), (PropertyGetterHandler)GetSingleSelectionFollowsFocus, (PropertySetterHandler)SetSingleSelectionFollowsFocus);

			return ret;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.ListBox();
		}
		/// <summary>
		/// Every accessor casts the untyped instance to ListBox, so passing any other object throws
		/// InvalidCastException.
		/// </summary>
		private static object GetSelectedItems(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListBox)instance).SelectedItems;
		/// <summary>
		/// The dependency property accessors pass the precedence, which may be null, straight to
		/// GetValue and SetValue.
		/// </summary>
		private static object GetSelectionMode(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListBox)instance).GetValue(global::Windows.UI.Xaml.Controls.ListBox.SelectionModeProperty, precedence);
		private static void SetSelectionMode(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListBox)instance).SetValue(global::Windows.UI.Xaml.Controls.ListBox.SelectionModeProperty, value, precedence);
		private static object GetSingleSelectionFollowsFocus(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListBox)instance).GetValue(global::Windows.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty, precedence);
		private static void SetSingleSelectionFollowsFocus(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListBox)instance).SetValue(global::Windows.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty, value, precedence);
	}
}
