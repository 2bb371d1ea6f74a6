/*
 * Builds binding metadata for TimePickerFlyout. Build reuses or creates a BindableType with tag 22
 * and first passes it to MetadataBuilder_374.Build. It adds an activator only when it created the
 * object, then registers Time, MinuteIncrement and ClockIdentifier as read-write entries. Each
 * accessor casts the instance to TimePickerFlyout and forwards to GetValue or SetValue on the
 * matching dependency property, passing the caller's precedence.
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
	/// Bindable metadata provider for the type Windows.UI.Xaml.Controls.TimePickerFlyout
	/// </summary>
	internal static class MetadataBuilder_489
	{
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.TimePickerFlyout
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent makes the overload below create the BindableType and add the
			// activator.
			return Build(null);
		}
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.TimePickerFlyout
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, entries go onto the caller's object. Without one, a new BindableType
			// is created for TimePickerFlyout.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType((UInt16)22, typeof(Windows.UI.Xaml.Controls.TimePickerFlyout));
			// This is called before this type's own entries, so whatever MetadataBuilder_374 adds
			// is present first on the same object.
			MetadataBuilder_374.Build(bindableType);
			// The activator is registered only for an object created here, so a caller that
			// supplies a parent keeps its own.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// These three entries mirror the time-related entries on TimePicker and are all
			// writable.
			bindableType.AddProperty("Time", typeof(global::System.TimeSpan), getter: GetTime, setter: SetTime);
			bindableType.AddProperty("MinuteIncrement", typeof(global::System.Int32), getter: GetMinuteIncrement, setter: SetMinuteIncrement);
			bindableType.AddProperty("ClockIdentifier", typeof(global::System.String), getter: GetClockIdentifier, setter: SetClockIdentifier);
			return bindableType;
		}
		/// <summary>
		/// This activator returns a default TimePickerFlyout as object.
		/// </summary>
		private static global::System.Object CreateInstance() => new Windows.UI.Xaml.Controls.TimePickerFlyout();
		#region Time
		private static global::System.Object GetTime(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickerFlyout)instance;
			// This cast is to TimePickerFlyout, not TimePicker, so passing a TimePicker instance
			// here throws InvalidCastException.
			return that.GetValue(Windows.UI.Xaml.Controls.TimePickerFlyout.TimeProperty, precedence);
		}
		private static void SetTime(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickerFlyout)instance;
			// The value is passed unchanged. Whether it is a TimeSpan is not checked in this
			// method.
			that.SetValue(Windows.UI.Xaml.Controls.TimePickerFlyout.TimeProperty, value, precedence);
		}
		#endregion
		#region MinuteIncrement
		private static global::System.Object GetMinuteIncrement(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickerFlyout)instance;
			return that.GetValue(Windows.UI.Xaml.Controls.TimePickerFlyout.MinuteIncrementProperty, precedence);
		}
		private static void SetMinuteIncrement(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickerFlyout)instance;
			// MinuteIncrement is not range-checked before the write.
			that.SetValue(Windows.UI.Xaml.Controls.TimePickerFlyout.MinuteIncrementProperty, value, precedence);
		}
		#endregion
		#region ClockIdentifier
		private static global::System.Object GetClockIdentifier(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickerFlyout)instance;
			return that.GetValue(Windows.UI.Xaml.Controls.TimePickerFlyout.ClockIdentifierProperty, precedence);
		}
		private static void SetClockIdentifier(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePickerFlyout)instance;
			// The ClockIdentifier string is written as given, at the requested precedence.
			that.SetValue(Windows.UI.Xaml.Controls.TimePickerFlyout.ClockIdentifierProperty, value, precedence);
		}
		#endregion
	}
}
