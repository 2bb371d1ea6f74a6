/*
 * Builds binding metadata for TimePicker. Build takes or creates a BindableType and first passes
 * it to MetadataBuilder_004.Build, so that builder's entries are added to the same object. It then
 * adds an activator, but only when it created the object, and registers nine read-write
 * properties. Each property maps to a getter and setter pair. The pair casts the instance to
 * TimePicker and forwards to GetValue or SetValue on the matching dependency property, passing the
 * caller's precedence through. No accessor converts or checks values, and an instance of the wrong
 * type fails at the cast with InvalidCastException.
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
	/// Bindable metadata provider for the type Windows.UI.Xaml.Controls.TimePicker
	/// </summary>
	internal static class MetadataBuilder_488
	{
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.TimePicker
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// This is the entry point when TimePicker itself is the bound type. The null parent
			// makes the overload below create the BindableType and register the activator.
			return Build(null);
		}
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.TimePicker
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The tag 361 and the TimePicker type are used only when no parent is supplied.
			// Otherwise the caller's object is extended in place.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType((UInt16)361, typeof(Windows.UI.Xaml.Controls.TimePicker));
			// This runs before any of TimePicker's own AddProperty calls, so whatever
			// MetadataBuilder_004 adds is already on the shared object when the nine entries below
			// are added.
			MetadataBuilder_004.Build(bindableType);
			// This is skipped when a parent is supplied. As a result, a builder for a type that
			// passes its own BindableType does not get an activator that creates a plain
			// TimePicker.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Header is declared as object, so any value can be bound to it. HeaderTemplate, on
			// the next line, supplies the DataTemplate used to show it.
			bindableType.AddProperty("Header", typeof(global::System.Object), getter: GetHeader, setter: SetHeader);
			bindableType.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), getter: GetHeaderTemplate, setter: SetHeaderTemplate);
			// SelectedTime is declared as TimeSpan?, while Time on the next line is a plain
			// TimeSpan. Only SelectedTime is declared to accept null.
			bindableType.AddProperty("SelectedTime", typeof(global::System.Nullable<global::System.TimeSpan>), getter: GetSelectedTime, setter: SetSelectedTime);
			bindableType.AddProperty("Time", typeof(global::System.TimeSpan), getter: GetTime, setter: SetTime);
			// MinuteIncrement is declared as Int32. Its setter below passes the value on without
			// checking its range or sign.
			bindableType.AddProperty("MinuteIncrement", typeof(global::System.Int32), getter: GetMinuteIncrement, setter: SetMinuteIncrement);
			// FlyoutPlacement and LightDismissOverlayMode are enum-typed entries. The values are
			// stored through SetValue without any enum range check here.
			bindableType.AddProperty("FlyoutPlacement", typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode), getter: GetFlyoutPlacement, setter: SetFlyoutPlacement);
			bindableType.AddProperty("FlyoutPresenterStyle", typeof(global::Windows.UI.Xaml.Style), getter: GetFlyoutPresenterStyle, setter: SetFlyoutPresenterStyle);
			bindableType.AddProperty("LightDismissOverlayMode", typeof(global::Windows.UI.Xaml.Controls.LightDismissOverlayMode), getter: GetLightDismissOverlayMode, setter: SetLightDismissOverlayMode);
			// ClockIdentifier is declared as a string. Its content is not checked anywhere in this
			// file.
			bindableType.AddProperty("ClockIdentifier", typeof(global::System.String), getter: GetClockIdentifier, setter: SetClockIdentifier);
			return bindableType;
		}
		/// <summary>
		/// This is the activator, which is registered only on the top-level path in Build.
		/// </summary>
		private static global::System.Object CreateInstance() => new Windows.UI.Xaml.Controls.TimePicker();
		#region Header
		/// <summary>
		/// This reads through GetValue rather than the Header CLR property, so the requested
		/// precedence is honoured. A null precedence is passed on as is.
		/// </summary>
		private static global::System.Object GetHeader(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			return that.GetValue(Windows.UI.Xaml.Controls.TimePicker.HeaderProperty, precedence);
		}
		/// <summary>
		/// The value is forwarded unchanged, including null. The precedence given decides which
		/// layer of the dependency property is written.
		/// </summary>
		private static void SetHeader(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			that.SetValue(Windows.UI.Xaml.Controls.TimePicker.HeaderProperty, value, precedence);
		}
		#endregion
		#region HeaderTemplate
		private static global::System.Object GetHeaderTemplate(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			return that.GetValue(Windows.UI.Xaml.Controls.TimePicker.HeaderTemplateProperty, precedence);
		}
		private static void SetHeaderTemplate(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			that.SetValue(Windows.UI.Xaml.Controls.TimePicker.HeaderTemplateProperty, value, precedence);
		}
		#endregion
		#region SelectedTime
		/// <summary>
		/// The stored object is returned as is, with no conversion to TimeSpan?.
		/// </summary>
		private static global::System.Object GetSelectedTime(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			return that.GetValue(Windows.UI.Xaml.Controls.TimePicker.SelectedTimeProperty, precedence);
		}
		/// <summary>
		/// No unboxing happens here, so a value that is not a TimeSpan or null reaches SetValue
		/// untouched.
		/// </summary>
		private static void SetSelectedTime(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			that.SetValue(Windows.UI.Xaml.Controls.TimePicker.SelectedTimeProperty, value, precedence);
		}
		#endregion
		#region Time
		private static global::System.Object GetTime(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			// This reads the Time dependency property, which is distinct from SelectedTime. Each
			// getter only reads its own property.
			return that.GetValue(Windows.UI.Xaml.Controls.TimePicker.TimeProperty, precedence);
		}
		private static void SetTime(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			that.SetValue(Windows.UI.Xaml.Controls.TimePicker.TimeProperty, value, precedence);
		}
		#endregion
		#region MinuteIncrement
		private static global::System.Object GetMinuteIncrement(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			return that.GetValue(Windows.UI.Xaml.Controls.TimePicker.MinuteIncrementProperty, precedence);
		}
		/// <summary>
		/// Although Int32 is the declared type, the value is not converted or clamped before
		/// SetValue.
		/// </summary>
		private static void SetMinuteIncrement(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			that.SetValue(Windows.UI.Xaml.Controls.TimePicker.MinuteIncrementProperty, value, precedence);
		}
		#endregion
		#region FlyoutPlacement
		private static global::System.Object GetFlyoutPlacement(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			return that.GetValue(Windows.UI.Xaml.Controls.TimePicker.FlyoutPlacementProperty, precedence);
		}
		private static void SetFlyoutPlacement(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			that.SetValue(Windows.UI.Xaml.Controls.TimePicker.FlyoutPlacementProperty, value, precedence);
		}
		#endregion
		#region FlyoutPresenterStyle
		private static global::System.Object GetFlyoutPresenterStyle(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			// This returns the Style instance stored for the flyout presenter, read at the
			// requested precedence.
			return that.GetValue(Windows.UI.Xaml.Controls.TimePicker.FlyoutPresenterStyleProperty, precedence);
		}
		private static void SetFlyoutPresenterStyle(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			that.SetValue(Windows.UI.Xaml.Controls.TimePicker.FlyoutPresenterStyleProperty, value, precedence);
		}
		#endregion
		#region LightDismissOverlayMode
		private static global::System.Object GetLightDismissOverlayMode(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			return that.GetValue(Windows.UI.Xaml.Controls.TimePicker.LightDismissOverlayModeProperty, precedence);
		}
		private static void SetLightDismissOverlayMode(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			that.SetValue(Windows.UI.Xaml.Controls.TimePicker.LightDismissOverlayModeProperty, value, precedence);
		}
		#endregion
		#region ClockIdentifier
		private static global::System.Object GetClockIdentifier(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			// The string is returned exactly as stored. It is not parsed or validated.
			return that.GetValue(Windows.UI.Xaml.Controls.TimePicker.ClockIdentifierProperty, precedence);
		}
		private static void SetClockIdentifier(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.TimePicker)instance;
			// This writes ClockIdentifier at the given precedence. This pair is the last of the
			// nine accessor pairs registered in Build.
			that.SetValue(Windows.UI.Xaml.Controls.TimePicker.ClockIdentifierProperty, value, precedence);
		}
		#endregion
	}
}
