/*
 * Builds binding metadata for ToggleSwitch. Build first passes the BindableType to
 * MetadataBuilder_004.Build, the same builder TimePicker uses. It adds an activator only when it
 * created the object, then registers eight entries. TemplateSettings is read-only and comes from
 * the plain CLR property. The other seven are read-write, and their accessors cast the instance to
 * ToggleSwitch and forward to GetValue or SetValue on the matching dependency property, passing
 * precedence through. No accessor converts or checks values.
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
	/// Bindable metadata provider for the type Windows.UI.Xaml.Controls.ToggleSwitch
	/// </summary>
	internal static class MetadataBuilder_494
	{
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.ToggleSwitch
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent makes the overload below create the BindableType and register the
			// activator.
			return Build(null);
		}
		/// <summary>
		/// Builds bindable metadata for the type Windows.UI.Xaml.Controls.ToggleSwitch
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A new BindableType with tag 360 is built only when no parent is given. Otherwise the
			// caller's object is extended.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType((UInt16)360, typeof(Windows.UI.Xaml.Controls.ToggleSwitch));
			// This runs before the eight ToggleSwitch entries are added, so anything
			// MetadataBuilder_004 adds is already present on the object.
			MetadataBuilder_004.Build(bindableType);
			// The activator is skipped when a parent is supplied, so a caller passing its own
			// object keeps its own activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// With a null setter, TemplateSettings can be read but not written through binding.
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings), getter: GetTemplateSettings, setter: null);
			// IsOn is the switch state, declared as Boolean. It is the only value-type entry
			// besides TemplateSettings.
			bindableType.AddProperty("IsOn", typeof(global::System.Boolean), getter: GetIsOn, setter: SetIsOn);
			bindableType.AddProperty("OnContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), getter: GetOnContentTemplate, setter: SetOnContentTemplate);
			bindableType.AddProperty("OffContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), getter: GetOffContentTemplate, setter: SetOffContentTemplate);
			bindableType.AddProperty("HeaderTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), getter: GetHeaderTemplate, setter: SetHeaderTemplate);
			// OnContent, OffContent and Header are declared as object, so any value can be bound.
			// Their matching template entries above are typed as DataTemplate.
			bindableType.AddProperty("OnContent", typeof(global::System.Object), getter: GetOnContent, setter: SetOnContent);
			bindableType.AddProperty("OffContent", typeof(global::System.Object), getter: GetOffContent, setter: SetOffContent);
			bindableType.AddProperty("Header", typeof(global::System.Object), getter: GetHeader, setter: SetHeader);
			return bindableType;
		}
		/// <summary>
		/// This activator returns a default ToggleSwitch as object.
		/// </summary>
		private static global::System.Object CreateInstance() => new Windows.UI.Xaml.Controls.ToggleSwitch();
		#region TemplateSettings
		private static global::System.Object GetTemplateSettings(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			// Unlike the other getters in this class, this reads the CLR property and ignores
			// precedence.
			return that.TemplateSettings;
		}
		#endregion
		#region IsOn
		private static global::System.Object GetIsOn(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			// The value is read at the requested precedence and returned boxed, with no bool
			// conversion.
			return that.GetValue(Windows.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, precedence);
		}
		private static void SetIsOn(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			// The value is forwarded unchanged, including null or a non-bool. Any rejection
			// happens in SetValue, not here.
			that.SetValue(Windows.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, value, precedence);
		}
		#endregion
		#region OnContentTemplate
		private static global::System.Object GetOnContentTemplate(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			// OnContentTemplate and OffContentTemplate are separate dependency properties, each
			// read independently.
			return that.GetValue(Windows.UI.Xaml.Controls.ToggleSwitch.OnContentTemplateProperty, precedence);
		}
		private static void SetOnContentTemplate(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			that.SetValue(Windows.UI.Xaml.Controls.ToggleSwitch.OnContentTemplateProperty, value, precedence);
		}
		#endregion
		#region OffContentTemplate
		private static global::System.Object GetOffContentTemplate(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			return that.GetValue(Windows.UI.Xaml.Controls.ToggleSwitch.OffContentTemplateProperty, precedence);
		}
		private static void SetOffContentTemplate(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			that.SetValue(Windows.UI.Xaml.Controls.ToggleSwitch.OffContentTemplateProperty, value, precedence);
		}
		#endregion
		#region HeaderTemplate
		private static global::System.Object GetHeaderTemplate(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			return that.GetValue(Windows.UI.Xaml.Controls.ToggleSwitch.HeaderTemplateProperty, precedence);
		}
		private static void SetHeaderTemplate(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			that.SetValue(Windows.UI.Xaml.Controls.ToggleSwitch.HeaderTemplateProperty, value, precedence);
		}
		#endregion
		#region OnContent
		private static global::System.Object GetOnContent(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			// The stored content object is returned exactly as set, with no conversion.
			return that.GetValue(Windows.UI.Xaml.Controls.ToggleSwitch.OnContentProperty, precedence);
		}
		private static void SetOnContent(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			that.SetValue(Windows.UI.Xaml.Controls.ToggleSwitch.OnContentProperty, value, precedence);
		}
		#endregion
		#region OffContent
		private static global::System.Object GetOffContent(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			return that.GetValue(Windows.UI.Xaml.Controls.ToggleSwitch.OffContentProperty, precedence);
		}
		private static void SetOffContent(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			that.SetValue(Windows.UI.Xaml.Controls.ToggleSwitch.OffContentProperty, value, precedence);
		}
		#endregion
		#region Header
		private static global::System.Object GetHeader(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			// Header is read at the requested precedence, the same way as the other
			// dependency-property getters.
			return that.GetValue(Windows.UI.Xaml.Controls.ToggleSwitch.HeaderProperty, precedence);
		}
		private static void SetHeader(global::System.Object instance, global::System.Object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			var that = (Windows.UI.Xaml.Controls.ToggleSwitch)instance;
			// This writes Header at the given precedence. It is the last accessor registered in
			// Build.
			that.SetValue(Windows.UI.Xaml.Controls.ToggleSwitch.HeaderProperty, value, precedence);
		}
		#endregion
	}
}
