/*
 * Builds binding metadata for ToggleMenuFlyoutItem. Build first extends the BindableType through
 * MetadataBuilder_434.Build, adds an activator only when it created the object, and registers one
 * read-write IsChecked entry. IsChecked is backed by a dependency property, so reads and writes
 * honour the precedence argument.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using System;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Ink;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Media3D;
using Windows.UI.Xaml.Media.Animation;

namespace ColorVisionTest.Droid
{
	/// <summary>
	/// Bindable metadata provider for the type Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem
	/// </summary>
	internal static class MetadataBuilder_491
	{
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent makes the overload below create the object and add the activator.
			return Build(null);
		}
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Tag 359 is passed to the constructor only when no parent is given.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType((UInt16)359, typeof(Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem));
			// This runs before IsChecked is added, so entries MetadataBuilder_434 adds come first.
			MetadataBuilder_434.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// IsChecked is declared as Boolean and is writable through binding.
			bindableType.AddProperty("IsChecked", typeof(global::System.Boolean), getter: GetIsChecked, setter: SetIsChecked);
			return bindableType;
		}
		private static global::System.Object CreateInstance() => new Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem();
		#region IsChecked
		private static global::System.Object GetIsChecked(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem)instance;
			// This reads through the dependency property at the given precedence, not through the
			// CLR IsChecked property.
			return that.GetValue(Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem.IsCheckedProperty, precedence);
		}
		private static void SetIsChecked(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem)instance;
			// The value is forwarded unchanged, so a non-bool or null reaches SetValue as is.
			that.SetValue(Windows.UI.Xaml.Controls.ToggleMenuFlyoutItem.IsCheckedProperty, value, precedence);
		}
		#endregion
	}
}
