/*
 * Builds binding metadata for TimePickerFlyoutPresenter. Build first passes the BindableType to
 * MetadataBuilder_377.Build, adds an activator only when it created the object, and registers a
 * single read-write IsDefaultShadowEnabled entry. Both accessors cast the instance and forward to
 * GetValue or SetValue with the caller's precedence.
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
	/// Bindable metadata provider for the type Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter
	/// </summary>
	internal static class MetadataBuilder_490
	{
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent means this call creates the BindableType and registers the activator.
			return Build(null);
		}
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A new BindableType with tag 359 is made only when no parent is passed in.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType((UInt16)359, typeof(Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter));
			// This runs before IsDefaultShadowEnabled is added, so any entries MetadataBuilder_377
			// adds land first on the same object.
			MetadataBuilder_377.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// This is the only entry this builder adds itself.
			bindableType.AddProperty("IsDefaultShadowEnabled", typeof(global::System.Boolean), getter: GetIsDefaultShadowEnabled, setter: SetIsDefaultShadowEnabled);
			return bindableType;
		}
		private static global::System.Object CreateInstance() => new Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter();
		#region IsDefaultShadowEnabled
		/// <summary>
		/// The value is read at the requested precedence and returned boxed, without conversion to
		/// bool.
		/// </summary>
		private static global::System.Object GetIsDefaultShadowEnabled(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter)instance;
			return that.GetValue(Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter.IsDefaultShadowEnabledProperty, precedence);
		}
		/// <summary>
		/// Any value, including null, is forwarded to SetValue without a bool check here.
		/// </summary>
		private static void SetIsDefaultShadowEnabled(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter)instance;
			that.SetValue(Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter.IsDefaultShadowEnabledProperty, value, precedence);
		}
		#endregion
	}
}
